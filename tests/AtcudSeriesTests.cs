using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using AtcudSeries;
using AtcudSeries.Listaseries;
using Xunit;

namespace Tests
{
    // Runs against the series service stand-in of stubs/, started by run.sh.
    public class AtcudSeriesTests
    {
        private readonly atcudseries series = new atcudseries();
        private readonly Client client = new Client { NIF = "500000000", NomeEstb = "Loja 1" };
        private readonly string serie = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);

        private Serie_Create NewSerie(string tipoDoc)
        {
            var create = new Serie_Create();
            create.Serie_New.Serie = serie;
            create.Serie_New.TipoDoc = tipoDoc;
            create.Serie_New.TipoSerie = "N";
            create.Serie_New.ClassDoc = "SI";
            create.Serie_New.NumeroInicial = "1";
            return create;
        }

        private Filtro_Serie Filter(string tipoDoc, string estado)
        {
            return new Filtro_Serie { Serie = serie, Tipodoc = tipoDoc, Estado = estado };
        }

        [Fact]
        public void NullInputsAnswerNull()
        {
            Assert.Null(series.Cria_Serie(null, client, "user", "pass"));
            Assert.Null(series.CriaList_Series(null, client, "user", "pass"));
            Assert.Null(series.Finaliza_Serie(null, client, "user", "pass"));
        }

        [Fact]
        public void RegisteringASeriesGivesItsValidationCode()
        {
            Serie_Create created = series.Cria_Serie(NewSerie("FT"), client, "user", "pass");

            Assert.False(string.IsNullOrEmpty(created.Serie_New.AtCud));
            InfoSerie info = created.Serie_New.Response_New.InfoSerie;
            Assert.Equal(created.Serie_New.AtCud, info.CodValidacaoSerie);
            Assert.Equal(serie, info.Series.Serie);
            Assert.Equal("A", info.Estado);
        }

        [Fact]
        public void RegisteringAListRegistersEachSeries()
        {
            var list = new ListSeries();
            list.Create_Series.Add(NewSerie("FT"));
            list.Create_Series.Add(NewSerie("NC"));

            ListSeries created = series.CriaList_Series(list, client, "user", "pass");

            Assert.Equal(2, created.count);
            Assert.All(created.Create_Series, c => Assert.False(string.IsNullOrEmpty(c.Serie_New.AtCud)));
            Assert.NotEqual(created.Create_Series[0].Serie_New.AtCud, created.Create_Series[1].Serie_New.AtCud);
            // The codes appear only on the returned list, and the list passed in keeps AtCud null,
            // so CriaList_Series does not write back into its argument.
            Assert.Null(list.Create_Series[0].Serie_New.AtCud);
        }

        [Fact]
        public void ConsultingFindsARegisteredSeries()
        {
            string code = series.Cria_Serie(NewSerie("FT"), client, "user", "pass").Serie_New.AtCud;

            // Filtering by this test's name alone gives exactly one series, the one just
            // registered.
            series.ConsultarSeries(Filter("", ""), "user", "pass");

            Assert.Equal(1, series.Resultseries.Count);
            Assert.Equal(code, series.Resultseries.Serie(0).CodValidacaoSerie);
            Assert.Equal("FT", series.Resultseries.Serie(0).TipoDoc);
        }

        [Fact]
        public void FinalizingASeriesClosesIt()
        {
            Serie_Create created = series.Cria_Serie(NewSerie("FT"), client, "user", "pass");
            created.Serie_Close.Serie = serie;
            created.Serie_Close.TipoDoc = "FT";
            created.Serie_Close.AtCud = created.Serie_New.AtCud;
            created.Serie_Close.NumeroFinal = "57";
            created.Serie_Close.Justificacao = "Fim do ano";

            Serie_Create closed = series.Finaliza_Serie(created, client, "user", "pass");

            Assert.Equal("F", closed.Serie_Close.Response_close.InfoSerie.Estado);
            series.ConsultarSeries(Filter("FT", "F"), "user", "pass");
            // Single fails unless exactly one finalized FT series has this name, and its values
            // show that NumeroFinal and Justificacao were stored.
            InfoSerie info = series.Resultseries.series_List.Single();
            Assert.Equal("57", info.SeqUltimoDocEmitido);
            Assert.Equal("Fim do ano", info.Justificacao);
        }

        [Fact]
        public void RegisteringAnActiveSeriesAgainIsRefused()
        {
            series.Cria_Serie(NewSerie("FT"), client, "user", "pass");

            Serie_Create again = series.Cria_Serie(NewSerie("FT"), client, "user", "pass");

            Assert.Null(again.Serie_New.AtCud);
            Assert.Null(again.Serie_New.Response_New.InfoSerie);
            Assert.NotEqual("0", again.Serie_New.Response_New.InfoResultOper.CodResultOper);
        }

        [Fact]
        public void FinalizingAnUnknownSeriesGivesAnErrorResult()
        {
            Serie_Create unknown = NewSerie("FT");
            unknown.Serie_Close.Serie = serie;
            unknown.Serie_Close.TipoDoc = "FT";
            unknown.Serie_Close.AtCud = "NOSUCHCODE";

            Serie_Create answer = series.Finaliza_Serie(unknown, client, "user", "pass");

            Assert.Null(answer.Serie_Close.Response_close.InfoSerie);
            Assert.NotEqual("0", answer.Serie_Close.Response_close.InfoResultOper.CodResultOper);
        }

        [Fact]
        public void ConsultingAnUnreachableServiceThrows()
        {
            // A domain whose settings point the series endpoint at a port where nothing listens.
            string config = Path.GetTempFileName();
            // The copy keeps every setting of this domain's configuration except the port, and the
            // new domain reads its endpoints from that copy.
            File.WriteAllText(config, File.ReadAllText(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile).Replace(":8731/", ":8739/"));
            AppDomain domain = AppDomain.CreateDomain("unreachable", null,
                new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config });

            // DoCallBack runs ConsultAll inside the new domain and lets its exception reach this
            // domain, where Assert.Throws requires exactly EndpointNotFoundException.
            Assert.Throws<EndpointNotFoundException>(() => domain.DoCallBack(ConsultAll));

            AppDomain.Unload(domain);
            File.Delete(config);
        }

        /// <summary>
        /// The method is static, so the delegate given to DoCallBack carries no instance of this
        /// test class into the other domain.
        /// </summary>
        private static void ConsultAll()
        {
            new atcudseries().ConsultarSeries(new Filtro_Serie(), "user", "pass");
        }

        [Fact]
        public void AFilterLeavesOutTheSeriesThatDoNotMatch()
        {
            series.Cria_Serie(NewSerie("FT"), client, "user", "pass");
            series.Cria_Serie(NewSerie("NC"), client, "user", "pass");

            // Two active series share the name, one FT and one NC, and the NC and A conditions
            // leave only the NC one.
            series.ConsultarSeries(Filter("NC", "A"), "user", "pass");

            Assert.Equal("NC", series.Resultseries.series_List.Single().TipoDoc);
        }
    }
}
