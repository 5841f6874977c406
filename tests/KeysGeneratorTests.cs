/*
 * Exercises KeysGenerator in four groups: empty-argument checks answered without the server, null
 * handling, the server's refusals, and starting and stopping the ServerConnect process. Each
 * method family shows failure its own way: a Portuguese message, "-1" or false. The process test
 * polls the system process list, because InacializeServer and CloseServer return before the
 * process state settles.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using AtcudSeries;
using Xunit;

namespace Tests
{
    // Runs against the refusing licence server stand-in of stubs/, started by run.sh, from the
    // tests' output folder, where ServerConnect.exe of stubs/ is reached by a relative path.
    public class KeysGeneratorTests
    {
        /// <summary>
        /// xUnit creates a new instance of the class for each test, so every test gets its own
        /// KeysGenerator, and Path_ServerConnect set in one test does not leak into another.
        /// </summary>
        private readonly KeysGenerator keys = new KeysGenerator();

        [Fact]
        public void EmptyArgumentsAreAnsweredWithoutTheServer()
        {
            // The empty argument sits at a different position in each call.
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
            // Forca_Renovacao lets the NullReferenceException escape, while the three calls above
            // turn it into their usual error value.
            Assert.Throws<NullReferenceException>(() => keys.Forca_Renovacao(null, "2", "3", "4", "5"));
        }

        [Fact]
        public void KeyRequestsAreRefused()
        {
            Assert.Equal("Aconteceu um erro na operação.", keys.GeraChave("K1", "S1", "M1", "user", "pass"));
            Assert.Equal("Aconteceu um erro na operação.", keys.GeraChave_Time("K1", "S1", "M1", "2026-01-01", "2027-01-01", false, "user", "pass"));
            // The newer-style methods report a refusal as "-1" rather than a message.
            Assert.Equal("-1", keys.GeraChave_Time_New("K1", "S1", "M1", "user", "pass"));
            Assert.Equal("-1", keys.RenovacaoAutomaticaChave_Time("K1", "S1", "M1", "user", "pass"));
        }

        [Fact]
        public void LicenceStateAndPermissionsAreDenied()
        {
            Assert.False(keys.Get_MaquinaActiva("K1", "S1", "POS"));
            Assert.False(keys.VerificarPermissaoParaAtualizar("L1", "user", "pass"));
            Assert.Equal("Ocorreu um erro de comunicação com o serviço.", keys.VerificarAutorizacaoUpdateSoftware("K1", "S1", "M1", "user", "pass"));
        }

        [Fact]
        public void ReportsAreNotAccepted()
        {
            Assert.False(keys.Forca_Renovacao("K1", "S1", "M1", "user", "pass"));
            Assert.False(keys.updateTime("K1", "S1", "M1", "user", "pass"));
            Assert.False(keys.informProductSwVersion("K1", "S1", "M1", "1.0", "user", "pass"));
        }

        [Fact]
        public void GetCurrentServerDateComesBack()
        {
            // The window is one minute on either side of the local clock.
            Assert.InRange(keys.GetCurrentServerDate(), DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
        }

        /// <summary>
        /// Polls up to 50 times, 100 ms apart (about 5 seconds), until the predicate holds. If it
        /// never holds, the last snapshot is still returned, so the asserts below report the
        /// failure.
        /// </summary>
        private static int[] RunningServerConnect(Func<int[], bool> expected)
        {
            int[] ids = null;
            for (int i = 0; i < 50; i++)
            {
                ids = Process.GetProcessesByName("ServerConnect").Select(p => p.Id).ToArray();
                if (expected(ids))
                    break;
                Thread.Sleep(100);
            }
            return ids;
        }

        [Fact]
        public void InacializeServerStartsOrReplacesServerConnectAndCloseServerStopsIt()
        {
            keys.Path_ServerConnect = @"..\..\..\..\stubs\bin\Debug\net48\ServerConnect.exe";

            keys.InacializeServer();
            int[] first = RunningServerConnect(ids => ids.Length == 1);
            keys.InacializeServer();
            // Requiring a different id makes the wait last until the first process has been
            // replaced, not merely while it is still running.
            int[] second = RunningServerConnect(ids => ids.Length == 1 && ids[0] != first[0]);
            keys.CloseServer();

            Assert.Single(first);
            Assert.Single(second);
            Assert.NotEqual(first[0], second[0]);
            // After CloseServer, the wait ends once no ServerConnect process remains.
            Assert.Empty(RunningServerConnect(ids => ids.Length == 0));
        }
    }
}
