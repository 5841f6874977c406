using System;
using AtcudSeries;
using Xunit;

namespace Tests
{
    public class KeysGeneratorTests
    {
        private readonly KeysGenerator keys = new KeysGenerator();

        [Fact]
        public void EmptyArgumentsAreAnsweredWithoutTheServer()
        {
            const string notFilled = "Algum parâmetro não foi preenchido.";
            Assert.Equal(notFilled, keys.GeraChave("", "2", "3", "4", "5"));
            Assert.Equal(notFilled, keys.GeraChave_Time("1", "2", "3", "4", "", true, "6", "7"));
            Assert.Equal(notFilled, keys.VerificarAutorizacaoUpdateSoftware("1", "2", "3", "4", ""));
            Assert.Equal("-1", keys.GeraChave_Time_New("1", "", "3", "4", "5"));
            Assert.Equal("-1", keys.RenovacaoAutomaticaChave_Time("1", "2", "", "4", "5"));
            Assert.False(keys.Forca_Renovacao("1", "2", "3", "", "5"));
            Assert.False(keys.updateTime("", "2", "3", "4", "5"));
            Assert.False(keys.VerificarPermissaoParaAtualizar("1", "", "3"));
            Assert.False(keys.informProductSwVersion("1", "2", "3", "", "5", "6"));
        }

        [Fact]
        public void NullArgumentsAreCaughtOnlyWhereTheMethodCatches()
        {
            Assert.Equal("Aconteceu um erro na operação.", keys.GeraChave(null, "2", "3", "4", "5"));
            Assert.Equal("-1", keys.GeraChave_Time_New(null, "2", "3", "4", "5"));
            Assert.Equal("Ocorreu um erro de comunicação com o serviço.", keys.VerificarAutorizacaoUpdateSoftware(null, "2", "3", "4", "5"));
            Assert.Throws<NullReferenceException>(() => keys.Forca_Renovacao(null, "2", "3", "4", "5"));
        }
    }
}
