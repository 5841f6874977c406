/*
 * Reply to finalizing a series, holding series info and the operation result.
 */
namespace AtcudSeries.Listaseries
{
    public class FinalizarSerieResponse
    {
        /// <summary>
        /// These auto-properties are independent of the private fields below and start null.
        /// </summary>
        public InfoSerie InfoSerie { get; set; }
        public InfoResultOper InfoResultOper { get; set; }

        private InfoResultOper _InfoResultOper = new InfoResultOper();
        private InfoSerie _InfoSerie = new InfoSerie();

        public FinalizarSerieResponse() 
        {
        
        
        }
    }
}
