using AtcudSeries;
using AtcudSeries.Listaseries;
using Xunit;

namespace Tests
{
    public class AtcudSeriesTests
    {
        private readonly atcudseries series = new atcudseries();
        private readonly Client client = new Client { NIF = "500000000", NomeEstb = "Loja 1" };

        [Fact]
        public void NullInputsAnswerNull()
        {
            Assert.Null(series.Cria_Serie(null, client, "user", "pass"));
            Assert.Null(series.CriaList_Series(null, client, "user", "pass"));
            Assert.Null(series.Finaliza_Serie(null, client, "user", "pass"));
        }
    }
}
