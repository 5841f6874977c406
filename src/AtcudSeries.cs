/*
 * Queries, creates and finalizes document series through a generated service client. Local
 * Listaseries objects are turned into JSON. For a query, that JSON is parsed into the service's
 * own filter type; for create and finalize, it is sent as a string. Replies are parsed back into
 * local types by property name. A query result is kept in a field and read through Resultseries,
 * while the other calls return their result directly. Each method creates its own client and
 * closes it after the call.
 */
using System;
using System.Xml;
using System.ServiceModel;
using AtcudSeries.Listaseries;
using Newtonsoft.Json;
using Formatting = Newtonsoft.Json.Formatting;
using AtcudSeries;

namespace AtcudSeries
{
    public class atcudseries
    {
        /// <summary>
        /// Holds the result of the last successful ConsultarSeries call; it stays null until one
        /// succeeds.
        /// </summary>
        private ResultSeries _resultseries;

        public atcudseries()
        {
            
        }

        public string GetPathapp() {

            // Returns the configuration file path of the running application domain, not a folder.
            return AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
        }

        public ResultSeries Resultseries
        {
            get
            {
                return _resultseries;
            }

        }

       
        /// <summary>
        /// Service and JSON errors reach the caller, and Resultseries then keeps its previous value.
        /// </summary>
        public void ConsultarSeries(Filtro_Serie filtro,string user,string pass)
        {
           
            try
            {
                peltatia.PeltaTiaoapClient service = new peltatia.PeltaTiaoapClient();

                // Converts the local filter into the service's filter type by a JSON round trip,
                // so properties are matched by name.
                peltatia.Filtro_Serie filtro_ = JsonConvert.DeserializeObject<peltatia.Filtro_Serie>(JsonConvert.SerializeObject(filtro, Formatting.Indented));
                var cytatecSeries = service.ConsultarSeries(filtro_,user,pass);
                // The reply object is converted into ResultSeries the same way. The field is
                // assigned only after the call and the conversion both succeed.
                _resultseries = JsonConvert.DeserializeObject<ResultSeries>(JsonConvert.SerializeObject(cytatecSeries,Formatting.Indented));
                service.Close();
            }
            catch(Exception)
            {
                // A bare throw rethrows the exception and keeps its original stack trace.
                throw;
            }
            
        }

        public ListSeries CriaList_Series(ListSeries add_series,Client client, string user, string pass)
        {
            // A null list returns null without creating a client.
            if (add_series == null)
                return null;
            peltatia.PeltaTiaoapClient service = new peltatia.PeltaTiaoapClient();
            //criar a lista para do webservice.
            ListSeries lseries = new ListSeries();
            // Adds the same Serie_Create instances to a new list; the entries are not copied.
            foreach (Serie_Create j in add_series.Create_Series)
            {
                    lseries.Create_Series.Add(j);
                    
            }


            // The list and the client are sent as indented JSON strings. The JSON string that
            // comes back replaces lseries entirely.
            string jsonserie = service.Cria_Lista_Series(JsonConvert.SerializeObject(lseries, Formatting.Indented), JsonConvert.SerializeObject(client, Formatting.Indented), user, pass);
            service.Close();
            lseries = JsonConvert.DeserializeObject<ListSeries>(jsonserie);

            return lseries;
        }

        public Serie_Create Cria_Serie(Serie_Create add_series, Client client, string user, string pass)
        {
            if (add_series == null)
                return null;
            peltatia.PeltaTiaoapClient service = new peltatia.PeltaTiaoapClient();
          
            string reply = service.Cria_Serie(JsonConvert.SerializeObject(add_series, Formatting.Indented), JsonConvert.SerializeObject(client, Formatting.Indented), user, pass);
            service.Close();
            // Rebinds only the local parameter, so the caller's object is left unchanged and the
            // parsed reply is returned.
            add_series = JsonConvert.DeserializeObject <Serie_Create>(reply);

            return add_series;
        }

        public Serie_Create Finaliza_Serie(Serie_Create serie, Client client, string user, string pass)
        {
            if (serie == null)
                return null;
            peltatia.PeltaTiaoapClient service = new peltatia.PeltaTiaoapClient();
            // Same pattern as Cria_Serie, calling the service's finalize operation instead.
            string reply = service.Finaliza_Serie(JsonConvert.SerializeObject(serie, Formatting.Indented), JsonConvert.SerializeObject(client, Formatting.Indented), user, pass);
            service.Close();
            return JsonConvert.DeserializeObject<Serie_Create>(reply);
        }
        

    }
}
