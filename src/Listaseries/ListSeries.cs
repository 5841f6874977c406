/*
 * Series entries sent to and returned from the series service, with a count derived from them.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace AtcudSeries.Listaseries
{
    public class ListSeries
    {
        public ListSeries()
        {
            Create_Series = new List<Serie_Create>();
            count = 0;
        }

        public int count
        {
            // The getter always counts the list and returns 0 when it is null. The empty setter
            // discards any assigned or deserialized value.
            get 
            {
                if (Create_Series == null)
                    return 0;
                return Create_Series.Count();
            }
            set { }
        }

        public List<Serie_Create> Create_Series { get; set; }
    }
}
