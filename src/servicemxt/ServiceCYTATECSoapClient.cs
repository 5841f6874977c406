#pragma warning disable 1591

namespace AtcudSeries.servicemxt {
    /// <summary>
    /// Client implementation for talking to the servicemxt ServiceCYTATECSoap endpoint.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceCYTATECSoapClient : System.ServiceModel.ClientBase<ServiceCYTATECSoap> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceCYTATECSoapClient"/> class.
        /// </summary>
        public ServiceCYTATECSoapClient() {
        }
        
        public System.Data.DataSet Get_BackupDaltabex(int idloja, string dati, string datf) {
            return base.Channel.Get_BackupDaltabex(idloja, dati, datf);
        }
    }
}
