// Stand-in for the series service behind peltatia.PeltaTiaoap: a small working replacement that
// keeps the series it registers in memory for the life of the process. It reads and answers the
// JSON of the AtcudSeries.Listaseries types, as atcudseries sends and reads it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using AtcudSeries.Listaseries;
using AtcudSeries.peltatia;
using Newtonsoft.Json;
using InfoSerie = AtcudSeries.Listaseries.InfoSerie;
using InfoResultOper = AtcudSeries.Listaseries.InfoResultOper;
using Serie_Create = AtcudSeries.Listaseries.Serie_Create;
using Client = AtcudSeries.Listaseries.Client;
using RegistarSerieResponse = AtcudSeries.Listaseries.RegistarSerieResponse;

namespace Stubs
{
    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface ISeriesService
    {
        [OperationContract(Action = "http://tempuri.org/ConsultarSeries", ReplyAction = "*")]
        ConsultarSeriesResponse ConsultarSeries(ConsultarSeriesRequest request);

        [OperationContract(Action = "http://tempuri.org/Cria_Lista_Series", ReplyAction = "*")]
        Cria_Lista_SeriesResponse Cria_Lista_Series(Cria_Lista_SeriesRequest request);

        [OperationContract(Action = "http://tempuri.org/Cria_Serie", ReplyAction = "*")]
        Cria_SerieResponse Cria_Serie(Cria_SerieRequest request);

        [OperationContract(Action = "http://tempuri.org/Finaliza_Serie", ReplyAction = "*")]
        Finaliza_SerieResponse Finaliza_Serie(Finaliza_SerieRequest request);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class SeriesService : ISeriesService
    {
        private readonly List<InfoSerie> series = new List<InfoSerie>();

        public ConsultarSeriesResponse ConsultarSeries(ConsultarSeriesRequest request)
        {
            var filtro = request.Body.filtros ?? new AtcudSeries.peltatia.Filtro_Serie();
            var result = new AtcudSeries.Listaseries.ResultSeries();
            result.series_List = series.Where(s => Matches(filtro.CodValidacaoSerie, s.CodValidacaoSerie)
                && Matches(filtro.Serie, s.Series.Serie) && Matches(filtro.Estado, s.Estado)
                && Matches(filtro.Tipodoc, s.TipoDoc) && Matches(filtro.TipoSerie, s.TipoSerie)
                && Matches(filtro.Certificado, s.NumCertSWFatur)
                && (string.IsNullOrEmpty(filtro.Datainicial) || string.CompareOrdinal(s.DataRegisto, filtro.Datainicial) >= 0)
                && (string.IsNullOrEmpty(filtro.datafinal) || string.CompareOrdinal(s.DataRegisto, filtro.datafinal) <= 0)).ToList();
            result.Result = Result("0", result.series_List.Count + " série(s) encontrada(s).");
            var response = new ConsultarSeriesResponse { Body = new ConsultarSeriesResponseBody() };
            response.Body.ConsultarSeriesResult = JsonConvert.DeserializeObject<AtcudSeries.peltatia.ResultSeries>(JsonConvert.SerializeObject(result));
            return response;
        }

        public Cria_Lista_SeriesResponse Cria_Lista_Series(Cria_Lista_SeriesRequest request)
        {
            var list = JsonConvert.DeserializeObject<ListSeries>(request.Body.List_Series_Add);
            var client = JsonConvert.DeserializeObject<Client>(request.Body.client);
            foreach (Serie_Create create in list.Create_Series)
                Register(create.Serie_New, client);
            var response = new Cria_Lista_SeriesResponse { Body = new Cria_Lista_SeriesResponseBody() };
            response.Body.Cria_Lista_SeriesResult = JsonConvert.SerializeObject(list);
            return response;
        }

        public Cria_SerieResponse Cria_Serie(Cria_SerieRequest request)
        {
            var create = JsonConvert.DeserializeObject<Serie_Create>(request.Body.Series_Add);
            Register(create.Serie_New, JsonConvert.DeserializeObject<Client>(request.Body.client));
            var response = new Cria_SerieResponse { Body = new Cria_SerieResponseBody() };
            response.Body.Cria_SerieResult = JsonConvert.SerializeObject(create);
            return response;
        }

        public Finaliza_SerieResponse Finaliza_Serie(Finaliza_SerieRequest request)
        {
            var create = JsonConvert.DeserializeObject<Serie_Create>(request.Body.Series_Add);
            Add_Serie close = create.Serie_Close;
            InfoSerie info = series.FirstOrDefault(s => s.CodValidacaoSerie == close.AtCud
                && s.Series.Serie == close.Serie && s.TipoDoc == close.TipoDoc);
            close.Response_close = new FinalizarSerieResponse();
            if (info == null)
                close.Response_close.InfoResultOper = Result("1", "A série não está registada.");
            else if (info.Estado == "F")
                close.Response_close.InfoResultOper = Result("1", "A série já está finalizada.");
            else
            {
                info.Estado = "F";
                info.SeqUltimoDocEmitido = close.NumeroFinal;
                info.Justificacao = close.Justificacao;
                info.DataEstado = Today();
                close.Response_close.InfoSerie = info;
                close.Response_close.InfoResultOper = Result("0", "Série finalizada.");
            }
            var response = new Finaliza_SerieResponse { Body = new Finaliza_SerieResponseBody() };
            response.Body.Finaliza_SerieResult = JsonConvert.SerializeObject(create);
            return response;
        }

        // An active series with the same Serie and TipoDoc is refused; otherwise a new one is
        // kept with a fresh validation code, which is also written to AtCud.
        private void Register(Add_Serie add, Client client)
        {
            add.Response_New = new RegistarSerieResponse();
            if (series.Any(s => s.Estado == "A" && s.Series.Serie == add.Serie && s.TipoDoc == add.TipoDoc))
            {
                add.Response_New.InfoResultOper = Result("1", "Já existe uma série ativa " + add.Serie + " para " + add.TipoDoc + ".");
                return;
            }
            var info = new InfoSerie();
            info.Series.Serie = add.Serie;
            info.Series.ClasseDoc = add.ClassDoc;
            info.TipoSerie = add.TipoSerie;
            info.TipoDoc = add.TipoDoc;
            info.NumInicialSeq = add.NumeroInicial;
            info.DataInicioPrevUtiliz = add.DatainicioPrev;
            info.NumCertSWFatur = add.Certificado;
            info.CodValidacaoSerie = NewCode();
            info.DataRegisto = Today();
            info.Estado = "A";
            info.DataEstado = info.DataRegisto;
            info.NifComunicou = client == null ? null : client.NIF;
            series.Add(info);
            add.AtCud = info.CodValidacaoSerie;
            add.Response_New.InfoSerie = info;
            add.Response_New.InfoResultOper = Result("0", "Série registada.");
        }

        private string NewCode()
        {
            string code;
            do
                code = Guid.NewGuid().ToString("N").Substring(0, 8).ToUpperInvariant();
            while (series.Any(s => s.CodValidacaoSerie == code));
            return code;
        }

        private static bool Matches(string filter, string value)
        {
            return string.IsNullOrEmpty(filter) || filter == value;
        }

        private static InfoResultOper Result(string code, string message)
        {
            return new InfoResultOper { CodResultOper = code, MsgResultOper = message };
        }

        private static string Today()
        {
            return DateTime.Now.ToString("yyyy-MM-dd");
        }
    }
}
