/*
 * Carries one series as plain strings, including its numbers and dates. It can also hold the
 * service responses for registering and finalizing it. It travels inside Serie_Create in the JSON
 * sent by atcudseries.
 */
namespace AtcudSeries.Listaseries
{
    public class Add_Serie
    {
        public Add_Serie()
        {
           
        }
                
        /// <summary>
        /// Not set by the constructor; stays null until assigned or filled from JSON.
        /// </summary>
        public RegistarSerieResponse Response_New { get; set; }

        public FinalizarSerieResponse Response_close { get; set; }

        public string AtCud { get; set; }
        public string IDSerieCytatec { get; set; }       
        public string IDTipodocCytatec { get; set; }
        public string Serie { get; set; }
        public string TipoDoc { get; set; }
        public string TipoSerie { get; set; }
        public string Certificado { get; set; }
        public string NumeroInicial { get; set; }
        public string DatainicioPrev { get; set; }
        public string NumeroFinal { get; set; }
        public string Justificacao { get; set; }
        public string ClassDoc { get; set; }

     

    }
}
