namespace AtcudSeries.peltatia {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="peltatia.PeltaTiaoap")]
    public interface PeltaTiaoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultarSeries", ReplyAction="*")]
        ConsultarSeriesResponse ConsultarSeries(ConsultarSeriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Cria_Lista_Series", ReplyAction="*")]
        Cria_Lista_SeriesResponse Cria_Lista_Series(Cria_Lista_SeriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Cria_Serie", ReplyAction="*")]
        Cria_SerieResponse Cria_Serie(Cria_SerieRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Cria_SerieversionObj", ReplyAction="*")]
        Cria_SerieversionObjResponse Cria_SerieversionObj(Cria_SerieversionObjRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Finaliza_Lista_Series", ReplyAction="*")]
        Finaliza_Lista_SeriesResponse Finaliza_Lista_Series(Finaliza_Lista_SeriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Finaliza_Serie", ReplyAction="*")]
        Finaliza_SerieResponse Finaliza_Serie(Finaliza_SerieRequest request);
    }
}
