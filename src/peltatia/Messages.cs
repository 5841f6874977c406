using System.Runtime.Serialization;
using System.ServiceModel;

namespace AtcudSeries.peltatia {
    // The wrapped request and response messages of the PeltaTiaoap operations.

    [MessageContract(IsWrapped=false)]
    public class ConsultarSeriesRequest {
        /// <summary>
        /// The body element is called ConsultarSeries whatever its class is named, so renaming the
        /// class leaves the element unchanged.
        /// </summary>
        [MessageBodyMember(Name="ConsultarSeries", Namespace="http://tempuri.org/", Order=0)]
        public ConsultarSeriesRequestBody Body;
    }

    [DataContract(Namespace="http://tempuri.org/")]
    public class ConsultarSeriesRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public Filtro_Serie filtros;
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string user;
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string pass;
    }

    [MessageContract(IsWrapped=false)]
    public class ConsultarSeriesResponse {
        [MessageBodyMember(Name="ConsultarSeriesResponse", Namespace="http://tempuri.org/", Order=0)]
        public ConsultarSeriesResponseBody Body;
    }

    [DataContract(Namespace="http://tempuri.org/")]
    public class ConsultarSeriesResponseBody {
        /// <summary>
        /// Unlike the other operations' results, this one is a typed ResultSeries, holding the list
        /// of series and the outcome.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ResultSeries ConsultarSeriesResult;
    }

    [MessageContract(IsWrapped=false)]
    public class Cria_Lista_SeriesRequest {
        [MessageBodyMember(Name="Cria_Lista_Series", Namespace="http://tempuri.org/", Order=0)]
        public Cria_Lista_SeriesRequestBody Body;
    }

    [DataContract(Namespace="http://tempuri.org/")]
    public class Cria_Lista_SeriesRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string List_Series_Add;
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string client;
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string user;
        [DataMember(EmitDefaultValue=false, Order=3)]
        public string pass;
    }

    [MessageContract(IsWrapped=false)]
    public class Cria_Lista_SeriesResponse {
        [MessageBodyMember(Name="Cria_Lista_SeriesResponse", Namespace="http://tempuri.org/", Order=0)]
        public Cria_Lista_SeriesResponseBody Body;
    }

    [DataContract(Namespace="http://tempuri.org/")]
    public class Cria_Lista_SeriesResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string Cria_Lista_SeriesResult;
    }

    [MessageContract(IsWrapped=false)]
    public class Cria_SerieRequest {
        [MessageBodyMember(Name="Cria_Serie", Namespace="http://tempuri.org/", Order=0)]
        public Cria_SerieRequestBody Body;
    }

    [DataContract(Namespace="http://tempuri.org/")]
    public class Cria_SerieRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string Series_Add;
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string client;
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string user;
        [DataMember(EmitDefaultValue=false, Order=3)]
        public string pass;
    }

    [MessageContract(IsWrapped=false)]
    public class Cria_SerieResponse {
        [MessageBodyMember(Name="Cria_SerieResponse", Namespace="http://tempuri.org/", Order=0)]
        public Cria_SerieResponseBody Body;
    }

    [DataContract(Namespace="http://tempuri.org/")]
    public class Cria_SerieResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string Cria_SerieResult;
    }

    [MessageContract(IsWrapped=false)]
    public class Cria_SerieversionObjRequest {
        [MessageBodyMember(Name="Cria_SerieversionObj", Namespace="http://tempuri.org/", Order=0)]
        public Cria_SerieversionObjRequestBody Body;
    }

    [DataContract(Namespace="http://tempuri.org/")]
    public class Cria_SerieversionObjRequestBody {
        /// <summary>
        /// Here the series and the client travel as data contracts rather than as text, and the
        /// result below is a Serie_Create as well.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public Serie_Create objSerie;
        [DataMember(EmitDefaultValue=false, Order=1)]
        public Client client;
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string user;
        [DataMember(EmitDefaultValue=false, Order=3)]
        public string pass;
    }

    [MessageContract(IsWrapped=false)]
    public class Cria_SerieversionObjResponse {
        [MessageBodyMember(Name="Cria_SerieversionObjResponse", Namespace="http://tempuri.org/", Order=0)]
        public Cria_SerieversionObjResponseBody Body;
    }

    [DataContract(Namespace="http://tempuri.org/")]
    public class Cria_SerieversionObjResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public Serie_Create Cria_SerieversionObjResult;
    }

    [MessageContract(IsWrapped=false)]
    public class Finaliza_Lista_SeriesRequest {
        [MessageBodyMember(Name="Finaliza_Lista_Series", Namespace="http://tempuri.org/", Order=0)]
        public Finaliza_Lista_SeriesRequestBody Body;
    }

    [DataContract(Namespace="http://tempuri.org/")]
    public class Finaliza_Lista_SeriesRequestBody {
        /// <summary>
        /// The list member is named List_Series here, not List_Series_Add as in Cria_Lista_Series.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string List_Series;
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string client;
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string user;
        [DataMember(EmitDefaultValue=false, Order=3)]
        public string pass;
    }

    [MessageContract(IsWrapped=false)]
    public class Finaliza_Lista_SeriesResponse {
        [MessageBodyMember(Name="Finaliza_Lista_SeriesResponse", Namespace="http://tempuri.org/", Order=0)]
        public Finaliza_Lista_SeriesResponseBody Body;
    }

    [DataContract(Namespace="http://tempuri.org/")]
    public class Finaliza_Lista_SeriesResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string Finaliza_Lista_SeriesResult;
    }

    [MessageContract(IsWrapped=false)]
    public class Finaliza_SerieRequest {
        [MessageBodyMember(Name="Finaliza_Serie", Namespace="http://tempuri.org/", Order=0)]
        public Finaliza_SerieRequestBody Body;
    }

    [DataContract(Namespace="http://tempuri.org/")]
    public class Finaliza_SerieRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string Series_Add;
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string client;
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string user;
        [DataMember(EmitDefaultValue=false, Order=3)]
        public string pass;
    }

    [MessageContract(IsWrapped=false)]
    public class Finaliza_SerieResponse {
        [MessageBodyMember(Name="Finaliza_SerieResponse", Namespace="http://tempuri.org/", Order=0)]
        public Finaliza_SerieResponseBody Body;
    }

    [DataContract(Namespace="http://tempuri.org/")]
    public class Finaliza_SerieResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string Finaliza_SerieResult;
    }
}
