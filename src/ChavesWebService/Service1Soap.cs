namespace AtcudSeries.ChavesWebService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ChavesWebService.Service1Soap")]
    public interface Service1Soap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDuracaoTipoProduto", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int GetDuracaoTipoProduto(string tipo_produto, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDuracaoTipoProduto", ReplyAction="*")]
        System.Threading.Tasks.Task<int> GetDuracaoTipoProdutoAsync(string tipo_produto, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProdutosAndroidLicencaTempo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string[] GetProdutosAndroidLicencaTempo(string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProdutosAndroidLicencaTempo", ReplyAction="*")]
        System.Threading.Tasks.Task<string[]> GetProdutosAndroidLicencaTempoAsync(string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpenRecordSet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet OpenRecordSet(string sql, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpenRecordSet", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataSet> OpenRecordSetAsync(string sql, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Disabled", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool Disabled(string chave, string nrserie, string maquina, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Disabled", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> DisabledAsync(string chave, string nrserie, string maquina, string nome, string password);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GeraChave_Time_New", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GeraChave_Time_New(string chave, string nrserie, string maquina, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GeraChave_Time_New", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GeraChave_Time_NewAsync(string chave, string nrserie, string maquina, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GeraChave_Time", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GeraChave_Time(string chave, string nrserie, string maquina, string dataregisto, string datavalidade, bool updated, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GeraChave_Time", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GeraChave_TimeAsync(string chave, string nrserie, string maquina, string dataregisto, string datavalidade, bool updated, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/VerificarAutorizacaoUpdateSoftware", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string VerificarAutorizacaoUpdateSoftware(string chave, string nrserie, string maquina, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/VerificarAutorizacaoUpdateSoftware", ReplyAction="*")]
        System.Threading.Tasks.Task<string> VerificarAutorizacaoUpdateSoftwareAsync(string chave, string nrserie, string maquina, string nome, string password);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/VerificarAutorizacaoUpdateSoftwarePorLicencaDeProduto", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string VerificarAutorizacaoUpdateSoftwarePorLicencaDeProduto(string licencaProduto, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/VerificarAutorizacaoUpdateSoftwarePorLicencaDeProduto", ReplyAction="*")]
        System.Threading.Tasks.Task<string> VerificarAutorizacaoUpdateSoftwarePorLicencaDeProdutoAsync(string licencaProduto, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GeraChave", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GeraChave(string chave, string nrserie, string maquina, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GeraChave", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GeraChaveAsync(string chave, string nrserie, string maquina, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BDName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string BDName();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BDName", ReplyAction="*")]
        System.Threading.Tasks.Task<string> BDNameAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Executesql", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool Executesql(string sql, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Executesql", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> ExecutesqlAsync(string sql, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCurrentServerDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.DateTime GetCurrentServerDate();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCurrentServerDate", ReplyAction="*")]
        System.Threading.Tasks.Task<System.DateTime> GetCurrentServerDateAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/informProductSwVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool informProductSwVersion(string chave, string nrserie, string maquina, string version, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/informProductSwVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> informProductSwVersionAsync(string chave, string nrserie, string maquina, string version, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/informProductSwVersionByProductLicense", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool informProductSwVersionByProductLicense(string licencaproduto, string version, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/informProductSwVersionByProductLicense", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> informProductSwVersionByProductLicenseAsync(string licencaproduto, string version, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/VerificarPermissaoParaAtualizar", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool VerificarPermissaoParaAtualizar(string licencaProduto, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/VerificarPermissaoParaAtualizar", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> VerificarPermissaoParaAtualizarAsync(string licencaProduto, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/informProductMasterStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool informProductMasterStatus(string licencaproduto, bool masterBool, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/informProductMasterStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> informProductMasterStatusAsync(string licencaproduto, bool masterBool, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProductMasterStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool GetProductMasterStatus(string licencaProduto, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProductMasterStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> GetProductMasterStatusAsync(string licencaProduto, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/informProductBackupStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool informProductBackupStatus(string licencaproduto, bool backupBool, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/informProductBackupStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> informProductBackupStatusAsync(string licencaproduto, bool backupBool, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProductBackupStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool GetProductBackupStatus(string licencaProduto, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProductBackupStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> GetProductBackupStatusAsync(string licencaProduto, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProductSaftBackupStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool GetProductSaftBackupStatus(string licencaProduto, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProductSaftBackupStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> GetProductSaftBackupStatusAsync(string licencaProduto, string nome, string password);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetVivaWalletSettingsByProductType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetVivaWalletSettingsByProductType(string tipoproduto, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetVivaWalletSettingsByProductType", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetVivaWalletSettingsByProductTypeAsync(string tipoproduto, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetVivaWalletSettingsByDevice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetVivaWalletSettingsByDevice(string nrserie, string chave, string tipoproduto, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetVivaWalletSettingsByDevice", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetVivaWalletSettingsByDeviceAsync(string nrserie, string chave, string tipoproduto, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Get_MaquinaActiva", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool Get_MaquinaActiva(string chave, string nrSerie, string tipoProduto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Get_MaquinaActiva", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> Get_MaquinaActivaAsync(string chave, string nrSerie, string tipoProduto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ativarMaquina", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool ativarMaquina(bool estado, string nrSerie, string tipoProduto, string user, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ativarMaquina", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> ativarMaquinaAsync(bool estado, string nrSerie, string tipoProduto, string user, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ativarRenovacaoLicenca", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool ativarRenovacaoLicenca(bool estado, string nrSerie, string tipoProduto, string user, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ativarRenovacaoLicenca", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> ativarRenovacaoLicencaAsync(bool estado, string nrSerie, string tipoProduto, string user, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/alterarDatasValidade", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool alterarDatasValidade(string dataInicio, string dataFim, string nrSerie, string tipoProduto, string user, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/alterarDatasValidade", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> alterarDatasValidadeAsync(string dataInicio, string dataFim, string nrSerie, string tipoProduto, string user, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/recolherDadosEquipamento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string recolherDadosEquipamento(string nrSerie, string tipoProduto, string user, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/recolherDadosEquipamento", ReplyAction="*")]
        System.Threading.Tasks.Task<string> recolherDadosEquipamentoAsync(string nrSerie, string tipoProduto, string user, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RenovacaoAutomaticaChave_Time", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string RenovacaoAutomaticaChave_Time(string chave, string nrserie, string maquina, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RenovacaoAutomaticaChave_Time", ReplyAction="*")]
        System.Threading.Tasks.Task<string> RenovacaoAutomaticaChave_TimeAsync(string chave, string nrserie, string maquina, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/VerificarAutorizacaoVendasAoMomento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool VerificarAutorizacaoVendasAoMomento(string chave, string nrserie, string maquina, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/VerificarAutorizacaoVendasAoMomento", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> VerificarAutorizacaoVendasAoMomentoAsync(string chave, string nrserie, string maquina, string nome, string password);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/VerificarAutorizacaoVendasAoMomentoPorLicencaDeProduto", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool VerificarAutorizacaoVendasAoMomentoPorLicencaDeProduto(string licencaproduto, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/VerificarAutorizacaoVendasAoMomentoPorLicencaDeProduto", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> VerificarAutorizacaoVendasAoMomentoPorLicencaDeProdutoAsync(string licencaproduto, string nome, string password);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/VerificarAutorizacaoRenovacao", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool VerificarAutorizacaoRenovacao(string chave, string nrserie, string maquina, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/VerificarAutorizacaoRenovacao", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> VerificarAutorizacaoRenovacaoAsync(string chave, string nrserie, string maquina, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Forca_Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool Forca_Update(string chave, string nrserie, string maquina, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Forca_Update", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> Forca_UpdateAsync(string chave, string nrserie, string maquina, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/updateTime", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool updateTime(string chave, string nrserie, string maquina, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/updateTime", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> updateTimeAsync(string chave, string nrserie, string maquina, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/updateTimeByProductLicense", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool updateTimeByProductLicense(string licencaProduto, string interactionType, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/updateTimeByProductLicense", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> updateTimeByProductLicenseAsync(string licencaProduto, string interactionType, string nome, string password);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/updateVersionByProductLicense", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool updateVersionByProductLicense(string licencaProduto, string version, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/updateVersionByProductLicense", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> updateVersionByProductLicenseAsync(string licencaProduto, string version, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLinksFromProduct", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetLinksFromProduct(string licencaProduto, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLinksFromProduct", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetLinksFromProductAsync(string licencaProduto, string nome, string password);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetLinksToProduct", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool SetLinksToProduct(string linksData, string tipoProduto, string nome, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetLinksToProduct", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> SetLinksToProductAsync(string linksData, string tipoProduto, string nome, string password);
    }
}
