#pragma warning disable 1591

namespace AtcudSeries.ChavesWebService {
    /// <summary>
    /// Client implementation for talking to the ChavesWebService Service1Soap endpoint.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Service1SoapClient : System.ServiceModel.ClientBase<Service1Soap>, Service1Soap {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Service1SoapClient"/> class.
        /// </summary>
        public Service1SoapClient() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Service1SoapClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">The endpoint configuration name.</param>
        public Service1SoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Service1SoapClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">The endpoint configuration name.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public Service1SoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Service1SoapClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">The endpoint configuration name.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public Service1SoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Service1SoapClient"/> class.
        /// </summary>
        /// <param name="binding">The binding.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public Service1SoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int GetDuracaoTipoProduto(string tipo_produto, string nome, string password) {
            return base.Channel.GetDuracaoTipoProduto(tipo_produto, nome, password);
        }
        
        public System.Threading.Tasks.Task<int> GetDuracaoTipoProdutoAsync(string tipo_produto, string nome, string password) {
            return base.Channel.GetDuracaoTipoProdutoAsync(tipo_produto, nome, password);
        }
        
        public string[] GetProdutosAndroidLicencaTempo(string nome, string password) {
            return base.Channel.GetProdutosAndroidLicencaTempo(nome, password);
        }
        
        public System.Threading.Tasks.Task<string[]> GetProdutosAndroidLicencaTempoAsync(string nome, string password) {
            return base.Channel.GetProdutosAndroidLicencaTempoAsync(nome, password);
        }
        
        public System.Data.DataSet OpenRecordSet(string sql, string nome, string password) {
            return base.Channel.OpenRecordSet(sql, nome, password);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> OpenRecordSetAsync(string sql, string nome, string password) {
            return base.Channel.OpenRecordSetAsync(sql, nome, password);
        }
        
        public bool Disabled(string chave, string nrserie, string maquina, string nome, string password) {
            return base.Channel.Disabled(chave, nrserie, maquina, nome, password);
        }
        
        public System.Threading.Tasks.Task<bool> DisabledAsync(string chave, string nrserie, string maquina, string nome, string password) {
            return base.Channel.DisabledAsync(chave, nrserie, maquina, nome, password);
        }
        
        public string GeraChave_Time_New(string chave, string nrserie, string maquina, string nome, string password) {
            return base.Channel.GeraChave_Time_New(chave, nrserie, maquina, nome, password);
        }
        
        public System.Threading.Tasks.Task<string> GeraChave_Time_NewAsync(string chave, string nrserie, string maquina, string nome, string password) {
            return base.Channel.GeraChave_Time_NewAsync(chave, nrserie, maquina, nome, password);
        }
        
        public string GeraChave_Time(string chave, string nrserie, string maquina, string dataregisto, string datavalidade, bool updated, string nome, string password) {
            return base.Channel.GeraChave_Time(chave, nrserie, maquina, dataregisto, datavalidade, updated, nome, password);
        }
        
        public System.Threading.Tasks.Task<string> GeraChave_TimeAsync(string chave, string nrserie, string maquina, string dataregisto, string datavalidade, bool updated, string nome, string password) {
            return base.Channel.GeraChave_TimeAsync(chave, nrserie, maquina, dataregisto, datavalidade, updated, nome, password);
        }
        
        public string VerificarAutorizacaoUpdateSoftware(string chave, string nrserie, string maquina, string nome, string password) {
            return base.Channel.VerificarAutorizacaoUpdateSoftware(chave, nrserie, maquina, nome, password);
        }
        
        public System.Threading.Tasks.Task<string> VerificarAutorizacaoUpdateSoftwareAsync(string chave, string nrserie, string maquina, string nome, string password) {
            return base.Channel.VerificarAutorizacaoUpdateSoftwareAsync(chave, nrserie, maquina, nome, password);
        }
        
        public string VerificarAutorizacaoUpdateSoftwarePorLicencaDeProduto(string licencaProduto, string nome, string password) {
            return base.Channel.VerificarAutorizacaoUpdateSoftwarePorLicencaDeProduto(licencaProduto, nome, password);
        }
        
        public System.Threading.Tasks.Task<string> VerificarAutorizacaoUpdateSoftwarePorLicencaDeProdutoAsync(string licencaProduto, string nome, string password) {
            return base.Channel.VerificarAutorizacaoUpdateSoftwarePorLicencaDeProdutoAsync(licencaProduto, nome, password);
        }
        
        public string GeraChave(string chave, string nrserie, string maquina, string nome, string password) {
            return base.Channel.GeraChave(chave, nrserie, maquina, nome, password);
        }
        
        public System.Threading.Tasks.Task<string> GeraChaveAsync(string chave, string nrserie, string maquina, string nome, string password) {
            return base.Channel.GeraChaveAsync(chave, nrserie, maquina, nome, password);
        }
        
        public string BDName() {
            return base.Channel.BDName();
        }
        
        public System.Threading.Tasks.Task<string> BDNameAsync() {
            return base.Channel.BDNameAsync();
        }
        
        public bool Executesql(string sql, string nome, string password) {
            return base.Channel.Executesql(sql, nome, password);
        }
        
        public System.Threading.Tasks.Task<bool> ExecutesqlAsync(string sql, string nome, string password) {
            return base.Channel.ExecutesqlAsync(sql, nome, password);
        }
        
        public System.DateTime GetCurrentServerDate() {
            return base.Channel.GetCurrentServerDate();
        }
        
        public System.Threading.Tasks.Task<System.DateTime> GetCurrentServerDateAsync() {
            return base.Channel.GetCurrentServerDateAsync();
        }
        
        public bool informProductSwVersion(string chave, string nrserie, string maquina, string version, string nome, string password) {
            return base.Channel.informProductSwVersion(chave, nrserie, maquina, version, nome, password);
        }
        
        public System.Threading.Tasks.Task<bool> informProductSwVersionAsync(string chave, string nrserie, string maquina, string version, string nome, string password) {
            return base.Channel.informProductSwVersionAsync(chave, nrserie, maquina, version, nome, password);
        }
        
        public bool informProductSwVersionByProductLicense(string licencaproduto, string version, string nome, string password) {
            return base.Channel.informProductSwVersionByProductLicense(licencaproduto, version, nome, password);
        }
        
        public System.Threading.Tasks.Task<bool> informProductSwVersionByProductLicenseAsync(string licencaproduto, string version, string nome, string password) {
            return base.Channel.informProductSwVersionByProductLicenseAsync(licencaproduto, version, nome, password);
        }
        
        public bool VerificarPermissaoParaAtualizar(string licencaProduto, string nome, string password) {
            return base.Channel.VerificarPermissaoParaAtualizar(licencaProduto, nome, password);
        }
        
        public System.Threading.Tasks.Task<bool> VerificarPermissaoParaAtualizarAsync(string licencaProduto, string nome, string password) {
            return base.Channel.VerificarPermissaoParaAtualizarAsync(licencaProduto, nome, password);
        }
        
        public bool informProductMasterStatus(string licencaproduto, bool masterBool, string nome, string password) {
            return base.Channel.informProductMasterStatus(licencaproduto, masterBool, nome, password);
        }
        
        public System.Threading.Tasks.Task<bool> informProductMasterStatusAsync(string licencaproduto, bool masterBool, string nome, string password) {
            return base.Channel.informProductMasterStatusAsync(licencaproduto, masterBool, nome, password);
        }
        
        public bool GetProductMasterStatus(string licencaProduto, string nome, string password) {
            return base.Channel.GetProductMasterStatus(licencaProduto, nome, password);
        }
        
        public System.Threading.Tasks.Task<bool> GetProductMasterStatusAsync(string licencaProduto, string nome, string password) {
            return base.Channel.GetProductMasterStatusAsync(licencaProduto, nome, password);
        }
        
        public bool informProductBackupStatus(string licencaproduto, bool backupBool, string nome, string password) {
            return base.Channel.informProductBackupStatus(licencaproduto, backupBool, nome, password);
        }
        
        public System.Threading.Tasks.Task<bool> informProductBackupStatusAsync(string licencaproduto, bool backupBool, string nome, string password) {
            return base.Channel.informProductBackupStatusAsync(licencaproduto, backupBool, nome, password);
        }
        
        public bool GetProductBackupStatus(string licencaProduto, string nome, string password) {
            return base.Channel.GetProductBackupStatus(licencaProduto, nome, password);
        }
        
        public System.Threading.Tasks.Task<bool> GetProductBackupStatusAsync(string licencaProduto, string nome, string password) {
            return base.Channel.GetProductBackupStatusAsync(licencaProduto, nome, password);
        }
        
        public bool GetProductSaftBackupStatus(string licencaProduto, string nome, string password) {
            return base.Channel.GetProductSaftBackupStatus(licencaProduto, nome, password);
        }
        
        public System.Threading.Tasks.Task<bool> GetProductSaftBackupStatusAsync(string licencaProduto, string nome, string password) {
            return base.Channel.GetProductSaftBackupStatusAsync(licencaProduto, nome, password);
        }
        
        public string GetVivaWalletSettingsByProductType(string tipoproduto, string nome, string password) {
            return base.Channel.GetVivaWalletSettingsByProductType(tipoproduto, nome, password);
        }
        
        public System.Threading.Tasks.Task<string> GetVivaWalletSettingsByProductTypeAsync(string tipoproduto, string nome, string password) {
            return base.Channel.GetVivaWalletSettingsByProductTypeAsync(tipoproduto, nome, password);
        }
        
        public string GetVivaWalletSettingsByDevice(string nrserie, string chave, string tipoproduto, string nome, string password) {
            return base.Channel.GetVivaWalletSettingsByDevice(nrserie, chave, tipoproduto, nome, password);
        }
        
        public System.Threading.Tasks.Task<string> GetVivaWalletSettingsByDeviceAsync(string nrserie, string chave, string tipoproduto, string nome, string password) {
            return base.Channel.GetVivaWalletSettingsByDeviceAsync(nrserie, chave, tipoproduto, nome, password);
        }
        
        public bool Get_MaquinaActiva(string chave, string nrSerie, string tipoProduto) {
            return base.Channel.Get_MaquinaActiva(chave, nrSerie, tipoProduto);
        }
        
        public System.Threading.Tasks.Task<bool> Get_MaquinaActivaAsync(string chave, string nrSerie, string tipoProduto) {
            return base.Channel.Get_MaquinaActivaAsync(chave, nrSerie, tipoProduto);
        }
        
        public bool ativarMaquina(bool estado, string nrSerie, string tipoProduto, string user, string password) {
            return base.Channel.ativarMaquina(estado, nrSerie, tipoProduto, user, password);
        }
        
        public System.Threading.Tasks.Task<bool> ativarMaquinaAsync(bool estado, string nrSerie, string tipoProduto, string user, string password) {
            return base.Channel.ativarMaquinaAsync(estado, nrSerie, tipoProduto, user, password);
        }
        
        public bool ativarRenovacaoLicenca(bool estado, string nrSerie, string tipoProduto, string user, string password) {
            return base.Channel.ativarRenovacaoLicenca(estado, nrSerie, tipoProduto, user, password);
        }
        
        public System.Threading.Tasks.Task<bool> ativarRenovacaoLicencaAsync(bool estado, string nrSerie, string tipoProduto, string user, string password) {
            return base.Channel.ativarRenovacaoLicencaAsync(estado, nrSerie, tipoProduto, user, password);
        }
        
        public bool alterarDatasValidade(string dataInicio, string dataFim, string nrSerie, string tipoProduto, string user, string password) {
            return base.Channel.alterarDatasValidade(dataInicio, dataFim, nrSerie, tipoProduto, user, password);
        }
        
        public System.Threading.Tasks.Task<bool> alterarDatasValidadeAsync(string dataInicio, string dataFim, string nrSerie, string tipoProduto, string user, string password) {
            return base.Channel.alterarDatasValidadeAsync(dataInicio, dataFim, nrSerie, tipoProduto, user, password);
        }
        
        public string recolherDadosEquipamento(string nrSerie, string tipoProduto, string user, string password) {
            return base.Channel.recolherDadosEquipamento(nrSerie, tipoProduto, user, password);
        }
        
        public System.Threading.Tasks.Task<string> recolherDadosEquipamentoAsync(string nrSerie, string tipoProduto, string user, string password) {
            return base.Channel.recolherDadosEquipamentoAsync(nrSerie, tipoProduto, user, password);
        }
        
        public string RenovacaoAutomaticaChave_Time(string chave, string nrserie, string maquina, string nome, string password) {
            return base.Channel.RenovacaoAutomaticaChave_Time(chave, nrserie, maquina, nome, password);
        }
        
        public System.Threading.Tasks.Task<string> RenovacaoAutomaticaChave_TimeAsync(string chave, string nrserie, string maquina, string nome, string password) {
            return base.Channel.RenovacaoAutomaticaChave_TimeAsync(chave, nrserie, maquina, nome, password);
        }
        
        public bool VerificarAutorizacaoVendasAoMomento(string chave, string nrserie, string maquina, string nome, string password) {
            return base.Channel.VerificarAutorizacaoVendasAoMomento(chave, nrserie, maquina, nome, password);
        }
        
        public System.Threading.Tasks.Task<bool> VerificarAutorizacaoVendasAoMomentoAsync(string chave, string nrserie, string maquina, string nome, string password) {
            return base.Channel.VerificarAutorizacaoVendasAoMomentoAsync(chave, nrserie, maquina, nome, password);
        }
        
        public bool VerificarAutorizacaoVendasAoMomentoPorLicencaDeProduto(string licencaproduto, string nome, string password) {
            return base.Channel.VerificarAutorizacaoVendasAoMomentoPorLicencaDeProduto(licencaproduto, nome, password);
        }
        
        public System.Threading.Tasks.Task<bool> VerificarAutorizacaoVendasAoMomentoPorLicencaDeProdutoAsync(string licencaproduto, string nome, string password) {
            return base.Channel.VerificarAutorizacaoVendasAoMomentoPorLicencaDeProdutoAsync(licencaproduto, nome, password);
        }
        
        public bool VerificarAutorizacaoRenovacao(string chave, string nrserie, string maquina, string nome, string password) {
            return base.Channel.VerificarAutorizacaoRenovacao(chave, nrserie, maquina, nome, password);
        }
        
        public System.Threading.Tasks.Task<bool> VerificarAutorizacaoRenovacaoAsync(string chave, string nrserie, string maquina, string nome, string password) {
            return base.Channel.VerificarAutorizacaoRenovacaoAsync(chave, nrserie, maquina, nome, password);
        }
        
        public bool Forca_Update(string chave, string nrserie, string maquina, string nome, string password) {
            return base.Channel.Forca_Update(chave, nrserie, maquina, nome, password);
        }
        
        public System.Threading.Tasks.Task<bool> Forca_UpdateAsync(string chave, string nrserie, string maquina, string nome, string password) {
            return base.Channel.Forca_UpdateAsync(chave, nrserie, maquina, nome, password);
        }
        
        public bool updateTime(string chave, string nrserie, string maquina, string nome, string password) {
            return base.Channel.updateTime(chave, nrserie, maquina, nome, password);
        }
        
        public System.Threading.Tasks.Task<bool> updateTimeAsync(string chave, string nrserie, string maquina, string nome, string password) {
            return base.Channel.updateTimeAsync(chave, nrserie, maquina, nome, password);
        }
        
        public bool updateTimeByProductLicense(string licencaProduto, string interactionType, string nome, string password) {
            return base.Channel.updateTimeByProductLicense(licencaProduto, interactionType, nome, password);
        }
        
        public System.Threading.Tasks.Task<bool> updateTimeByProductLicenseAsync(string licencaProduto, string interactionType, string nome, string password) {
            return base.Channel.updateTimeByProductLicenseAsync(licencaProduto, interactionType, nome, password);
        }
        
        public bool updateVersionByProductLicense(string licencaProduto, string version, string nome, string password) {
            return base.Channel.updateVersionByProductLicense(licencaProduto, version, nome, password);
        }
        
        public System.Threading.Tasks.Task<bool> updateVersionByProductLicenseAsync(string licencaProduto, string version, string nome, string password) {
            return base.Channel.updateVersionByProductLicenseAsync(licencaProduto, version, nome, password);
        }
        
        public string GetLinksFromProduct(string licencaProduto, string nome, string password) {
            return base.Channel.GetLinksFromProduct(licencaProduto, nome, password);
        }
        
        public System.Threading.Tasks.Task<string> GetLinksFromProductAsync(string licencaProduto, string nome, string password) {
            return base.Channel.GetLinksFromProductAsync(licencaProduto, nome, password);
        }
        
        public bool SetLinksToProduct(string linksData, string tipoProduto, string nome, string password) {
            return base.Channel.SetLinksToProduct(linksData, tipoProduto, nome, password);
        }
        
        public System.Threading.Tasks.Task<bool> SetLinksToProductAsync(string linksData, string tipoProduto, string nome, string password) {
            return base.Channel.SetLinksToProductAsync(linksData, tipoProduto, nome, password);
        }
    }
}
#pragma warning restore 1591
