using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace AtcudSeries.peltatia {
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class PeltaTiaoapClient : System.ServiceModel.ClientBase<PeltaTiaoap>, PeltaTiaoap {
        
        public PeltaTiaoapClient() {
        }
        
        public PeltaTiaoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PeltaTiaoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PeltaTiaoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PeltaTiaoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ConsultarSeriesResponse PeltaTiaoap.ConsultarSeries(ConsultarSeriesRequest request) {
            return base.Channel.ConsultarSeries(request);
        }
        
        public ResultSeries ConsultarSeries(Filtro_Serie filtros, string user, string pass) {
            ConsultarSeriesRequest inValue = new ConsultarSeriesRequest();
            inValue.Body = new ConsultarSeriesRequestBody();
            inValue.Body.filtros = filtros;
            inValue.Body.user = user;
            inValue.Body.pass = pass;
            ConsultarSeriesResponse retVal = ((PeltaTiaoap)(this)).ConsultarSeries(inValue);
            return retVal.Body.ConsultarSeriesResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Cria_Lista_SeriesResponse PeltaTiaoap.Cria_Lista_Series(Cria_Lista_SeriesRequest request) {
            return base.Channel.Cria_Lista_Series(request);
        }
        
        public string Cria_Lista_Series(string List_Series_Add, string client, string user, string pass) {
            Cria_Lista_SeriesRequest inValue = new Cria_Lista_SeriesRequest();
            inValue.Body = new Cria_Lista_SeriesRequestBody();
            inValue.Body.List_Series_Add = List_Series_Add;
            inValue.Body.client = client;
            inValue.Body.user = user;
            inValue.Body.pass = pass;
            Cria_Lista_SeriesResponse retVal = ((PeltaTiaoap)(this)).Cria_Lista_Series(inValue);
            return retVal.Body.Cria_Lista_SeriesResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Cria_SerieResponse PeltaTiaoap.Cria_Serie(Cria_SerieRequest request) {
            return base.Channel.Cria_Serie(request);
        }
        
        public string Cria_Serie(string Series_Add, string client, string user, string pass) {
            Cria_SerieRequest inValue = new Cria_SerieRequest();
            inValue.Body = new Cria_SerieRequestBody();
            inValue.Body.Series_Add = Series_Add;
            inValue.Body.client = client;
            inValue.Body.user = user;
            inValue.Body.pass = pass;
            Cria_SerieResponse retVal = ((PeltaTiaoap)(this)).Cria_Serie(inValue);
            return retVal.Body.Cria_SerieResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Cria_SerieversionObjResponse PeltaTiaoap.Cria_SerieversionObj(Cria_SerieversionObjRequest request) {
            return base.Channel.Cria_SerieversionObj(request);
        }
        
        public Serie_Create Cria_SerieversionObj(Serie_Create objSerie, Client client, string user, string pass) {
            Cria_SerieversionObjRequest inValue = new Cria_SerieversionObjRequest();
            inValue.Body = new Cria_SerieversionObjRequestBody();
            inValue.Body.objSerie = objSerie;
            inValue.Body.client = client;
            inValue.Body.user = user;
            inValue.Body.pass = pass;
            Cria_SerieversionObjResponse retVal = ((PeltaTiaoap)(this)).Cria_SerieversionObj(inValue);
            return retVal.Body.Cria_SerieversionObjResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Finaliza_Lista_SeriesResponse PeltaTiaoap.Finaliza_Lista_Series(Finaliza_Lista_SeriesRequest request) {
            return base.Channel.Finaliza_Lista_Series(request);
        }
        
        public string Finaliza_Lista_Series(string List_Series, string client, string user, string pass) {
            Finaliza_Lista_SeriesRequest inValue = new Finaliza_Lista_SeriesRequest();
            inValue.Body = new Finaliza_Lista_SeriesRequestBody();
            inValue.Body.List_Series = List_Series;
            inValue.Body.client = client;
            inValue.Body.user = user;
            inValue.Body.pass = pass;
            Finaliza_Lista_SeriesResponse retVal = ((PeltaTiaoap)(this)).Finaliza_Lista_Series(inValue);
            return retVal.Body.Finaliza_Lista_SeriesResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Finaliza_SerieResponse PeltaTiaoap.Finaliza_Serie(Finaliza_SerieRequest request) {
            return base.Channel.Finaliza_Serie(request);
        }
        
        public string Finaliza_Serie(string Series_Add, string client, string user, string pass) {
            Finaliza_SerieRequest inValue = new Finaliza_SerieRequest();
            inValue.Body = new Finaliza_SerieRequestBody();
            inValue.Body.Series_Add = Series_Add;
            inValue.Body.client = client;
            inValue.Body.user = user;
            inValue.Body.pass = pass;
            Finaliza_SerieResponse retVal = ((PeltaTiaoap)(this)).Finaliza_Serie(inValue);
            return retVal.Body.Finaliza_SerieResult;
        }
    }
}
