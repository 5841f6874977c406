// Stand-in for the licence server behind ChavesWebService.Service1Soap. It always refuses: no key
// is ever made, the key and authorisation requests end in a SOAP fault, the questions answer
// false, and only GetCurrentServerDate answers, with this machine's clock.
using System;
using System.ServiceModel;

namespace Stubs
{
    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface ILicenceService
    {
        [OperationContract(Action = "http://tempuri.org/GeraChave", ReplyAction = "*"), XmlSerializerFormat(SupportFaults = true)]
        string GeraChave(string chave, string nrserie, string maquina, string nome, string password);

        [OperationContract(Action = "http://tempuri.org/GeraChave_Time", ReplyAction = "*"), XmlSerializerFormat(SupportFaults = true)]
        string GeraChave_Time(string chave, string nrserie, string maquina, string dataregisto, string datavalidade, bool updated, string nome, string password);

        [OperationContract(Action = "http://tempuri.org/GeraChave_Time_New", ReplyAction = "*"), XmlSerializerFormat(SupportFaults = true)]
        string GeraChave_Time_New(string chave, string nrserie, string maquina, string nome, string password);

        [OperationContract(Action = "http://tempuri.org/RenovacaoAutomaticaChave_Time", ReplyAction = "*"), XmlSerializerFormat(SupportFaults = true)]
        string RenovacaoAutomaticaChave_Time(string chave, string nrserie, string maquina, string nome, string password);

        [OperationContract(Action = "http://tempuri.org/VerificarAutorizacaoUpdateSoftware", ReplyAction = "*"), XmlSerializerFormat(SupportFaults = true)]
        string VerificarAutorizacaoUpdateSoftware(string chave, string nrserie, string maquina, string nome, string password);

        [OperationContract(Action = "http://tempuri.org/Get_MaquinaActiva", ReplyAction = "*"), XmlSerializerFormat(SupportFaults = true)]
        bool Get_MaquinaActiva(string chave, string nrSerie, string tipoProduto);

        [OperationContract(Action = "http://tempuri.org/VerificarPermissaoParaAtualizar", ReplyAction = "*"), XmlSerializerFormat(SupportFaults = true)]
        bool VerificarPermissaoParaAtualizar(string licencaProduto, string nome, string password);

        [OperationContract(Action = "http://tempuri.org/Forca_Update", ReplyAction = "*"), XmlSerializerFormat(SupportFaults = true)]
        bool Forca_Update(string chave, string nrserie, string maquina, string nome, string password);

        [OperationContract(Action = "http://tempuri.org/updateTime", ReplyAction = "*"), XmlSerializerFormat(SupportFaults = true)]
        bool updateTime(string chave, string nrserie, string maquina, string nome, string password);

        [OperationContract(Action = "http://tempuri.org/informProductSwVersion", ReplyAction = "*"), XmlSerializerFormat(SupportFaults = true)]
        bool informProductSwVersion(string chave, string nrserie, string maquina, string version, string nome, string password);

        [OperationContract(Action = "http://tempuri.org/GetCurrentServerDate", ReplyAction = "*"), XmlSerializerFormat(SupportFaults = true)]
        DateTime GetCurrentServerDate();
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class LicenceService : ILicenceService
    {
        public string GeraChave(string chave, string nrserie, string maquina, string nome, string password) { throw Refused(); }

        public string GeraChave_Time(string chave, string nrserie, string maquina, string dataregisto, string datavalidade, bool updated, string nome, string password) { throw Refused(); }

        public string GeraChave_Time_New(string chave, string nrserie, string maquina, string nome, string password) { throw Refused(); }

        public string RenovacaoAutomaticaChave_Time(string chave, string nrserie, string maquina, string nome, string password) { throw Refused(); }

        public string VerificarAutorizacaoUpdateSoftware(string chave, string nrserie, string maquina, string nome, string password) { throw Refused(); }

        public bool Get_MaquinaActiva(string chave, string nrSerie, string tipoProduto) { return false; }

        public bool VerificarPermissaoParaAtualizar(string licencaProduto, string nome, string password) { return false; }

        public bool Forca_Update(string chave, string nrserie, string maquina, string nome, string password) { return false; }

        public bool updateTime(string chave, string nrserie, string maquina, string nome, string password) { return false; }

        public bool informProductSwVersion(string chave, string nrserie, string maquina, string version, string nome, string password) { return false; }

        public DateTime GetCurrentServerDate() { return DateTime.Now; }

        private static FaultException Refused()
        {
            return new FaultException("This stand-in of the licence server refuses every request.");
        }
    }
}
