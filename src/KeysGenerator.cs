/*
 * Manages a local helper executable and wraps key and licence calls to a SOAP service. Process
 * control matches running processes against the file name at the end of Path_ServerConnect.
 * InacializeServer closes a running instance and then starts the executable. Each service wrapper
 * creates a fresh client. Most wrappers first reject empty arguments and turn any exception into a
 * fallback value: "-1", a message string, false or the local clock. Get_MaquinaActiva,
 * Forca_Renovacao and updateTime let service exceptions reach the caller.
 */
using System;
using System.Diagnostics;
using AtcudSeries;
using AtcudSeries.ChavesWebService;


namespace AtcudSeries
{
    /// <summary>
    /// classe q ira ser utilizada pela aplicação da pedidor de chaves usado para EL.
    /// </summary>
    public class KeysGenerator
    {
        public KeysGenerator(){}
        
        #region Properties
        /// <summary>
        /// The whole string is passed to Process.Start. Only the part after the last backslash is
        /// used to find a running process.
        /// </summary>
        public string Path_ServerConnect { get; set; }
        #endregion

        private bool ServerConnect(string path) 
        {
            // For "C:\apps\Srv.exe" the last segment is "Srv.exe". A process named "Srv" matches
            // because "srv" + ".exe" equals "srv.exe" when both are compared in lower case.
            string[] Path_server = path.Split('\\');
            bool servidor = false;

            // An empty path returns false before any process is scanned.
            if (path.Length == 0)
                return servidor;

            foreach (Process server in Process.GetProcesses())
			{
			    if (server.ProcessName.ToLower()+".exe" == Path_server[Path_server.Length - 1].ToLower()) 
                {
                    servidor = true;
                    break;
                }
                // Reset on every non-matching process, so true can only come from the break above.
                servidor = false;
			}
            return servidor;
        }

        public void CloseServer()
        {
            // Returns when no matching process runs, so nothing is killed.
            if(ServerConnect(Path_ServerConnect)==false)
                return;
            string[] Path_server = Path_ServerConnect.Split('\\');

            foreach (Process server in Process.GetProcesses())
            {
                if (server.ProcessName.ToLower()+".exe" == Path_server[Path_server.Length - 1].ToLower())
                {
                    // Kills only the first matching process and stops scanning.
                    server.Kill();
                    break;
                }

            }
        }

        private void Run_ServerConnect(string pathaplication)
        {            
            // Starts the executable with the literal text "True" as its command-line argument.
            Process.Start(pathaplication,"True");
        }

        public void InacializeServer() 
        {
            // An empty path does nothing. Otherwise any found instance is closed before a new one
            // is started.
            if (Path_ServerConnect.Length != 0) 
            {
                if (ServerConnect(Path_ServerConnect))
                    CloseServer();
                Run_ServerConnect(Path_ServerConnect);
            }
        }

        //funçao q retorna se a maquina com esta chave esta actica no servidor.
        public bool Get_MaquinaActiva(string chave,string nrserie,string tipoproduto) 
        {
             bool result = false;
             //Instanciar a classe de comunicacao e geraçao de chaves.
             Service1SoapClient clientservice = new Service1SoapClient();
             //assegurar q a maquina esta activa na bd.
             result = clientservice.Get_MaquinaActiva(chave,nrserie,tipoproduto);
             
             // No argument check or exception handling here, so service errors reach the caller.
             return result;
        }
        public bool Forca_Renovacao(string chave,string nrserie,string maquina,string nome,string password)
        {
            if (chave.Length == 0 || nrserie.Length == 0 || maquina.Length == 0 || nome.Length == 0 || password.Length == 0)
            {
                return false;
            }
            //Instanciar a classe de comunicacao e geraçao de chaves.
            Service1SoapClient clientservice = new Service1SoapClient();
            // Returns the service answer directly; this call is outside any try block, so
            // exceptions reach the caller.
            return clientservice.Forca_Update(chave, nrserie, maquina, nome, password);
        }

        public bool updateTime(string chave, string nrserie, string maquina, string nome, string password)
        {
            if (chave.Length == 0 || nrserie.Length == 0 || maquina.Length == 0 || nome.Length == 0 || password.Length == 0)
            {
                return false;
            }
            //Instanciar a classe de comunicacao e geraçao de chaves.
            Service1SoapClient clientservice = new Service1SoapClient();
            return clientservice.updateTime(chave, nrserie, maquina, nome, password);
        }
      
        public string GetPathapp() {
            // Same lookup as in atcudseries: the configuration file path of the current
            // application domain.
            return AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
        }

       
        public string GeraChave_Time_New(string chave, string nrserie, string maquina, string nome, string password)
        {
            try
            {
                
                // A null argument throws inside the try and is caught, so it also yields "-1".
                if (chave.Length == 0 || nrserie.Length == 0 || maquina.Length == 0 || nome.Length == 0 || password.Length == 0)
                {
                    return "-1";
                }
                //Instanciar a classe de comunicacao e geraçao de chaves.
                Service1SoapClient clientservice = new Service1SoapClient();

                return clientservice.GeraChave_Time_New(chave, nrserie, maquina, nome, password);
            }
            catch (Exception)
            {
                // "-1" is returned both for missing input and for any failure, so the caller gets
                // the same value in both cases.
                return "-1";
            }

        }

