namespace AtcudSeries.servicemxt {
    // Types named by the ServiceCYTATECSoap contract that no job of this library reads.
    public partial class Tloja { }
    public partial class UploadFileRequest { }
    public partial class UploadFileResponse { }
    public partial class DownloadFileRequest { }
    public partial class DownloadFileResponse { }
    public partial class DigitalPayment { }
    public partial class Online_UserProfile { }
    public partial class DependenciesTablesType { }
    public partial class MProducts_Acionador { }
}
