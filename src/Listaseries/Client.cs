/*
 * Establishment details sent as JSON with each create and finalize call in atcudseries.
 */
namespace AtcudSeries.Listaseries
{
    public class Client
    {
        public Client()
        {

        }
       public string NomeEstb{get;set;}
       public string MoradaEstb{get;set;}
       public string NIF{get;set;}
       public string NrSerieBrinotec { get; set; }
    }
}
