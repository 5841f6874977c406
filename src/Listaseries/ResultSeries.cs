/*
 * Result of a series query: a list of series plus an operation result, both created non-null by
 * the constructor.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace AtcudSeries.Listaseries
{
    public class ResultSeries 
    {

        public ResultSeries()
        {
            series_List = new List<InfoSerie>();
            Result = new InfoResultOper();
        }
        
        public int Count 
        {
            get { return series_List.Count(); }
        }

        public InfoSerie Serie(int index) 
        {

            // An index outside 0 to Count - 1 throws ArgumentOutOfRangeException.
            return series_List[index];
        }

        public List<InfoSerie> series_List { get; set; }

        public InfoResultOper Result { get; set; }
    }
}
