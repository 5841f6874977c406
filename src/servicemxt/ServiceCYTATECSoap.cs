namespace AtcudSeries.servicemxt {
    using System;
    using System.Xml.Serialization;
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="servicemxt.ServiceCYTATECSoap")]
    public interface ServiceCYTATECSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RecebeDadosPsml", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool RecebeDadosPsml(string chave, string Dados);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RecebeDadosPsml", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> RecebeDadosPsmlAsync(string chave, string Dados);

        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Actualiza_Estado_Accionador", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void Actualiza_Estado_Accionador(string chave, int id_accionador);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Actualiza_Estado_Accionador", ReplyAction="*")]
        System.Threading.Tasks.Task Actualiza_Estado_AccionadorAsync(string chave, int id_accionador);

        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Load_Tarefas", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Tacionador[] Load_Tarefas(string ChaveLoja);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Load_Tarefas", ReplyAction="*")]
        System.Threading.Tasks.Task<Tacionador[]> Load_TarefasAsync(string ChaveLoja);

        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Acesso_Loja", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool Acesso_Loja(string chaves);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Acesso_Loja", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> Acesso_LojaAsync(string chaves);

        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Regista_Chave1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Regista_Chave1(string Nrserie, string Chave, string produto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Regista_Chave1", ReplyAction="*")]
        System.Threading.Tasks.Task<string> Regista_Chave1Async(string Nrserie, string Chave, string produto);

        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Regista_Chave", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Tloja Regista_Chave(string Nrserie, string Chave, string produto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Regista_Chave", ReplyAction="*")]
        System.Threading.Tasks.Task<Tloja> Regista_ChaveAsync(string Nrserie, string Chave, string produto);

        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Json_Regista_Chave", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Json_Regista_Chave(string Nrserie, string Chave, string produto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Json_Regista_Chave", ReplyAction="*")]
        System.Threading.Tasks.Task<string> Json_Regista_ChaveAsync(string Nrserie, string Chave, string produto);

        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Actualiza_estado_Loja", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Actualiza_estado_Loja(string nrserie, string chaves);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Actualiza_estado_Loja", ReplyAction="*")]
        System.Threading.Tasks.Task<string> Actualiza_estado_LojaAsync(string nrserie, string chaves);

        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Load_Tloja", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Tloja Load_Tloja(string Nrserie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Load_Tloja", ReplyAction="*")]
        System.Threading.Tasks.Task<Tloja> Load_TlojaAsync(string Nrserie);

        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadFile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UploadFileResponse UploadFile(UploadFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadFile", ReplyAction="*")]
        System.Threading.Tasks.Task<UploadFileResponse> UploadFileAsync(UploadFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DigitalPayment_Insert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool DigitalPayment_Insert(string token, int id_loja, DigitalPayment dados);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DigitalPayment_Insert", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> DigitalPayment_InsertAsync(string token, int id_loja, DigitalPayment dados);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DigitalPayment_Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool DigitalPayment_Update(string token, int id_loja, DigitalPayment dados);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DigitalPayment_Update", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> DigitalPayment_UpdateAsync(string token, int id_loja, DigitalPayment dados);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DigitalPayment_Get", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DigitalPayment DigitalPayment_Get(string token, int id_loja, string Paymentid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DigitalPayment_Get", ReplyAction="*")]
        System.Threading.Tasks.Task<DigitalPayment> DigitalPayment_GetAsync(string token, int id_loja, string Paymentid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Set_Online_userProfile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool Set_Online_userProfile(int id_webuser, int id_loja, Online_UserProfile dados);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Set_Online_userProfile", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> Set_Online_userProfileAsync(int id_webuser, int id_loja, Online_UserProfile dados);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Update_Online_UserProfile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool Update_Online_UserProfile(int id_webuser, int id_loja, Online_UserProfile dados);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Update_Online_UserProfile", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> Update_Online_UserProfileAsync(int id_webuser, int id_loja, Online_UserProfile dados);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Get_Online_userProfle", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Online_UserProfile Get_Online_userProfle(int id_webuser, int id_loja);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Get_Online_userProfle", ReplyAction="*")]
        System.Threading.Tasks.Task<Online_UserProfile> Get_Online_userProfleAsync(int id_webuser, int id_loja);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Update_Online_UserProfile_New", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Update_Online_UserProfile_New(int id_webuser, int id_loja, Online_UserProfile dados);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Update_Online_UserProfile_New", ReplyAction="*")]
        System.Threading.Tasks.Task<string> Update_Online_UserProfile_NewAsync(int id_webuser, int id_loja, Online_UserProfile dados);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Set_Online_userProfile_New", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Set_Online_userProfile_New(int id_webuser, int id_loja, Online_UserProfile dados);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Set_Online_userProfile_New", ReplyAction="*")]
        System.Threading.Tasks.Task<string> Set_Online_userProfile_NewAsync(int id_webuser, int id_loja, Online_UserProfile dados);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Check_Permission_Sms", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool Check_Permission_Sms(string token, int id_loja);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Check_Permission_Sms", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> Check_Permission_SmsAsync(string token, int id_loja);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Send_Sms_Webuser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool Send_Sms_Webuser(string token, int idwebuser, int id_loja, string Msg);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Send_Sms_Webuser", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> Send_Sms_WebuserAsync(string token, int idwebuser, int id_loja, string Msg);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Send_Sms_Specific", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool Send_Sms_Specific(string token, string number, int id_loja, string Msg);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Send_Sms_Specific", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> Send_Sms_SpecificAsync(string token, string number, int id_loja, string Msg);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Send_Sms_VS_Mail_Webuser_IDMov", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool Send_Sms_VS_Mail_Webuser_IDMov(string token, int idmov, int idwebuser, int id_loja, string Msg, string Assunto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Send_Sms_VS_Mail_Webuser_IDMov", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> Send_Sms_VS_Mail_Webuser_IDMovAsync(string token, int idmov, int idwebuser, int id_loja, string Msg, string Assunto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Send_Sms_VS_Mail_Webuser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool Send_Sms_VS_Mail_Webuser(string token, int idwebuser, int id_loja, string Msg, string Assunto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Send_Sms_VS_Mail_Webuser", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> Send_Sms_VS_Mail_WebuserAsync(string token, int idwebuser, int id_loja, string Msg, string Assunto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Create_Code_Sms_Webuser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool Create_Code_Sms_Webuser(string token, int idwebuser, int id_loja);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Create_Code_Sms_Webuser", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> Create_Code_Sms_WebuserAsync(string token, int idwebuser, int id_loja);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Get_Count_Sms", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Get_Count_Sms(string token, int id_loja);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Get_Count_Sms", ReplyAction="*")]
        System.Threading.Tasks.Task<string> Get_Count_SmsAsync(string token, int id_loja);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Send_Mail_Webuser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool Send_Mail_Webuser(string token, int idwebuser, int id_loja, string Msg, string Assunto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Send_Mail_Webuser", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> Send_Mail_WebuserAsync(string token, int idwebuser, int id_loja, string Msg, string Assunto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Create_Code_Mail_Webuser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool Create_Code_Mail_Webuser(string token, int idwebuser, int id_loja);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Create_Code_Mail_Webuser", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> Create_Code_Mail_WebuserAsync(string token, int idwebuser, int id_loja);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Create_Codes_NewRegistry_WebUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool Create_Codes_NewRegistry_WebUser(string token, int idwebuser, int id_loja);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Create_Codes_NewRegistry_WebUser", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> Create_Codes_NewRegistry_WebUserAsync(string token, int idwebuser, int id_loja);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Do_Order", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Do_Order(int id_loja, int idwebuser, string dados);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Do_Order", ReplyAction="*")]
        System.Threading.Tasks.Task<string> Do_OrderAsync(int id_loja, int idwebuser, string dados);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Do_Order_Ecommerce", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Do_Order_Ecommerce(int id_loja, int idwebuser, string dados);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Do_Order_Ecommerce", ReplyAction="*")]
        System.Threading.Tasks.Task<string> Do_Order_EcommerceAsync(int id_loja, int idwebuser, string dados);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Set_MinutosExecucao_TakeAway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Set_MinutosExecucao_TakeAway(int id_loja, int ID_Mov, string Minutos, string dataentrega);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Set_MinutosExecucao_TakeAway", ReplyAction="*")]
        System.Threading.Tasks.Task<string> Set_MinutosExecucao_TakeAwayAsync(int id_loja, int ID_Mov, string Minutos, string dataentrega);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetState_TakeAway", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string SetState_TakeAway(int id_loja, int IDOrder, int state, string obsestado);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetState_TakeAway", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SetState_TakeAwayAsync(int id_loja, int IDOrder, int state, string obsestado);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Get_Order_Takeway_ID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Get_Order_Takeway_ID(int id_loja, int IDOrder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Get_Order_Takeway_ID", ReplyAction="*")]
        System.Threading.Tasks.Task<string> Get_Order_Takeway_IDAsync(int id_loja, int IDOrder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Get_Order_Takeway_ID_Ecommerce", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Get_Order_Takeway_ID_Ecommerce(int id_loja, int IDOrder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Get_Order_Takeway_ID_Ecommerce", ReplyAction="*")]
        System.Threading.Tasks.Task<string> Get_Order_Takeway_ID_EcommerceAsync(int id_loja, int IDOrder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Get_Orders_TakeWay_Pending", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Get_Orders_TakeWay_Pending(int id_loja);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Get_Orders_TakeWay_Pending", ReplyAction="*")]
        System.Threading.Tasks.Task<string> Get_Orders_TakeWay_PendingAsync(int id_loja);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Get_Orders_TakeWay_Active", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Get_Orders_TakeWay_Active(int IDWebUser, int id_loja);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Get_Orders_TakeWay_Active", ReplyAction="*")]
        System.Threading.Tasks.Task<string> Get_Orders_TakeWay_ActiveAsync(int IDWebUser, int id_loja);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Get_Old_Orders_IDWebUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Get_Old_Orders_IDWebUser(int IDWebUser, int id_loja);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Get_Old_Orders_IDWebUser", ReplyAction="*")]
        System.Threading.Tasks.Task<string> Get_Old_Orders_IDWebUserAsync(int IDWebUser, int id_loja);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Get_Orders_TakeWay_State", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Get_Orders_TakeWay_State(int id_loja, int State);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Get_Orders_TakeWay_State", ReplyAction="*")]
        System.Threading.Tasks.Task<string> Get_Orders_TakeWay_StateAsync(int id_loja, int State);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Get_Orders_TakeWay", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Get_Orders_TakeWay(int id_loja);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Get_Orders_TakeWay", ReplyAction="*")]
        System.Threading.Tasks.Task<string> Get_Orders_TakeWayAsync(int id_loja);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrdersByClient", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetOrdersByClient(int idwebuser, int id_loja);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrdersByClient", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetOrdersByClientAsync(int idwebuser, int id_loja);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrdersByStateAndDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetOrdersByStateAndDate(int State, int DateInit, int DateEnd, int id_loja);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrdersByStateAndDate", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetOrdersByStateAndDateAsync(int State, int DateInit, int DateEnd, int id_loja);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetObsEstado", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string SetObsEstado(int idorder, string obsorder, int id_loja);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetObsEstado", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SetObsEstadoAsync(int idorder, string obsorder, int id_loja);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckUserWeb", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet CheckUserWeb(string chaveloja, string User, string Pass);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckUserWeb", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataSet> CheckUserWebAsync(string chaveloja, string User, string Pass);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Set_BackupDaltabex", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool Set_BackupDaltabex(int idloja, string lastinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Set_BackupDaltabex", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> Set_BackupDaltabexAsync(int idloja, string lastinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Get_BackupDaltabex", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet Get_BackupDaltabex(int idloja, string dati, string datf);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Get_BackupDaltabex", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataSet> Get_BackupDaltabexAsync(int idloja, string dati, string datf);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Themeaudio", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet Themeaudio(string chaveloja);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Themeaudio", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataSet> ThemeaudioAsync(string chaveloja);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FileTheme", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet FileTheme(string chaveloja, int IDTheme);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FileTheme", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataSet> FileThemeAsync(string chaveloja, int IDTheme);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PathBlob", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string PathBlob(string chaveloja);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PathBlob", ReplyAction="*")]
        System.Threading.Tasks.Task<string> PathBlobAsync(string chaveloja);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FilethemeIdVideoTest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet FilethemeIdVideoTest(string chaveloja, int themeidvideo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FilethemeIdVideoTest", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataSet> FilethemeIdVideoTestAsync(string chaveloja, int themeidvideo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FilethemeIdVideo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet FilethemeIdVideo(string chaveloja, int themeidvideo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FilethemeIdVideo", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataSet> FilethemeIdVideoAsync(string chaveloja, int themeidvideo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FilethemeMusicDevice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet FilethemeMusicDevice(string chaveloja, string Device);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FilethemeMusicDevice", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataSet> FilethemeMusicDeviceAsync(string chaveloja, string Device);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GroupTheme", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet GroupTheme(string chaveloja);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GroupTheme", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataSet> GroupThemeAsync(string chaveloja);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ThemeGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet ThemeGroup(string chaveloja, int Id_GrupoTheme);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ThemeGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataSet> ThemeGroupAsync(string chaveloja, int Id_GrupoTheme);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LinkthemeId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string LinkthemeId(string chaveloja, int Id_Theme);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LinkthemeId", ReplyAction="*")]
        System.Threading.Tasks.Task<string> LinkthemeIdAsync(string chaveloja, int Id_Theme);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OcaUrl", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string OcaUrl(string chaveloja, string ocapagemodel, string ocauid, string ocasection, string ocafoldernumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OcaUrl", ReplyAction="*")]
        System.Threading.Tasks.Task<string> OcaUrlAsync(string chaveloja, string ocapagemodel, string ocauid, string ocasection, string ocafoldernumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OcaUrlDashBoard", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string OcaUrlDashBoard(string chaveloja, string ocapagemodel, string ocauid, string ocasection, string ocafoldernumber, string ocasectiontype, string ocadocnumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OcaUrlDashBoard", ReplyAction="*")]
        System.Threading.Tasks.Task<string> OcaUrlDashBoardAsync(string chaveloja, string ocapagemodel, string ocauid, string ocasection, string ocafoldernumber, string ocasectiontype, string ocadocnumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ThemeIDUrl", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string ThemeIDUrl(string chaveloja, int Id_Theme);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ThemeIDUrl", ReplyAction="*")]
        System.Threading.Tasks.Task<string> ThemeIDUrlAsync(string chaveloja, int Id_Theme);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetXmlData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlElement GetXmlData(string chaveloja, string chavedevice);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetXmlData", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlElement> GetXmlDataAsync(string chaveloja, string chavedevice);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetXmlData_ThemePageID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlElement GetXmlData_ThemePageID(string chaveloja, string chavedevice, int tThemePageID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetXmlData_ThemePageID", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlElement> GetXmlData_ThemePageIDAsync(string chaveloja, string chavedevice, int tThemePageID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LojaCommandSql", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet LojaCommandSql(string chaveloja, string sql);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LojaCommandSql", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataSet> LojaCommandSqlAsync(string chaveloja, string sql);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateSoftware", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string UpdateSoftware(string chaveloja, string chavedevice);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateSoftware", ReplyAction="*")]
        System.Threading.Tasks.Task<string> UpdateSoftwareAsync(string chaveloja, string chavedevice);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateSoftwareCompleted", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UpdateSoftwareCompleted(string chaveloja, string chavedevice, string xmldata);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateSoftwareCompleted", ReplyAction="*")]
        System.Threading.Tasks.Task UpdateSoftwareCompletedAsync(string chaveloja, string chavedevice, string xmldata);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Get_Login", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet Get_Login(string chaveloja);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Get_Login", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataSet> Get_LoginAsync(string chaveloja);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LojaCommandExecutesql", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string LojaCommandExecutesql(string chaveloja, string sql);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LojaCommandExecutesql", ReplyAction="*")]
        System.Threading.Tasks.Task<string> LojaCommandExecutesqlAsync(string chaveloja, string sql);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WidgetsNew", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string WidgetsNew(string chaveloja, int tipowidget, int themepageid, int slotid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WidgetsNew", ReplyAction="*")]
        System.Threading.Tasks.Task<string> WidgetsNewAsync(string chaveloja, int tipowidget, int themepageid, int slotid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Widgets", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Widgets(string chaveloja, int tipowidget, int themepageid, int slotid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Widgets", ReplyAction="*")]
        System.Threading.Tasks.Task<string> WidgetsAsync(string chaveloja, int tipowidget, int themepageid, int slotid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TrafficUrl", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string TrafficUrl(string chaveloja, string qmslabelfontsize, string qmsfontsize, string timetextfont, string trafficarea, string bgcolor, string roundedcorners, string borderwidth, string bordercolor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TrafficUrl", ReplyAction="*")]
        System.Threading.Tasks.Task<string> TrafficUrlAsync(string chaveloja, string qmslabelfontsize, string qmsfontsize, string timetextfont, string trafficarea, string bgcolor, string roundedcorners, string borderwidth, string bordercolor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Linktheme", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Linktheme(string chaveloja, string chavedevice, string action);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Linktheme", ReplyAction="*")]
        System.Threading.Tasks.Task<string> LinkthemeAsync(string chaveloja, string chavedevice, string action);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DownloadFile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DownloadFileResponse DownloadFile(DownloadFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DownloadFile", ReplyAction="*")]
        System.Threading.Tasks.Task<DownloadFileResponse> DownloadFileAsync(DownloadFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Refresh_Estado", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void Refresh_Estado(int id_accionador, string Chave);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Refresh_Estado", ReplyAction="*")]
        System.Threading.Tasks.Task Refresh_EstadoAsync(int id_accionador, string Chave);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/dbclientes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string dbclientes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/dbclientes", ReplyAction="*")]
        System.Threading.Tasks.Task<string> dbclientesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/dbmaster", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string dbmaster();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/dbmaster", ReplyAction="*")]
        System.Threading.Tasks.Task<string> dbmasterAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Hello", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool Hello(string chaveloja);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Hello", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> HelloAsync(string chaveloja);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImportaDadosSenhas", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DependenciesTablesType ImportaDadosSenhas(string chave);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImportaDadosSenhas", ReplyAction="*")]
        System.Threading.Tasks.Task<DependenciesTablesType> ImportaDadosSenhasAsync(string chave);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImportaDados", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DependenciesTables ImportaDados(string chave);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImportaDados", ReplyAction="*")]
        System.Threading.Tasks.Task<DependenciesTables> ImportaDadosAsync(string chave);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImportaDadosjson", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string ImportaDadosjson(string chave);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImportaDadosjson", ReplyAction="*")]
        System.Threading.Tasks.Task<string> ImportaDadosjsonAsync(string chave);
    }
}
