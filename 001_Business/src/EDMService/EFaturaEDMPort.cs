/*
 * Declares the SOAP contract of the e-invoice service and a client that calls it. EFaturaEDMPort
 * lists the operations; each has its own SOAP action and can fail with a REQUEST_ERRORType fault,
 * and XmlSerializer writes the messages by the attributes of the message types.
 * EFaturaEDMPortClient builds its binding in code and takes its address from the caller. On its
 * first operation it switches to transport security when that address is https, and every
 * operation passes through Port.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;

namespace Business.EDMService
{
    public static class EDMNamespace
    {
        /// <summary>
        /// The contract, the messages and the data types all use this one namespace, so changing it
        /// changes the name of every element on the wire.
        /// </summary>
        public const string Value = "urn:edm:efatura";
    }

    /// <summary>
    /// The client constructors below pass a binding and an address directly, so no configuration
    /// section under this ConfigurationName is read.
    /// </summary>
    [ServiceContract(Namespace = EDMNamespace.Value, ConfigurationName = "EDMService.EFaturaEDMPort")]
    [XmlSerializerFormat(SupportFaults = true)]
    public interface EFaturaEDMPort
    {
        /// <summary>
        /// ReplyAction "*" accepts a reply with any action. A fault whose detail is a
        /// REQUEST_ERRORType reaches the caller as FaultException&lt;REQUEST_ERRORType&gt;.
        /// </summary>
        [OperationContract(Action = "Login", ReplyAction = "*")]
        [FaultContract(typeof(REQUEST_ERRORType), Action = "Login", Name = "REQUEST_ERROR")]
        LoginResponse Login(LoginRequest request);

        [OperationContract(Action = "Logout", ReplyAction = "*")]
        [FaultContract(typeof(REQUEST_ERRORType), Action = "Logout", Name = "REQUEST_ERROR")]
        LogoutResponse Logout(LogoutRequest request);

        [OperationContract(Action = "CheckUser", ReplyAction = "*")]
        [FaultContract(typeof(REQUEST_ERRORType), Action = "CheckUser", Name = "REQUEST_ERROR")]
        CheckUserResponse CheckUser(CheckUserRequest request);

        [OperationContract(Action = "SendInvoice", ReplyAction = "*")]
        [FaultContract(typeof(REQUEST_ERRORType), Action = "SendInvoice", Name = "REQUEST_ERROR")]
        SendInvoiceResponse SendInvoice(SendInvoiceRequest request);

        [OperationContract(Action = "GetInvoice", ReplyAction = "*")]
        [FaultContract(typeof(REQUEST_ERRORType), Action = "GetInvoice", Name = "REQUEST_ERROR")]
        GetInvoiceResponse GetInvoice(GetInvoiceRequest request);

        [OperationContract(Action = "GetInvoiceStatus", ReplyAction = "*")]
        [FaultContract(typeof(REQUEST_ERRORType), Action = "GetInvoiceStatus", Name = "REQUEST_ERROR")]
        GetInvoiceStatusResponse GetInvoiceStatus(GetInvoiceStatusRequest request);

        [OperationContract(Action = "MarkInvoice", ReplyAction = "*")]
        [FaultContract(typeof(REQUEST_ERRORType), Action = "MarkInvoice", Name = "REQUEST_ERROR")]
        MarkInvoiceResponse MarkInvoice(MarkInvoiceRequest request);

        [OperationContract(Action = "SendInvoiceResponseWithServerSign", ReplyAction = "*")]
        [FaultContract(typeof(REQUEST_ERRORType), Action = "SendInvoiceResponseWithServerSign", Name = "REQUEST_ERROR")]
        SendInvoiceResponseWithServerSignResponse SendInvoiceResponseWithServerSign(SendInvoiceResponseWithServerSignRequest request);

        [OperationContract(Action = "CancelInvoice", ReplyAction = "*")]
        [FaultContract(typeof(REQUEST_ERRORType), Action = "CancelInvoice", Name = "REQUEST_ERROR")]
        CancelInvoiceResponse CancelInvoice(CancelInvoiceRequest request);

        [OperationContract(Action = "GetUserList", ReplyAction = "*")]
        [FaultContract(typeof(REQUEST_ERRORType), Action = "GetUserList", Name = "REQUEST_ERROR")]
        GetUserListResponse GetUserList(GetUserListRequest request);

        [OperationContract(Action = "GetInvoiceSerial", ReplyAction = "*")]
        [FaultContract(typeof(REQUEST_ERRORType), Action = "GetInvoiceSerial", Name = "REQUEST_ERROR")]
        GetInvoiceSerialResponse GetInvoiceSerial(GetInvoiceSerialRequest request);
    }

    public interface EFaturaEDMPortChannel : EFaturaEDMPort, IClientChannel
    {
    }

    /// <summary>
    /// The binding is built in code, so no configuration entry is needed; the address is set by the
    /// caller (EInvoiceSetting.UrlAdresi) and an https address gets transport security on first use.
    /// </summary>
    public class EFaturaEDMPortClient : ClientBase<EFaturaEDMPort>, EFaturaEDMPort
    {
        /// <summary>
        /// Stays false until Port first inspects the address. After that, the binding is never
        /// replaced again.
        /// </summary>
        private bool bindingChecked;

        /// <summary>
        /// Starts with an unsecured binding and a local address. Endpoint.Address must be set
        /// before the first operation, because Port checks its scheme only once.
        /// </summary>
        public EFaturaEDMPortClient()
            : base(CreateBinding(false), new EndpointAddress("http://localhost/EFaturaEDM/EFaturaEDM.svc"))
        {
        }

        public EFaturaEDMPortClient(Binding binding, EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
            // A binding supplied by the caller is kept exactly as given, and the https switch is
            // skipped.
            bindingChecked = true;
        }

        private static BasicHttpBinding CreateBinding(bool secure)
        {
            // The size quotas are raised to int.MaxValue because invoice content travels as base64
            // inside the message, and the default limits would reject large invoices. MaxDepth 64
            // caps how deeply the XML may nest.
            return new BasicHttpBinding(secure ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None)
            {
                MaxReceivedMessageSize = int.MaxValue,
                MaxBufferSize = int.MaxValue,
                SendTimeout = TimeSpan.FromMinutes(5),
                ReceiveTimeout = TimeSpan.FromMinutes(5),
                ReaderQuotas = { MaxArrayLength = int.MaxValue, MaxStringContentLength = int.MaxValue, MaxBytesPerRead = int.MaxValue, MaxDepth = 64 }
            };
        }

        private EFaturaEDMPort Port
        {
            get
            {
                // The binding is replaced before Channel is read for the first time, because the
                // endpoint can no longer be changed once the channel factory has opened.
                if (!bindingChecked)
                {
                    bindingChecked = true;
                    if (Endpoint.Address != null && Endpoint.Address.Uri.Scheme == Uri.UriSchemeHttps)
                        Endpoint.Binding = CreateBinding(true);
                }
                return Channel;
            }
        }

        public LoginResponse Login(LoginRequest request) { return Port.Login(request); }

        public LogoutResponse Logout(LogoutRequest request) { return Port.Logout(request); }

        /// <summary>
        /// The explicit implementation satisfies the interface and returns the whole response. The
        /// public CheckUser below returns only the USER array, and an empty array when the service
        /// sends none.
        /// </summary>
        CheckUserResponse EFaturaEDMPort.CheckUser(CheckUserRequest request) { return Port.CheckUser(request); }
        public GIBUSER[] CheckUser(CheckUserRequest request) { return Port.CheckUser(request).USER ?? new GIBUSER[0]; }

        public SendInvoiceResponse SendInvoice(SendInvoiceRequest request) { return Port.SendInvoice(request); }

        GetInvoiceResponse EFaturaEDMPort.GetInvoice(GetInvoiceRequest request) { return Port.GetInvoice(request); }
        /// <summary>
        /// Same pattern as CheckUser: callers of the class get an INVOICE array that is never null,
        /// while calls made through the EFaturaEDMPort interface get the whole response.
        /// </summary>
        public INVOICE[] GetInvoice(GetInvoiceRequest request) { return Port.GetInvoice(request).INVOICE ?? new INVOICE[0]; }

        public GetInvoiceStatusResponse GetInvoiceStatus(GetInvoiceStatusRequest request) { return Port.GetInvoiceStatus(request); }

        public MarkInvoiceResponse MarkInvoice(MarkInvoiceRequest request) { return Port.MarkInvoice(request); }

        public SendInvoiceResponseWithServerSignResponse SendInvoiceResponseWithServerSign(SendInvoiceResponseWithServerSignRequest request) { return Port.SendInvoiceResponseWithServerSign(request); }

        public CancelInvoiceResponse CancelInvoice(CancelInvoiceRequest request) { return Port.CancelInvoice(request); }

        public GetUserListResponse GetUserList(GetUserListRequest request) { return Port.GetUserList(request); }

        public GetInvoiceSerialResponse GetInvoiceSerial(GetInvoiceSerialRequest request) { return Port.GetInvoiceSerial(request); }
    }
}