        public string GeraChave_Time(string chave, string nrserie, string maquina, string dataregisto, string datavalidade, bool updated, string nome, string password)
        {
            try
            {
                // The two date arguments are passed on as text without parsing; only their
                // emptiness is checked.
                if (chave.Length == 0 || nrserie.Length == 0 || maquina.Length == 0 || dataregisto.Length == 0 || datavalidade.Length == 0 || nome.Length ==0 || password.Length==0)
                {
                    // Errors come back as message text in the same return value that carries a key
                    // on success.
                    return "Algum parâmetro não foi preenchido.";
                }
                //Instanciar a classe de comunicacao e geraçao de chaves.
                Service1SoapClient clientservice = new Service1SoapClient();
                
                return clientservice.GeraChave_Time(chave, nrserie, maquina, dataregisto, datavalidade, updated, nome, password);
            }
            catch (Exception)
            {
                return "Aconteceu um erro na operação.";
            }

        }

        public string GeraChave(string chave, string nrserie, string maquina, string nome, string password)
        {
            try
            {
                if (chave.Length == 0 || nrserie.Length == 0 || maquina.Length == 0 || nome.Length == 0 || password.Length == 0)
                {
                    return "Algum parâmetro não foi preenchido.";
                }
                //Instanciar a classe de comunicacao e geraçao de chaves.
                Service1SoapClient clientservice = new Service1SoapClient();

                return clientservice.GeraChave(chave, nrserie, maquina, nome, password);
            }
            catch (Exception)
            {
                // Any exception, including one from a null argument, becomes this fixed message.
                return "Aconteceu um erro na operação.";
            }

        }

        public DateTime GetCurrentServerDate()
        {
        
            try
            {
                //Instanciar a classe de comunicacao e geraçao de chaves.
                Service1SoapClient clientservice = new Service1SoapClient();
                return clientservice.GetCurrentServerDate();
            }
            catch (Exception)
            {
                // On any failure the local machine time is returned, so the result does not show
                // whether the server answered.
                return DateTime.Now;
            }

        }

        public string RenovacaoAutomaticaChave_Time(string chave, string nrserie, string maquina,string nome,string password) {
            try
            {

                if (chave.Length == 0 || nrserie.Length == 0 || maquina.Length == 0 || nome.Length == 0 || password.Length == 0)
                {
                    return "-1";
                }
                //Instanciar a classe de comunicacao e geraçao de chaves.
                Service1SoapClient clientservice = new Service1SoapClient();
                return clientservice.RenovacaoAutomaticaChave_Time(chave, nrserie, maquina,  nome,  password);
               
            }
            catch (Exception)
            {
                // Empty input, a null argument and any exception all yield "-1".
                return "-1";
            }
        }

        public bool VerificarPermissaoParaAtualizar(string licencaProduto, string nome, string password){
            try
            {
                if (licencaProduto.Length == 0 || nome.Length == 0 || password.Length == 0)
                {
                    // False here cannot be told apart from a refusal by the service or a caught
                    // exception.
                    return false;
                }
                //Instanciar a classe de comunicacao e geraçao de chaves.
                Service1SoapClient clientservice = new Service1SoapClient();
                return clientservice.VerificarPermissaoParaAtualizar(licencaProduto,nome,password);
            }
            catch (Exception)
            {
                return false;
            }
        
        }


        public string VerificarAutorizacaoUpdateSoftware(string chave,string nrserie,string maquina,string nome,string password)
        {
            try
            {
                if (chave.Length == 0 || nrserie.Length == 0 || maquina.Length == 0 || nome.Length == 0 || password.Length == 0)
                {
                    return "Algum parâmetro não foi preenchido.";
                }
                
                //Instanciar a classe de comunicacao e geraçao de chaves.
                Service1SoapClient clientservice = new Service1SoapClient();
                return clientservice.VerificarAutorizacaoUpdateSoftware(chave, nrserie, maquina, nome, password);
            }
            catch (Exception)
            {
                // Uses a different failure text from the GeraChave methods, so callers that
                // compare strings must handle both.
                return "Ocorreu um erro de comunicação com o serviço.";
            }
        
        
        }


        public bool informProductSwVersion(string chave, string nrserie, string maquina,string version, string nome, string password)
        {
            try
            {
                // The version text is required as well, along with the five usual arguments.
                if (chave.Length == 0 || nrserie.Length == 0 || maquina.Length == 0 ||  version.Length == 0 || nome.Length == 0 || password.Length == 0)
                {   
                    return false;
                }

                //Instanciar a classe de comunicacao e geraçao de chaves.
                Service1SoapClient clientservice = new Service1SoapClient();
                return clientservice.informProductSwVersion(chave, nrserie, maquina, version, nome, password);
            }
            catch (Exception)
            {
                return false;
            }

        
        }
    }
}
