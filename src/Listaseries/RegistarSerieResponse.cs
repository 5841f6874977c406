/*
 * Reply to registering a series; it inherits the ResultSeries list and result alongside its own
 * two properties.
 */
namespace AtcudSeries.Listaseries
{
    public class RegistarSerieResponse : ResultSeries
    {
        public InfoSerie InfoSerie { get; set; }
        public InfoResultOper InfoResultOper { get; set; }

        public RegistarSerieResponse() 
        {
            
        }
    }
}
