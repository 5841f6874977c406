/*
 * Query filter for ConsultarSeries. It reaches the service through a JSON round trip, so its
 * property names decide which values carry over.
 */
namespace AtcudSeries.Listaseries
{
    public class Filtro_Serie
    {
        
        public Filtro_Serie()
        {
            // Every field starts as an empty string, so unset filters are serialized as "" rather
            // than null.
            Serie = "";
            Datainicial = "";
            datafinal = "";
            Estado = "";
            Tipodoc = "";
            Certificado = "";
            TipoSerie = "";
            CodValidacaoSerie = "";
        }
        public string CodValidacaoSerie { get; set; }
        public string Serie { get; set; }
       
        public string Datainicial{get;set;}
        
        
        public string datafinal { get; set; }
        

        public string Estado { get; set; }


        public string Tipodoc { get; set; }
        

        public string TipoSerie { get; set; }

       
        public string Certificado { get; set; }
        

    }
}
