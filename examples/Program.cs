// Uses the library as a calling program would, with the settings of src/app.config: it registers
// and consults a series, asks for a key, and shows the latest backup of shop 1 in March 2024.
using System;
using AtcudSeries;
using AtcudSeries.Listaseries;

namespace Example
{
    class Program
    {
        static void Main()
        {
            var series = new atcudseries();
            var client = new Client { NIF = "500000000", NomeEstb = "Loja 1" };
            var create = new Serie_Create();
            create.Serie_New.Serie = "EX" + DateTime.Now.ToString("HHmmss");
            create.Serie_New.TipoDoc = "FT";
            create.Serie_New.TipoSerie = "N";
            create.Serie_New.NumeroInicial = "1";
            // The answer is read from the object that Cria_Serie returns, so create is replaced by
            // it; AtCud and Response_New are filled in there.
            create = series.Cria_Serie(create, client, "user", "pass");
            Console.WriteLine("Registered series {0} ({1}): validation code {2}, {3}", create.Serie_New.Serie,
                create.Serie_New.TipoDoc, create.Serie_New.AtCud, create.Serie_New.Response_New.InfoResultOper.MsgResultOper);

            // ConsultarSeries returns nothing here and leaves its result in series.Resultseries,
            // which the loop reads afterwards, so this call must come first.
            series.ConsultarSeries(new Filtro_Serie { Serie = create.Serie_New.Serie }, "user", "pass");
            for (int i = 0; i < series.Resultseries.Count; i++)
            {
                InfoSerie found = series.Resultseries.Serie(i);
                Console.WriteLine("Found series {0} ({1}): code {2}, state {3}, registered {4}", found.Series.Serie,
                    found.TipoDoc, found.CodValidacaoSerie, found.Estado, found.DataRegisto);
            }

            var keys = new KeysGenerator();
            Console.WriteLine("Key request: " + keys.GeraChave("K1", "S1", "M1", "user", "pass"));

            BackuoInfo backup = new DaltabexBackups(1, "2024-03-01", "2024-03-31").Get_Info();
            Console.WriteLine("Latest backup of shop 1 in March 2024: " + backup.Lastinfo);
        }
    }
}
