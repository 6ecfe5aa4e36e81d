/*
 * Wraps a generated SOAP client for an e-invoice web service and turns its replies into values a
 * Windows Forms front end reads. Both constructors set the endpoint and build one request header
 * object, and every later request carries that same object. Current_Login writes the session id
 * the service returns into it, so calls made after a successful login carry that session. Each
 * operation catches service faults and other exceptions, logs them, and reports through a returned
 * FormParameters list or the static FormValues fields. CreateInvoiceType builds UBL-TR invoice XML
 * from customer and commerce data, and Current_SendInvoiceMultiTest parses such XML and submits
 * it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Diagnostics;
using NLog;
using System.Xml.Serialization;
using System.IO;
using System.Web;
using System.Windows.Forms;
using Business.Entities;
using Model;
using Design;
using System.Data;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Business
{
	/// <summary>
	/// Holds one service proxy and one shared request header per instance, so a login on one
	/// instance gives nothing to another. Most public methods catch typed faults first, then
	/// general faults, then any exception. That order is needed because FaultException&lt;T&gt;
	/// derives from FaultException, which derives from Exception; a broader catch placed first
	/// would take every error.
	/// </summary>
	public class EDMServiceClient
	{
		/// <summary>
		/// One NLog logger shared by all instances; every operation writes its progress and each
		/// caught error here.
		/// </summary>
		private static Logger logger = LogManager.GetCurrentClassLogger();
		/// <summary>
		/// Group 1 captures an hh:mm:ss time and group 2 the seven-digit fraction plus UTC offset
		/// after it. Replacing a match with "$1" keeps only the time, so "14:05:09.1234567+03:00"
		/// becomes "14:05:09" in the serialized invoice.
		/// </summary>
		static private Regex timeZoneRegex = new Regex(@"(\d{2}:\d{2}:\d{2})(\.\d{7}[\+|-]\d{2}:\d{2})");

		/// <summary>
		/// Generated WCF client for the e-invoice port; the constructor creates it and points it at
		/// an endpoint, and every call in this class goes through it.
		/// </summary>
		EDMService.EFaturaEDMPortClient _service = null;
		/// <summary>
		/// The one header object handed to every request, so its fields, including SESSION_ID,
		/// persist across calls on this instance.
		/// </summary>
		EDMService.REQUEST_HEADERType _requestHeader = null;

		/// <summary>
		/// Fallback credentials used by Current_Login when it is called without arguments.
		/// </summary>
		string _username { get; set; }
		string _password { get; set; }

		/// <summary>
		/// Reads the endpoint URL and credentials from CompanyInformation.EInvoiceSetting, so those
		/// settings must be loaded before this runs.
		/// </summary>
		public EDMServiceClient()
		{
			_service = new EDMService.EFaturaEDMPortClient();
			// Replaces the address from configuration with the one from the company settings; a
			// malformed URL throws UriFormatException here, outside any handler.
			_service.Endpoint.Address = new EndpointAddress(CompanyInformation.EInvoiceSetting.UrlAdresi);

			_username =CompanyInformation.EInvoiceSetting.UserName;
			_password = CompanyInformation.EInvoiceSetting.Password;

			_requestHeader = new EDMService.REQUEST_HEADERType();
			// "0" marks "no session yet"; Current_Login tests for the same value to decide whether
			// login succeeded.
			_requestHeader.SESSION_ID = "0";
			// A fresh GUID per instance; every request from this instance reuses the same
			// transaction id, as nothing in the class changes it later.
			_requestHeader.CLIENT_TXN_ID = Guid.NewGuid().ToString();
			_requestHeader.APPLICATION_NAME = "EDM DORRELIN PRITEVIO - TEKNIK/ERP";
			_requestHeader.CHANNEL_NAME = "EDM BİLİŞİM";
			_requestHeader.HOSTNAME = "HOST-EDMBİLİŞİM-DEFAULT";
			// ACTION_DATE is a DateTime, so the Specified flag must be true for the XML serializer
			// to emit it at all.
			_requestHeader.ACTION_DATE = DateTime.Now;
			_requestHeader.ACTION_DATESpecified = true;
			_requestHeader.REASON = "ERP ve TEKNİK için deneme yöntemi";
			_requestHeader.COMPRESSED = "N";

			// The string is copied into the static field now; Current_Login later stores the new
			// session only in the header and the returned FormParameters, so FormValues.sessionID
			// keeps "0".
			FormValues.sessionID = _requestHeader.SESSION_ID;
		}

		/// <summary>
		/// Same setup as the parameterless constructor, but with credentials and endpoint passed by
		/// the caller instead of read from company settings.
		/// </summary>
		public EDMServiceClient(string userName, string password, string url = "https://portal2.edmbilisim.com.tr/EFaturaEDM/EFaturaEDM.svc")
		{
			_service = new EDMService.EFaturaEDMPortClient();
			_service.Endpoint.Address = new EndpointAddress(url);

			_username = userName;
			_password = password;

			_requestHeader = new EDMService.REQUEST_HEADERType();
			_requestHeader.SESSION_ID = "0";
			_requestHeader.CLIENT_TXN_ID = Guid.NewGuid().ToString();
			_requestHeader.APPLICATION_NAME = "EDM DORRELIN PRITEVIO - TEKNIK/ERP";
			_requestHeader.CHANNEL_NAME = "EDM BİLİŞİM";
			_requestHeader.HOSTNAME = "HOST-EDMBİLİŞİM-DEFAULT";
			_requestHeader.ACTION_DATE = DateTime.Now;
			_requestHeader.ACTION_DATESpecified = true;
			_requestHeader.REASON = "ERP ve TEKNİK için deneme yöntemi";
			_requestHeader.COMPRESSED = "N";

			FormValues.sessionID = _requestHeader.SESSION_ID;
		}

		/// <summary>
		/// Returns a one-item list: the finally block adds fm to the same list object that the
		/// early return hands back, so the caller always gets fm even on that path. A null argument
		/// falls back to the stored credential through ??, while an empty string is sent as it is.
		/// </summary>
		public List<FormParameters> Current_Login(string username = null, string password = null)
		{
			logger.Info("Login test...");

			List<FormParameters> lstForm = new List<FormParameters>();
			FormParameters fm = new FormParameters();

			try
			{
				EDMService.LoginRequest rvLoginRequest = new EDMService.LoginRequest();
				rvLoginRequest.USER_NAME = username ?? _username;
				rvLoginRequest.PASSWORD = password ?? _password;

				// The request gets a reference to the shared header, not a copy, so the field
				// changes below also alter the header used by every later call.
				rvLoginRequest.REQUEST_HEADER = _requestHeader;

				//guncelleme
				rvLoginRequest.REQUEST_HEADER.ACTION_DATE = DateTime.Now;
				rvLoginRequest.REQUEST_HEADER.ACTION_DATESpecified = true;
				rvLoginRequest.REQUEST_HEADER.APPLICATION_NAME = "EDM DORRELIN PRITEVIO - TEKNIK/ERP";
				rvLoginRequest.REQUEST_HEADER.CHANNEL_NAME = "EDM test company";
				rvLoginRequest.REQUEST_HEADER.COMPRESSED = "N";
				rvLoginRequest.REQUEST_HEADER.HOSTNAME = "HOST-EDMBİLİŞİM-DEFAULT";

				// Measure returns [response, elapsed milliseconds, invoked method name]; the casts
				// below depend on that order and on Login returning a LoginResponse.
				var rFunc = Measure(_service.Login, rvLoginRequest);
				EDMService.LoginResponse rv = (EDMService.LoginResponse)rFunc[0];
				long ActionElapsedMs = (long)rFunc[1];
				string ActionName = (string)rFunc[2];

				// Success means a session id that is neither null, empty nor "0"; any other reply
				// falls through to the JSON log with fm.loginEnter left at its default.
				if (!string.IsNullOrEmpty(rv.SESSION_ID) && rv.SESSION_ID != "0")
				{
					// Storing the session in the shared header is what makes the calls made later
					// through this instance run inside this session.
					_requestHeader.SESSION_ID = rv.SESSION_ID;

					fm.sessionID = rv.SESSION_ID;
					// actionDate records the client's local date as a short date string, not the
					// time the server handled the login.
					fm.actionDate = DateTime.Now.ToShortDateString().ToString();
					fm.applicationName = rvLoginRequest.REQUEST_HEADER.APPLICATION_NAME;
					fm.channelName = rvLoginRequest.REQUEST_HEADER.CHANNEL_NAME;
					fm.compressed = rvLoginRequest.REQUEST_HEADER.COMPRESSED;
					fm.hostName = rvLoginRequest.REQUEST_HEADER.HOSTNAME;

					fm.ActionElapsedMs = ActionElapsedMs;
					fm.ActionName = ActionName;

					fm.loginEnter = true;

					return lstForm;
				}
				// Reached only when the service answered without a usable session; the header is
				// logged as JSON for diagnosis.
				logger.Info(rvLoginRequest.REQUEST_HEADER.ToJSONString());
			}
			catch (FaultException<EDMService.REQUEST_ERRORType> rFaultEx)
			{
				// The typed fault carries a REQUEST_ERRORType detail, which is turned into XML
				// text so the UI can show the server's own error description.
				string requestError = xmlSerializeObject(rFaultEx.Detail);
				logger.Error("FaultException with RequestFault catched:");
				logger.Error("requestError XML:" + requestError);

				fm.loginEnter = false;
				fm.ifHaveError = rFaultEx;
				fm.ifHaveErrorDetail = requestError;
			}
			catch (FaultException rFaultEx)
			{
				logger.Error("FaultException catched:");
				logger.Error("FaultException fault code:" + rFaultEx.Code);
				logger.Error("FaultException fault details:" + rFaultEx.Data);
				logger.Error("FaultException fault message:" + rFaultEx.Message);
				logger.Error("FaultException fault reason:" + rFaultEx.Reason);
				logger.Error("FaultException :" + rFaultEx.ToString());

				fm.loginEnter = false;
				fm.ifHaveError = rFaultEx;
			}
			catch (Exception rEx)
			{
				logger.Error("Exception catched:");
				logger.Error("Exception data:" + rEx.Data);
				logger.Error("Exception message:" + rEx.ToString());

				fm.loginEnter = false;
				fm.ifHaveError = rEx;
			}
			finally
			{
				// Runs on every path, including the return inside try, so each outcome yields
				// exactly one FormParameters item.
				lstForm.Add(fm);
			}

			return lstForm;
		}

		/// <summary>
		/// Sends the shared header, session id included, and reports the outcome through
		/// FormValues.loginEnter. The header's SESSION_ID is not reset here, so later calls on this
		/// instance still send the old id.
		/// </summary>
		public List<FormParameters> Current_Logout()
		{
			logger.Info("Logout test...");

			List<FormParameters> lstForm = new List<FormParameters>();
			FormParameters fm = new FormParameters();

			try
			{
				EDMService.LogoutRequest rvLogoutRequest = new EDMService.LogoutRequest();
				rvLogoutRequest.REQUEST_HEADER = _requestHeader;

				// The response is cast but not inspected; reaching the next line without an
				// exception is what counts as a successful logout.
				var rFunc = Measure(_service.Logout, rvLogoutRequest);
				EDMService.LogoutResponse rvLogoutResponse = (EDMService.LogoutResponse)rFunc[0];
				long ActionElapsedMs = (long)rFunc[1];
				string ActionName = (string)rFunc[2];

				fm.ActionElapsedMs = ActionElapsedMs;
				fm.ActionName = ActionName;

				FormValues.loginEnter = "Oturum sonlandırıldı..";

				// As in Current_Login, the finally block adds fm to the list being returned, so
				// the caller sees the timing values.
				return lstForm;
			}
			catch (FaultException<EDMService.REQUEST_ERRORType> rFaultEx)
			{
				string requestError = xmlSerializeObject(rFaultEx.Detail);
				logger.Error("FaultException with RequestFault catched:");
				logger.Error("requestError XML:" + requestError);

				// Only the typed-fault path also stores the serialized error detail; the other two
				// handlers set just the status text.
				FormValues.loginEnter = "Oturum sonlandırma hatası";
				FormValues.ifHaveErrorDetail = requestError;
			}
			catch (FaultException rFaultEx)
			{
				logger.Error("FaultException catched:");
				logger.Error("FaultException fault code:" + rFaultEx.Code);
				logger.Error("FaultException fault details:" + rFaultEx.Data);
				logger.Error("FaultException fault message:" + rFaultEx.Message);
				logger.Error("FaultException fault reason:" + rFaultEx.Reason);
				logger.Error("FaultException :" + rFaultEx.ToString());

				FormValues.loginEnter = "Oturum sonlandırma hatası";
			}
			catch (Exception rEx)
			{
				logger.Error("Exception catched:");
				logger.Error("Exception data:" + rEx.Data);
				logger.Error("Exception message:" + rEx.ToString());

				FormValues.loginEnter = "Oturum sonlandırma hatası";
			}
			finally
			{
				lstForm.Add(fm);
			}

			return lstForm;
		}

		/// <summary>
		/// Reads a UBL-TR invoice file and sends multiplexcount copies in one request, each with a
		/// new UUID but the same invoice ID. Nothing is returned; every failure, including an
		/// unreadable file or missing party identification, is only logged.
		/// </summary>
		public void Current_SendInternetInvoice_singlefromfile(string ublfilefullpath, int multiplexcount = 1)
		{
			try
			{
				logger.Info("SendInvoice of INTERNET from file test...");

				var content = File.ReadAllBytes(ublfilefullpath); //apiden gelen xmli hangi formatta ise ona gore cikabiliyor.
				// The file bytes are decoded as UTF-8 before deserializing, so a file in another
				// encoding may fail to parse and end in the general exception handler.
				var ublTRInvoice = hm.common.Ubltr.Invoice21.InvoiceType.DeserializeF(System.Text.Encoding.UTF8.GetString(content));
				var content2 = ublTRInvoice.SerializeF();

				List<EDMService.INVOICE> invoices = new List<EDMService.INVOICE>();
				for (int i = 0; i < multiplexcount; i++)
				{
					// Changing the UUID on the shared deserialized object before each
					// serialization is what makes the copies distinct; the invoice ID stays as
					// read from the file.
					ublTRInvoice.UUID.Value = Guid.NewGuid().ToString();
					content2 = ublTRInvoice.SerializeF();
					// Cuts fractional seconds and offsets from every time value in the XML, as the
					// timeZoneRegex field describes.
					content2 = timeZoneRegex.Replace(content2, @"$1");

					content = System.Text.Encoding.UTF8.GetBytes(content2);

					//Güncelleme
					string receiver = ublTRInvoice.AccountingCustomerParty.Party.PartyIdentification.Where(t => t.ID.schemeID == "VKN" || t.ID.schemeID == "TCKN").First().ID.Value;

					EDMService.CheckUserRequest request = new EDMService.CheckUserRequest();
					request.USER = new EDMService.GIBUSER();
					request.USER.IDENTIFIER = receiver;
					request.REQUEST_HEADER = _requestHeader;
					// The receiver lookup is repeated on every copy, so a batch of N copies makes
					// N CheckUser calls before the single send.
					EDMService.GIBUSER[] user = _service.CheckUser(request);

					string eposta = "";
					// A non-empty lookup result selects one fixed alias for TO; an empty result
					// selects a fixed mail address instead.
					if (user.Count() > 0)
					{
						eposta = "urn:mail:defaultpk@edmbilisim.com.tr";
					}
					else
					{
						eposta = "eposta@firma.com";
						// Each comma-separated address is checked against this pattern; a mismatch
						// is only logged and the address is still used as TO.
						string patternEmail = @"^[a-z0-9_\+-]+(\.[a-z0-9_\+-]+)*@[a-z0-9_-]+(\.[a-z0-9_-]+)*\.([a-z]+)$";
						string[] eMail = eposta.Split(',');
						foreach (var eMailText in eMail)
						{
							Match matchEmail = Regex.Match(eMailText, patternEmail, RegexOptions.IgnoreCase);
							if (!matchEmail.Success)
							{
								logger.Info("eposta hatalı");
							}
						}
					}

					// Builds the envelope the service expects: invoice ID and UUID copied from the
					// UBL document, a header with routing and internet-sale details, and the
					// re-serialized XML bytes as CONTENT.
					EDMService.INVOICE invoice = new EDMService.INVOICE()
					{
						ID = ublTRInvoice.ID.Value,
						UUID = ublTRInvoice.UUID.Value,
						HEADER = new EDMService.INVOICEHEADER()
						{
							SENDER = ublTRInvoice.AccountingSupplierParty.Party.PartyIdentification.Where(t=>t.ID.schemeID =="VKN").First().ID.Value,
							FROM = "urn:mail:defaultgb@edmbilisim.com.tr",
							RECEIVER = receiver,
							TO = eposta,
							INTERNETSALES = true,
							INTERNETSALESDETAILS = new EDMService.INVOICEHEADERINTERNETSALESDETAILS()
							{
								webAdresi = "www.ebay.com",
								odemeSekli = "banka havalesi",
								odemeAracisiAdi = "İş bankası",
								odemeTarihiSpecified = true,
								odemeTarihi = DateTime.Now,
								gonderiBilgileri = new EDMService.INVOICEHEADERINTERNETSALESDETAILSGonderiBilgileri()
								{
									gonderimTarihi = DateTime.Now,
									gonderiTasiyan = new EDMService.INVOICEHEADERINTERNETSALESDETAILSGonderiBilgileriGonderiTasiyan()
									{
										gercekKisi = new EDMService.INVOICEHEADERINTERNETSALESDETAILSGonderiBilgileriGonderiTasiyanGercekKisi()
										{
											tckn = "11111111111",
											adiSoyadi = "isim soyisim"
										}
									}
								}
							}

						},
						CONTENT = new EDMService.base64Binary() { Value = content }
					};

					invoices.Add(invoice);
				}

				// Receiver vkn and alias come from the first invoice only; with multiplexcount 0
				// the list is empty and invoices[0] throws ArgumentOutOfRangeException, which the
				// general handler logs.
				EDMService.SendInvoiceRequest rv = new EDMService.SendInvoiceRequest();
				rv.REQUEST_HEADER = _requestHeader;
				rv.RECEIVER = new EDMService.SendInvoiceRequestRECEIVER();
				rv.RECEIVER.vkn = invoices[0].HEADER.RECEIVER;
				rv.RECEIVER.alias = invoices[0].HEADER.TO;
				rv.INVOICE = invoices.ToArray();

				EDMService.SendInvoiceResponse rsp = _service.SendInvoice(rv);
				// Only the service's internal transaction id is logged; the response is not
				// otherwise examined.
				logger.Info("Ok " + rsp.REQUEST_RETURN.INTL_TXN_ID.ToString());
			}
			catch (FaultException<EDMService.REQUEST_ERRORType> rFaultEx)
			{
				string requestError = xmlSerializeObject(rFaultEx.Detail);
				logger.Error("FaultException fault message:" + rFaultEx.Message);
				// This handler logs the short and long error descriptions from the detail; the XML
				// built just above is not logged here.
				logger.Error("requestError ERROR_SHORT_DES:" + rFaultEx.Detail.ERROR_SHORT_DES);
				logger.Error("requestError ERROR_LONG_DES:" + rFaultEx.Detail.ERROR_LONG_DES);
			}
			catch (FaultException rFaultEx)
			{
				logger.Error("FaultException catched:");
				logger.Error("FaultException fault code:" + rFaultEx.Code);
				logger.Error("FaultException fault details:" + rFaultEx.Data);
				logger.Error("FaultException fault message:" + rFaultEx.Message);
				logger.Error("FaultException fault reason:" + rFaultEx.Reason);
				logger.Error("FaultException :" + rFaultEx.ToString());
			}
			catch (Exception rEx)
			{
				logger.Error("Exception catched:");
				logger.Error("Exception data:" + rEx.Data);
				logger.Error("Exception message:" + rEx.ToString());
			}
		}

		/// <summary>
		/// Searches outgoing invoices of the last 30 days with fixed settings and an optional
		/// invoice number. Results go to FormValues; the returned list carries only timing and
		/// method name. A string argument selects this overload over the one with the bool first
		/// parameter.
		/// </summary>
		public List<FormParameters> Current_GetInvoice(string faturaNo = null)
		{
			bool downloadcontent = false;
			string contenttype = "PDF";
			bool read_included = true;
			string direction = "OUT";
			// At most ten invoices are requested; the other overload lets callers pass
			// int.MaxValue to send no limit.
			int limit = 10;
			string faturano = faturaNo;
			string faturauuid = null;

			logger.Info("GetInvoice test...");

			List<FormParameters> lstForm = new List<FormParameters>();
			FormParameters fm = new FormParameters();

			try
			{
				// Clears the shared element array to ten empty slots before the call, so old
				// values do not survive into this search.
				FormValues.invoiceElements = new string[10];
				EDMService.GetInvoiceRequest rv = new EDMService.GetInvoiceRequest();
				// With downloadcontent false the service is asked for headers only ("Y"), so no
				// PDF content is fetched despite the content type chosen below.
				rv.HEADER_ONLY = downloadcontent ? "N" : "Y";
				// Maps the content-type text to the enum; anything other than "XML", "PDF" or
				// "ZIP" falls back to XML.
				rv.INVOICE_CONTENT_TYPE =
				   contenttype == "XML" ? EDMService.INVOICE_CONTENT_TYPE.XML : contenttype == "PDF" ? EDMService.INVOICE_CONTENT_TYPE.PDF :
				   contenttype == "ZIP" ? EDMService.INVOICE_CONTENT_TYPE.ZIP : EDMService.INVOICE_CONTENT_TYPE.XML;

				EDMService.GetInvoiceRequestINVOICE_SEARCH_KEY key = new EDMService.GetInvoiceRequestINVOICE_SEARCH_KEY();
				key.DIRECTION = direction;
				// The window runs from local midnight 30 days back to next midnight: run on the
				// 31st, it covers the 1st at 00:00 up to the next day at 00:00, so all of today is
				// included.
				key.CR_START_DATE = DateTime.Now.Date.AddDays(-30);
				key.CR_START_DATESpecified = true;
				key.CR_END_DATE = DateTime.Now.Date.AddDays(1);
				key.CR_END_DATESpecified = true;
				key.LIMIT = limit;
				// LIMITSpecified is false only for int.MaxValue, which leaves LIMIT out of the XML
				// instead of sending a huge number.
				key.LIMITSpecified = limit == int.MaxValue ? false : true;
				key.READ_INCLUDED = read_included;
				key.READ_INCLUDEDSpecified = true;
				// A null invoice number or UUID leaves that criterion out, so the search falls
				// back to the date window alone.
				key.ID = faturano;
				key.UUID = faturauuid;

				rv.INVOICE_SEARCH_KEY = key;
				rv.REQUEST_HEADER = _requestHeader;

				var rFunc = Measure(_service.GetInvoice, rv);
				EDMService.INVOICE[] responseInvoices = (EDMService.INVOICE[])rFunc[0];
				long ActionElapsedMs = (long)rFunc[1];
				string ActionName = (string)rFunc[2];

				fm.ActionElapsedMs = ActionElapsedMs;
				fm.ActionName = ActionName;

				logger.Info("{0} adet, OK", responseInvoices.Count());

				if (responseInvoices.Count() > 0)
				{
					FormValues.getInvoiceEnter = "Faturalar başarıyla indirildi.";
					
					// The first result's UUID is published through FormValues.hostName for the UI;
					// later results are not stored there.
					FormValues.hostName = responseInvoices[0].UUID;

				}
				else
				{
					FormValues.getInvoiceEnter = "Faturalar indirilemedi.";
				}
			}
			catch (FaultException<EDMService.REQUEST_ERRORType> rFaultEx)
			{
				string requestError = xmlSerializeObject(rFaultEx.Detail);
				logger.Error("FaultException with RequestFault catched:");
				logger.Error("requestError XML:" + requestError);

				FormValues.getInvoiceEnter = "Faturalar indirilemedi.";
				FormValues.ifHaveError = rFaultEx;
				FormValues.ifHaveErrorDetail = requestError;
			}
			catch (FaultException rFaultEx)
			{
				logger.Error("FaultException catched:");
				logger.Error("FaultException fault code:" + rFaultEx.Code);
				logger.Error("FaultException fault details:" + rFaultEx.Data);
				logger.Error("FaultException fault message:" + rFaultEx.Message);
				logger.Error("FaultException fault reason:" + rFaultEx.Reason);
				logger.Error("FaultException :" + rFaultEx.ToString());

				FormValues.getInvoiceEnter = "Faturalar indirilemedi.";
				FormValues.ifHaveError = rFaultEx;
			}
			catch (Exception rEx)
			{
				logger.Error("Exception catched:");
				logger.Error("Exception data:" + rEx.Data);
				logger.Error("Exception message:" + rEx.ToString());

				FormValues.getInvoiceEnter = "Faturalar indirilemedi.";
				FormValues.ifHaveError = rEx;
			}
			finally
			{
				lstForm.Add(fm);
			}		
			return lstForm;
		}

		/// <summary>
		/// Same search as the other overload, with every criterion passed by the caller, returning
		/// the invoice array itself. The result is null when an exception was caught, so callers
		/// must test for null as well as for an empty array.
		/// </summary>
		public EDMService.INVOICE[] Current_GetInvoice(bool downloadcontent = false, string contenttype = "XML", bool read_included = true
													   , string direction = "OUT", int limit = 10, string faturano = null, string faturauuid = null)
		{
			logger.Info("GetInvoice test...");

			List<FormParameters> lstForm = new List<FormParameters>();
			FormParameters fm = new FormParameters();
			EDMService.INVOICE[] responseInvoices = null; 

			try
			{
				FormValues.invoiceElements = new string[10];
				EDMService.GetInvoiceRequest rv = new EDMService.GetInvoiceRequest();
				rv.HEADER_ONLY = downloadcontent ? "N" : "Y";
				rv.INVOICE_CONTENT_TYPE =
				   contenttype == "XML" ? EDMService.INVOICE_CONTENT_TYPE.XML : contenttype == "PDF" ? EDMService.INVOICE_CONTENT_TYPE.PDF :
				   contenttype == "ZIP" ? EDMService.INVOICE_CONTENT_TYPE.ZIP : EDMService.INVOICE_CONTENT_TYPE.XML;

				EDMService.GetInvoiceRequestINVOICE_SEARCH_KEY key = new EDMService.GetInvoiceRequestINVOICE_SEARCH_KEY();
				key.DIRECTION = direction;
				key.CR_START_DATE = DateTime.Now.Date.AddDays(-30);
				key.CR_START_DATESpecified = true;
				key.CR_END_DATE = DateTime.Now.Date.AddDays(1);
				key.CR_END_DATESpecified = true;
				key.LIMIT = limit;
				// Passing int.MaxValue as limit suppresses the LIMIT element, as in the other
				// overload.
				key.LIMITSpecified = limit == int.MaxValue ? false : true;
				key.READ_INCLUDED = read_included;
				key.READ_INCLUDEDSpecified = true;
				key.ID = faturano;
				key.UUID = faturauuid;

				rv.INVOICE_SEARCH_KEY = key;
				rv.REQUEST_HEADER = _requestHeader;

				var rFunc = Measure(_service.GetInvoice, rv);
				// Assigned to the outer variable so the value survives the try block and is
				// returned after the finally.
				responseInvoices = (EDMService.INVOICE[])rFunc[0];
				long ActionElapsedMs = (long)rFunc[1];
				string ActionName = (string)rFunc[2];

				fm.ActionElapsedMs = ActionElapsedMs;
				fm.ActionName = ActionName;

				logger.Info("{0} adet, OK", responseInvoices.Count());

				// An empty result sets the same failure text as an exception does, so the UI
				// cannot tell "nothing matched" from "request failed" by this text alone.
				if (responseInvoices.Count() > 0)
				{
					FormValues.getInvoiceEnter = "Faturalar başarıyla indirildi.";
				}
				else
				{
					FormValues.getInvoiceEnter = "Faturalar indirilemedi.";
				}
			}
			catch (FaultException<EDMService.REQUEST_ERRORType> rFaultEx)
			{
				string requestError = xmlSerializeObject(rFaultEx.Detail);
				logger.Error("FaultException with RequestFault catched:");
				logger.Error("requestError XML:" + requestError);

				FormValues.getInvoiceEnter = "Faturalar indirilemedi.";
				FormValues.ifHaveError = rFaultEx;
				FormValues.ifHaveErrorDetail = requestError;

			}
			catch (FaultException rFaultEx)
			{
				logger.Error("FaultException catched:");
				logger.Error("FaultException fault code:" + rFaultEx.Code);
				logger.Error("FaultException fault details:" + rFaultEx.Data);
				logger.Error("FaultException fault message:" + rFaultEx.Message);
				logger.Error("FaultException fault reason:" + rFaultEx.Reason);
				logger.Error("FaultException :" + rFaultEx.ToString());

				FormValues.getInvoiceEnter = "Faturalar indirilemedi.";
				FormValues.ifHaveError = rFaultEx;
			}
			catch (Exception rEx)
			{
				logger.Error("Exception catched:");
				logger.Error("Exception data:" + rEx.Data);
				logger.Error("Exception message:" + rEx.ToString());

				FormValues.getInvoiceEnter = "Faturalar indirilemedi.";
				FormValues.ifHaveError = rEx;
			}
			finally
			{
				lstForm.Add(fm);
			}
			return responseInvoices;
		}

		/// <summary>
		/// Looks up one invoice by its number and writes each status field into a fixed slot of
		/// FormValues.invoiceStatusElements for the UI.
		/// </summary>
		public List<FormParameters> Current_GetInvoiceStatus(string invoiceno)
		{
			logger.Info("GetInvoiceStatus test...");

			List<FormParameters> lstForm = new List<FormParameters>();
			FormParameters fm = new FormParameters();

			try
			{
				// A fresh ten-slot array each call; a slot whose field comes back null stays null
				// instead of keeping an older value.
				FormValues.invoiceStatusElements = new string[10];
				// Only the invoice ID is set as the key; UUID is left empty.
				EDMService.GetInvoiceStatusRequest rv = new EDMService.GetInvoiceStatusRequest()
				{
					REQUEST_HEADER = _requestHeader,
					INVOICE=new EDMService.INVOICE()
					{
						ID = invoiceno
					}
				};

				var rFunc = Measure(_service.GetInvoiceStatus, rv);
				EDMService.GetInvoiceStatusResponse responsestatus = (EDMService.GetInvoiceStatusResponse)rFunc[0];
				long ActionElapsedMs = (long)rFunc[1];
				string ActionName = (string)rFunc[2];

				// The success text and slot 0 depend on UUID being present, while slot 0 holds the
				// ID; a null INVOICE_STATUS throws a NullReferenceException caught below.
				if (responsestatus.INVOICE_STATUS.UUID!=null) FormValues.invoiceStatusEnter = "Durum Sorgulama Başarılı";
				if (responsestatus.INVOICE_STATUS.UUID != null) FormValues.invoiceStatusElements[0] = responsestatus.INVOICE_STATUS.ID.ToString();
				// Slot layout: 1 STATUS, 2 STATUS_DESCRIPTION, 3 RESPONSE_CODE, 4
				// RESPONSE_DESCRIPTION, 5 HEADER, 6 CONTENT, 7 CDATE, 8 GIB_STATUS_CODE, 9
				// GIB_STATUS_DESCRIPTION; UI code indexing this array depends on it.
				if (responsestatus.INVOICE_STATUS.STATUS != null) FormValues.invoiceStatusElements[1] = responsestatus.INVOICE_STATUS.STATUS.ToString();
				if (responsestatus.INVOICE_STATUS.STATUS_DESCRIPTION != null) FormValues.invoiceStatusElements[2] = responsestatus.INVOICE_STATUS.STATUS_DESCRIPTION.ToString();
				if (responsestatus.INVOICE_STATUS.RESPONSE_CODE != null) FormValues.invoiceStatusElements[3] = responsestatus.INVOICE_STATUS.RESPONSE_CODE.ToString();
				if (responsestatus.INVOICE_STATUS.RESPONSE_DESCRIPTION != null) FormValues.invoiceStatusElements[4] = responsestatus.INVOICE_STATUS.RESPONSE_DESCRIPTION.ToString();
				if (responsestatus.INVOICE_STATUS.HEADER != null) FormValues.invoiceStatusElements[5] = responsestatus.INVOICE_STATUS.HEADER.ToString();
				if (responsestatus.INVOICE_STATUS.CONTENT != null) FormValues.invoiceStatusElements[6] = responsestatus.INVOICE_STATUS.CONTENT.ToString();
				if (responsestatus.INVOICE_STATUS.CDATE != null) FormValues.invoiceStatusElements[7] = responsestatus.INVOICE_STATUS.CDATE.ToString();
				if (responsestatus.INVOICE_STATUS.GIB_STATUS_CODE != null) FormValues.invoiceStatusElements[8] = responsestatus.INVOICE_STATUS.GIB_STATUS_CODE.ToString();
				if (responsestatus.INVOICE_STATUS.GIB_STATUS_DESCRIPTION != null) FormValues.invoiceStatusElements[9] = responsestatus.INVOICE_STATUS.GIB_STATUS_DESCRIPTION.ToString();

				logger.Info("Ok {0} ({1})", responsestatus.INVOICE_STATUS.STATUS, responsestatus.INVOICE_STATUS.STATUS_DESCRIPTION);

				fm.ActionElapsedMs = ActionElapsedMs;
				fm.ActionName = ActionName;
			}
			catch (FaultException<EDMService.REQUEST_ERRORType> rFaultEx)
			{
				string requestError = xmlSerializeObject(rFaultEx.Detail);
				logger.Error("FaultException with RequestFault catched:");
				logger.Error("requestError XML:" + requestError);

				FormValues.invoiceStatusEnter = "Durum sorgulanamadı.";
				FormValues.ifHaveError = rFaultEx;
				FormValues.ifHaveErrorDetail = requestError;

			}
			catch (FaultException rFaultEx)
			{
				logger.Error("FaultException catched:");
				logger.Error("FaultException fault code:" + rFaultEx.Code);
				logger.Error("FaultException fault details:" + rFaultEx.Data);
				logger.Error("FaultException fault message:" + rFaultEx.Message);
				logger.Error("FaultException fault reason:" + rFaultEx.Reason);
				logger.Error("FaultException :" + rFaultEx.ToString());

				// The general-fault and exception handlers do not set invoiceStatusEnter, so the
				// UI keeps whatever status text an earlier call left.
				FormValues.ifHaveError = rFaultEx;
			}
			catch (Exception rEx)
			{
				logger.Error("Exception catched:");
				logger.Error("Exception data:" + rEx.Data);
				logger.Error("Exception message:" + rEx.ToString());

				FormValues.ifHaveError = rEx;
			}
			finally
			{
				lstForm.Add(fm);
			}
			return lstForm;
		}

		/// <summary>
		/// Marks two invoices, given by fixed IDs, as read in two separate requests; if the first
		/// throws, the second is never sent.
		/// </summary>
		public void Current_MarkInvoice_asRead()
		{
			try
			{
				logger.Info("MARK Invoice test...");
				EDMService.MarkInvoiceRequest rv = new EDMService.MarkInvoiceRequest()
				{
					REQUEST_HEADER = _requestHeader,
					MARK = new EDMService.MarkInvoiceRequestMARK()
					{
						valueSpecified = true,
						value = EDMService.MarkInvoiceRequestMARKValue.READ,
						INVOICE = new EDMService.INVOICE[] { new EDMService.INVOICE() {  ID = "EDM2015000000017" } }
					}
				};
				EDMService.MarkInvoiceResponse rsp = _service.MarkInvoice(rv);
				logger.Info("Ok");

				rv = new EDMService.MarkInvoiceRequest()
				{
					REQUEST_HEADER = _requestHeader,
					MARK = new EDMService.MarkInvoiceRequestMARK()
					{
						valueSpecified = true,
						value = EDMService.MarkInvoiceRequestMARKValue.READ,
						INVOICE = new EDMService.INVOICE[] { new EDMService.INVOICE() { ID = "EDM20150000000XX" } }
					}
				};
				rsp = _service.MarkInvoice(rv);
				logger.Info("Ok2");
			}
			catch (FaultException<EDMService.REQUEST_ERRORType> rFaultEx)
			{
				string requestError = xmlSerializeObject(rFaultEx.Detail);
				logger.Error("FaultException with RequestFault catched:");
				logger.Error("requestError XML:" + requestError);

			}
			catch (FaultException rFaultEx)
			{
				logger.Error("FaultException catched:");
				logger.Error("FaultException fault code:" + rFaultEx.Code);
				logger.Error("FaultException fault details:" + rFaultEx.Data);
				logger.Error("FaultException fault message:" + rFaultEx.Message);
				logger.Error("FaultException fault reason:" + rFaultEx.Reason);
				logger.Error("FaultException :" + rFaultEx.ToString());
			}
			catch (Exception rEx)
			{
				logger.Error("Exception catched:");
				logger.Error("Exception data:" + rEx.Data);
				logger.Error("Exception message:" + rEx.ToString());
			}
		}

		/// <summary>
		/// Marks three invoices, given by fixed IDs, as unread in one request, so the service gets
		/// a single call for all three.
		/// </summary>
		public void Current_MarkInvoice_asUnread()
		{
			try
			{
				logger.Info("UNMARK Invoice test...");
				EDMService.MarkInvoiceRequest rv = new EDMService.MarkInvoiceRequest()
				{
					REQUEST_HEADER = _requestHeader,
					MARK = new EDMService.MarkInvoiceRequestMARK()
					{
						valueSpecified = true,
						value = EDMService.MarkInvoiceRequestMARKValue.UNREAD,
						INVOICE = new EDMService.INVOICE[] { 
						new EDMService.INVOICE() {  ID = "EDM2015000000039" },
						new EDMService.INVOICE() {  ID = "EDM2015000000038" }, 
						new EDMService.INVOICE() { ID = "EDM2015000000037" } }
					}
				};
				EDMService.MarkInvoiceResponse rsp = _service.MarkInvoice(rv);
				logger.Info("Ok");
			}
			catch (FaultException<EDMService.REQUEST_ERRORType> rFaultEx)
			{
				string requestError = xmlSerializeObject(rFaultEx.Detail);
				logger.Error("FaultException with RequestFault catched:");
				logger.Error("requestError XML:" + requestError);

			}
			catch (FaultException rFaultEx)
			{
				logger.Error("FaultException catched:");
				logger.Error("FaultException fault code:" + rFaultEx.Code);
				logger.Error("FaultException fault details:" + rFaultEx.Data);
				logger.Error("FaultException fault message:" + rFaultEx.Message);
				logger.Error("FaultException fault reason:" + rFaultEx.Reason);
				logger.Error("FaultException :" + rFaultEx.ToString());
			}
			catch (Exception rEx)
			{
				logger.Error("Exception catched:");
				logger.Error("Exception data:" + rEx.Data);
				logger.Error("Exception message:" + rEx.ToString());
			}
		}

		/// <summary>
		/// Sends an acceptance ("KABUL") answer, signed on the server, for one invoice chosen by
		/// number. A null faturaNo throws a NullReferenceException in ToString, which the general
		/// handler logs.
		/// </summary>
		public void Current_SendInvoiceResponseWithServerSign_KABUL(string faturaNo)
		{
			try
			{
				logger.Info("SendInvoiceResponseWithServerSign for KABUL test...");
				EDMService.SendInvoiceResponseWithServerSignRequest rv = new EDMService.SendInvoiceResponseWithServerSignRequest()
				{
					REQUEST_HEADER = _requestHeader,
					STATUS = "KABUL",
					INVOICE = new EDMService.INVOICE[]	{
						new EDMService.INVOICE() {  ID = faturaNo.ToString().Trim() }
						}
				};
				EDMService.SendInvoiceResponseWithServerSignResponse rsp = _service.SendInvoiceResponseWithServerSign(rv);
				logger.Info("Ok");
			}
			catch (FaultException<EDMService.REQUEST_ERRORType> rFaultEx)
			{
				string requestError = xmlSerializeObject(rFaultEx.Detail);
				logger.Error("FaultException with RequestFault catched:");
				logger.Error("requestError XML:" + requestError);

			}
			catch (FaultException rFaultEx)
			{
				logger.Error("FaultException catched:");
				logger.Error("FaultException fault code:" + rFaultEx.Code);
				logger.Error("FaultException fault details:" + rFaultEx.Data);
				logger.Error("FaultException fault message:" + rFaultEx.Message);
				logger.Error("FaultException fault reason:" + rFaultEx.Reason);
				logger.Error("FaultException :" + rFaultEx.ToString());
			}
			catch (Exception rEx)
			{
				logger.Error("Exception catched:");
				logger.Error("Exception data:" + rEx.Data);
				logger.Error("Exception message:" + rEx.ToString());
			}
		}

		/// <summary>
		/// Sends a rejection ("RED") answer, signed on the server, with a fixed description for one
		/// invoice chosen by a fixed UUID instead of an ID.
		/// </summary>
		public void Current_SendInvoiceResponseWithServerSign_RED()
		{
			try
			{
				logger.Info("SendInvoiceResponseWithServerSign for RED test...");
				EDMService.SendInvoiceResponseWithServerSignRequest rv = new EDMService.SendInvoiceResponseWithServerSignRequest()
				{
					REQUEST_HEADER = _requestHeader,
					DESCRIPTION = new string[] { 
					   "Fatura birim kodu bulunamadı: Fatura No: EBD2015000000016 Fatura Reddediliyor."
					},
					STATUS = "RED",
					INVOICE = new EDMService.INVOICE[]	{
						new EDMService.INVOICE() {  UUID = "36755A18-6d5f-4e01-98a4-d5720F4C01b4" }
						}
				};
				EDMService.SendInvoiceResponseWithServerSignResponse rsp = _service.SendInvoiceResponseWithServerSign(rv);
				logger.Info("Ok");
			}
			catch (FaultException<EDMService.REQUEST_ERRORType> rFaultEx)
			{
				string requestError = xmlSerializeObject(rFaultEx.Detail);
				logger.Error("FaultException with RequestFault catched:");
				logger.Error("requestError XML:" + requestError);

			}
			catch (FaultException rFaultEx)
			{
				logger.Error("FaultException catched:");
				logger.Error("FaultException fault code:" + rFaultEx.Code);
				logger.Error("FaultException fault details:" + rFaultEx.Data);
				logger.Error("FaultException fault message:" + rFaultEx.Message);
				logger.Error("FaultException fault reason:" + rFaultEx.Reason);
				logger.Error("FaultException :" + rFaultEx.ToString());
			}
			catch (Exception rEx)
			{
				logger.Error("Exception catched:");
				logger.Error("Exception data:" + rEx.Data);
				logger.Error("Exception message:" + rEx.ToString());
			}
		}

		/// <summary>
		/// Cancels one invoice by number and returns true only when the service call returns
		/// without an exception; every caught error is logged and yields false.
		/// </summary>
		public bool Current_CancelEarchieveInvoice(string invoiceNumber)
		{
			try
			{
				logger.Info("Current_CancelEarchieveInvoice test...");
				EDMService.CancelInvoiceRequest rv = new EDMService.CancelInvoiceRequest()
				{
					REQUEST_HEADER = _requestHeader,
					INVOICE = new EDMService.INVOICE[]	{
						new EDMService.INVOICE() {  ID = invoiceNumber }
						}
				};
				EDMService.CancelInvoiceResponse rsp = _service.CancelInvoice(rv);
				logger.Info("Ok");
				return true;
			}
			catch (FaultException<EDMService.REQUEST_ERRORType> rFaultEx)
			{
				string requestError = xmlSerializeObject(rFaultEx.Detail);
				logger.Error("FaultException with RequestFault catched:");
				logger.Error("requestError XML:" + requestError);

			}
			catch (FaultException rFaultEx)
			{
				logger.Error("FaultException catched:");
				logger.Error("FaultException fault code:" + rFaultEx.Code);
				logger.Error("FaultException fault details:" + rFaultEx.Data);
				logger.Error("FaultException fault message:" + rFaultEx.Message);
				logger.Error("FaultException fault reason:" + rFaultEx.Reason);
				logger.Error("FaultException :" + rFaultEx.ToString());
			}
			catch (Exception rEx)
			{
				logger.Error("Exception catched:");
				logger.Error("Exception data:" + rEx.Data);
				logger.Error("Exception message:" + rEx.ToString());
			}
			return false;
		}
		/// <summary>
		/// Downloads the registered user list and keeps only entries whose UNIT is "PK" in
		/// FormValues.gibUserList.
		/// </summary>
		public void Current_GetUserList()
		{
			try
			{
				logger.Info("GetUserList test...");
				// Reset to ten empty entries first, so an error before the assignment below leaves
				// this placeholder instead of the previous list.
				FormValues.gibUserList = new EDMService.GIBUSER[10];
				EDMService.GetUserListRequest rv = new EDMService.GetUserListRequest()
				{
					REQUEST_HEADER = _requestHeader
				};
				EDMService.GetUserListResponse rsp = _service.GetUserList(rv);
				// A null Items array makes Count throw ArgumentNullException, which the general
				// handler turns into the failure message.
				logger.Info("{0} adet, OK", rsp.Items.Count());

				var xml = rsp.Items;
				var xml2 = xml.Where(t => t.UNIT == "PK");
				// Where plus ToArray gives an array, empty when no PK entries exist, and the
				// success message is still set for an empty array.
				var xml3 = xml2.ToArray();
				FormValues.gibUserList = xml3;

				if (xml3 != null) FormValues.gibUserListEnter = "Yükleme başarıyla tamamlandı.";
				if (xml3 == null) FormValues.gibUserListEnter = "Yükleme gerçekleştirilemiyor.";

			}
			catch (FaultException<EDMService.REQUEST_ERRORType> rFaultEx)
			{
				string requestError = xmlSerializeObject(rFaultEx.Detail);
				logger.Error("FaultException with RequestFault catched:");
				logger.Error("requestError XML:" + requestError);

				FormValues.gibUserListEnter = "Yükleme başarısız.";
				FormValues.ifHaveError = rFaultEx;
				FormValues.ifHaveErrorDetail = requestError;
			}
			catch (FaultException rFaultEx)
			{
				logger.Error("FaultException catched:");
				logger.Error("FaultException fault code:" + rFaultEx.Code);
				logger.Error("FaultException fault details:" + rFaultEx.Data);
				logger.Error("FaultException fault message:" + rFaultEx.Message);
				logger.Error("FaultException fault reason:" + rFaultEx.Reason);
				logger.Error("FaultException :" + rFaultEx.ToString());

				FormValues.gibUserListEnter = "Yükleme başarısız.";
				FormValues.ifHaveError = rFaultEx;
			}
			catch (Exception rEx)
			{
				logger.Error("Exception catched:");
				logger.Error("Exception data:" + rEx.Data);
				logger.Error("Exception message:" + rEx.ToString());

				FormValues.gibUserListEnter = "Yükleme başarısız.";
				FormValues.ifHaveError = rEx;
			}
		}

		/// <summary>
		/// Looks up registered users by tax identifier, stores them in FormValues.vknUser and
		/// returns the timing in a one-item list, which the finally block fills even on the early
		/// return.
		/// </summary>
		public List<FormParameters> Current_CheckUser_byIdentifier(string vkn)
		{
			logger.Info("Current_CheckUser_byIdentifier test...");

			List<FormParameters> lstForm = new List<FormParameters>();
			FormParameters fm = new FormParameters();

			try
			{
				FormValues.vknUser = new EDMService.GIBUSER[10];
				EDMService.CheckUserRequest rv = new EDMService.CheckUserRequest();
				rv.USER = new EDMService.GIBUSER();
				rv.REQUEST_HEADER = _requestHeader;
				rv.USER.IDENTIFIER = vkn;

				// CheckUser returns an array, so rFunc[0] is cast to GIBUSER[]; the casts depend
				// on Measure's order of result, time, name.
				var rFunc = Measure(_service.CheckUser, rv);
				EDMService.GIBUSER[] rsp = (EDMService.GIBUSER[])rFunc[0];
				long ActionElapsedMs = (long)rFunc[1];
				string ActionName = (string)rFunc[2];

				if (rsp !=null)
				{
					fm.ActionElapsedMs = ActionElapsedMs;
					fm.ActionName = ActionName;

					FormValues.checkUserEnter = "Kullanıcı arama tamamlandı..";
					FormValues.vknUser = rsp;
					// Reads the first entry; on an empty result this indexing throws
					// IndexOutOfRangeException, so control goes to the general handler, which sets
					// the error text even though the lookup itself succeeded.
					FormValues.vknUser[0].IDENTIFIER.ToString();
				}

				return lstForm;
			}
			catch (FaultException<EDMService.REQUEST_ERRORType> rFaultEx)
			{
				string requestError = xmlSerializeObject(rFaultEx.Detail);
				logger.Error("FaultException with RequestFault catched:");
				logger.Error("requestError XML:" + requestError);

				FormValues.checkUserEnter = "Kullanıcı arama hatalı..";
				FormValues.ifHaveError = rFaultEx;
				FormValues.ifHaveErrorDetail = requestError;
			}
			catch (FaultException rFaultEx)
			{
				logger.Error("FaultException catched:");
				logger.Error("FaultException fault code:" + rFaultEx.Code);
				logger.Error("FaultException fault details:" + rFaultEx.Data);
				logger.Error("FaultException fault message:" + rFaultEx.Message);
				logger.Error("FaultException fault reason:" + rFaultEx.Reason);
				logger.Error("FaultException :" + rFaultEx.ToString());

				FormValues.checkUserEnter = "Kullanıcı arama hatalı..";
				FormValues.ifHaveError = rFaultEx;
			}
			catch (Exception rEx)
			{
				logger.Error("Exception catched:");
				logger.Error("Exception data:" + rEx.Data);
				logger.Error("Exception message:" + rEx.ToString());

				FormValues.checkUserEnter = "Kullanıcı arama hatalı..";
				FormValues.ifHaveError = rEx;
			}
			finally
			{
				lstForm.Add(fm);
			}	

			return lstForm;
		}

		/// <summary>
		/// Looks up users by title and only logs how many came back; nothing is stored for the UI.
		/// </summary>
		public void Current_CheckUser_byTitle(string title)
		{
			try
			{
				logger.Info("CheckUser byTitle test...");
				EDMService.CheckUserRequest rv = new EDMService.CheckUserRequest();
				rv.USER = new EDMService.GIBUSER();
				rv.USER.TITLE = title;
				rv.REQUEST_HEADER = _requestHeader;
				EDMService.GIBUSER[] rsp = _service.CheckUser(rv);
				logger.Info("{0} adet, OK", rsp.Count());
			}
			catch (FaultException<EDMService.REQUEST_ERRORType> rFaultEx)
			{
				string requestError = xmlSerializeObject(rFaultEx.Detail);
				logger.Error("FaultException with RequestFault catched:");
				logger.Error("requestError XML:" + requestError);

			}
			catch (FaultException rFaultEx)
			{
				logger.Error("FaultException catched:");
				logger.Error("FaultException fault code:" + rFaultEx.Code);
				logger.Error("FaultException fault details:" + rFaultEx.Data);
				logger.Error("FaultException fault message:" + rFaultEx.Message);
				logger.Error("FaultException fault reason:" + rFaultEx.Reason);
				logger.Error("FaultException :" + rFaultEx.ToString());
			}
			catch (Exception rEx)
			{
				logger.Error("Exception catched:");
				logger.Error("Exception data:" + rEx.Data);
				logger.Error("Exception message:" + rEx.ToString());
			}
		}

		/// <summary>
		/// Fetches the invoice number series and replaces the shared list
		/// Model.EInoviceSerail.EInoviceSerails with those of the current calendar year.
		/// </summary>
		public void GetInvoiceSerila()
		{
			EDMService.INVOICESERIALLIST[] invoice_serial_getir = { };

			try
			{
				EDMService.GetInvoiceSerialRequest request = new EDMService.GetInvoiceSerialRequest();
				EDMService.GetInvoiceSerialResponse response = new EDMService.GetInvoiceSerialResponse();

				request.REQUEST_HEADER = _requestHeader;

				response = _service.GetInvoiceSerial(request);

				logger.Info("{0} adet, OK", response.Items.Count());

				invoice_serial_getir = response.Items;
				// Keeps only series whose YEAR equals the local current year; in January, series
				// of the past year are dropped.
				invoice_serial_getir = invoice_serial_getir.Where(t => t.YEAR == DateTime.Now.Year).ToArray();

				if (invoice_serial_getir != null)
				{
					// Clear runs only after the service call succeeded, so a failed request leaves
					// the previous contents of the shared list in place.
					Model.EInoviceSerail.EInoviceSerails.Clear();
					foreach (var invoice_serial_item in invoice_serial_getir)
					{
						Model.EInoviceSerail.EInoviceSerails.Add(invoice_serial_item);
					}
				}
			}
			catch (FaultException<EDMService.REQUEST_ERRORType> rFaultEx)
			{
				string requestError = xmlSerializeObject(rFaultEx.Detail);
				logger.Error("FaultException with RequestFault catched:");
				logger.Error("requestError XML:" + requestError);

				// The error paths write to the invoice-download status fields, so a failure here
				// shows up as an invoice download message in the UI.
				FormValues.getInvoiceEnter = "Faturalar indirilemedi.";
				FormValues.ifHaveError = rFaultEx;
				FormValues.ifHaveErrorDetail = requestError;
			}
			catch (FaultException rFaultEx)
			{
				logger.Error("FaultException catched:");
				logger.Error("FaultException fault code:" + rFaultEx.Code);
				logger.Error("FaultException fault details:" + rFaultEx.Data);
				logger.Error("FaultException fault message:" + rFaultEx.Message);
				logger.Error("FaultException fault reason:" + rFaultEx.Reason);
				logger.Error("FaultException :" + rFaultEx.ToString());

				FormValues.getInvoiceEnter = "Faturalar indirilemedi.";
				FormValues.ifHaveError = rFaultEx;
			}
			catch (Exception rEx)
			{
				logger.Error("Exception catched:");
				logger.Error("Exception data:" + rEx.Data);
				logger.Error("Exception message:" + rEx.ToString());

				FormValues.getInvoiceEnter = "Faturalar indirilemedi.";
				FormValues.ifHaveError = rEx;
			}

		}

		/// <summary>
		/// Builds a UBL-TR 2.1 invoice from customer and commerce data and returns its XML with a
		/// stylesheet instruction, followed by "~" and the GUID used as the additional document
		/// reference. It returns "" when the customer or its address list is null. The profile,
		/// supplier identification and customer party layout depend on ReceiverGB in the company
		/// settings and on tax number lengths.
		/// </summary>
		public string CreateInvoiceType(Model.Customer eCustomer, Model.Commerce eCommerce)
		{
			if (eCustomer == null) return "";
			if (eCustomer.ListAddress == null) return "";
			// Only the first address is used; an empty list throws ArgumentOutOfRangeException
			// here, and this method has no handler.
			Model.Address eCustomerAddress = eCustomer.ListAddress[0];
			List<hm.common.Ubltr.Invoice21.InvoiceType> lstUBLTR = new List<hm.common.Ubltr.Invoice21.InvoiceType>();

			hm.common.Ubltr.Invoice21.InvoiceType ubltrInv = new hm.common.Ubltr.Invoice21.InvoiceType();

			EDMService.INVOICEHEADER request = new EDMService.INVOICEHEADER();

			//UBLEXTENSION
			ubltrInv.UBLExtensions = new hm.common.Ubltr.Invoice21.UBLExtensionType[] { new hm.common.Ubltr.Invoice21.UBLExtensionType() { ExtensionContent = new hm.common.Ubltr.Invoice21.ExtensionContentType() } };

			//UBLVERSIONID
			ubltrInv.UBLVersionID = new hm.common.Ubltr.Invoice21.UBLVersionIDType() { Value = "2.1" };

			//CUSTOMIZATIONID
			ubltrInv.CustomizationID = new hm.common.Ubltr.Invoice21.CustomizationIDType() { Value = "TR1.2" };

			//PROFILEID
			ubltrInv.ProfileID = new hm.common.Ubltr.Invoice21.ProfileIDType() { Value = CompanyInformation.EInvoiceSetting.ReceiverGB.Trim().Length == 0 ? "EARSIVFATURA" : "TICARIFATURA" };

			//ID
			ubltrInv.ID = new hm.common.Ubltr.Invoice21.IDType() { Value = CompanyInformation.EInvoiceSetting.EInvoiceNumber };

			//COPYINDICATOR
			ubltrInv.CopyIndicator = new hm.common.Ubltr.Invoice21.CopyIndicatorType() { Value = false };

			if (!string.IsNullOrEmpty(CompanyInformation.EInvoiceSetting.DespatchDocumentNumber))
			{
				// A despatch reference is added only when a despatch number is set, with the date
				// converted by Utility.ToDateTime.
				ubltrInv.DespatchDocumentReference = new hm.common.Ubltr.Invoice21.DocumentReferenceType[] 
			{
				new hm.common.Ubltr.Invoice21.DocumentReferenceType()
				{ 
					ID= new hm.common.Ubltr.Invoice21.IDType(){ Value = CompanyInformation.EInvoiceSetting.DespatchDocumentNumber },
					IssueDate = new hm.common.Ubltr.Invoice21.IssueDateType(){ Value = Utility.ToDateTime(CompanyInformation.EInvoiceSetting.DespatchDocumentDate) }
				}
			};
			}

			//UUID
			ubltrInv.UUID = new hm.common.Ubltr.Invoice21.UUIDType() { Value = Guid.NewGuid().ToString() };

			//ISSUEDATE
			ubltrInv.IssueDate = new hm.common.Ubltr.Invoice21.IssueDateType() { Value = eCommerce.TransactionDate ?? DateTime.Now };

			//INVOICETYPECODE
			ubltrInv.InvoiceTypeCode = new hm.common.Ubltr.Invoice21.InvoiceTypeCodeType() { Value = "SATIS" };

			//NOTE
			List<hm.common.Ubltr.Invoice21.NoteType> noteTypes = new List<hm.common.Ubltr.Invoice21.NoteType>();
			// The note holds the total in Turkish words, e.g. "... TL ... KRŞ.", built by
			// ConvertTheNumberToText.
			noteTypes.Add(new hm.common.Ubltr.Invoice21.NoteType() { Value = "Yazı ile: # " + ConvertTheNumberToText(eCommerce.Total.ToString() ?? "0") + " #" });
			ubltrInv.Note = noteTypes.ToArray();

			//DOCUMENTCURRENCYCODE
			ubltrInv.DocumentCurrencyCode = new hm.common.Ubltr.Invoice21.DocumentCurrencyCodeType() { Value = "TRY" };

			//ADDITIONALDOCUMENTREFERENCE
			string strFNO = "";
			// Each call creates a new GUID, and the assignment inside the initializer also keeps
			// it in strFNO, which is appended to the returned string.
			ubltrInv.AdditionalDocumentReference = new hm.common.Ubltr.Invoice21.DocumentReferenceType[] 
			{ 
				new hm.common.Ubltr.Invoice21.DocumentReferenceType()
				{ 
						// The assignment expression both sets the ID value and stores it in
						// strFNO, so the document reference and the returned suffix are always the
						// same GUID.
						ID = new hm.common.Ubltr.Invoice21.IDType() { Value = strFNO = Guid.NewGuid().ToString() },
						IssueDate = new hm.common.Ubltr.Invoice21.IssueDateType() { Value = eCommerce.TransactionDate ?? DateTime.Now }
				}
			};

			//ACCOUNTINGSUPPLIERPARTY
			if (CompanyInformation.EInvoiceSetting.TaxNumber.Length == 11)
			{
				// An 11-character tax number is sent with scheme TCKN and a Person block that
				// repeats the company name as first and family name.
				ubltrInv.AccountingSupplierParty = new hm.common.Ubltr.Invoice21.SupplierPartyType()
				{
					Party = new hm.common.Ubltr.Invoice21.PartyType()
					{
						PartyIdentification = new hm.common.Ubltr.Invoice21.PartyIdentificationType[] 
						{
							new hm.common.Ubltr.Invoice21.PartyIdentificationType(){ ID = new hm.common.Ubltr.Invoice21.IDType(){ schemeID = "TCKN", Value = CompanyInformation.EInvoiceSetting.TaxNumber }},
							new hm.common.Ubltr.Invoice21.PartyIdentificationType(){ ID = new hm.common.Ubltr.Invoice21.IDType(){ schemeID = "MERSISNO", Value = CompanyInformation.EInvoiceSetting.Mno }},
							new hm.common.Ubltr.Invoice21.PartyIdentificationType(){ ID = new hm.common.Ubltr.Invoice21.IDType(){ schemeID = "TICARETSICILNO", Value = CompanyInformation.EInvoiceSetting.Tsc }}
						},
						Person = new hm.common.Ubltr.Invoice21.PersonType() { FirstName = new hm.common.Ubltr.Invoice21.FirstNameType() { Value = CompanyInformation.EInvoiceSetting.CompanyName }, FamilyName = new hm.common.Ubltr.Invoice21.FamilyNameType() { Value = CompanyInformation.EInvoiceSetting.CompanyName } },
						PartyName = new hm.common.Ubltr.Invoice21.PartyNameType() { Name = new hm.common.Ubltr.Invoice21.NameType1() { Value = CompanyInformation.EInvoiceSetting.CompanyName } },
						PostalAddress = new hm.common.Ubltr.Invoice21.AddressType()
						{
							StreetName = new hm.common.Ubltr.Invoice21.StreetNameType() { Value = CompanyInformation.EInvoiceSetting.Address },
							CitySubdivisionName = new hm.common.Ubltr.Invoice21.CitySubdivisionNameType() { Value = "" },
							CityName = new hm.common.Ubltr.Invoice21.CityNameType() { Value = "" },
							Country = new hm.common.Ubltr.Invoice21.CountryType() { IdentificationCode = new hm.common.Ubltr.Invoice21.IdentificationCodeType() { Value = "TR" }, Name = new hm.common.Ubltr.Invoice21.NameType1() { Value = "Türkiye" } }
						},
						PartyTaxScheme = new hm.common.Ubltr.Invoice21.PartyTaxSchemeType() { TaxScheme = new hm.common.Ubltr.Invoice21.TaxSchemeType() { Name = new hm.common.Ubltr.Invoice21.NameType1() { Value = CompanyInformation.EInvoiceSetting.TaxOffice } } },
						WebsiteURI = new hm.common.Ubltr.Invoice21.WebsiteURIType() { Value = CompanyInformation.EInvoiceSetting.WebSite },
						Contact = new hm.common.Ubltr.Invoice21.ContactType() { Telephone = new hm.common.Ubltr.Invoice21.TelephoneType() { Value = CompanyInformation.EInvoiceSetting.Phone } }
					}
				};
			}
			else
			{
				// Any other length is sent with scheme VKN and without a Person block.
				ubltrInv.AccountingSupplierParty = new hm.common.Ubltr.Invoice21.SupplierPartyType()
				{
					Party = new hm.common.Ubltr.Invoice21.PartyType()
					{
						PartyIdentification = new hm.common.Ubltr.Invoice21.PartyIdentificationType[] 
						{
							new hm.common.Ubltr.Invoice21.PartyIdentificationType(){ ID = new hm.common.Ubltr.Invoice21.IDType(){ schemeID = "VKN", Value = CompanyInformation.EInvoiceSetting.TaxNumber }},
							new hm.common.Ubltr.Invoice21.PartyIdentificationType(){ ID = new hm.common.Ubltr.Invoice21.IDType(){ schemeID = "MERSISNO", Value = CompanyInformation.EInvoiceSetting.Mno }},
							new hm.common.Ubltr.Invoice21.PartyIdentificationType(){ ID = new hm.common.Ubltr.Invoice21.IDType(){ schemeID = "TICARETSICILNO", Value = CompanyInformation.EInvoiceSetting.Tsc }}
						},
						PartyName = new hm.common.Ubltr.Invoice21.PartyNameType() { Name = new hm.common.Ubltr.Invoice21.NameType1() { Value = CompanyInformation.EInvoiceSetting.CompanyName } },
						PostalAddress = new hm.common.Ubltr.Invoice21.AddressType()
						{
							StreetName = new hm.common.Ubltr.Invoice21.StreetNameType() { Value = CompanyInformation.EInvoiceSetting.Address },
							CitySubdivisionName = new hm.common.Ubltr.Invoice21.CitySubdivisionNameType() { Value = "" },
							CityName = new hm.common.Ubltr.Invoice21.CityNameType() { Value = "" },
							Country = new hm.common.Ubltr.Invoice21.CountryType() { IdentificationCode = new hm.common.Ubltr.Invoice21.IdentificationCodeType() { Value = "TR" }, Name = new hm.common.Ubltr.Invoice21.NameType1() { Value = "Türkiye" } }
						},
						PartyTaxScheme = new hm.common.Ubltr.Invoice21.PartyTaxSchemeType() { TaxScheme = new hm.common.Ubltr.Invoice21.TaxSchemeType() { Name = new hm.common.Ubltr.Invoice21.NameType1() { Value = CompanyInformation.EInvoiceSetting.TaxOffice } } },
						WebsiteURI = new hm.common.Ubltr.Invoice21.WebsiteURIType() { Value = CompanyInformation.EInvoiceSetting.WebSite },
						Contact = new hm.common.Ubltr.Invoice21.ContactType() { Telephone = new hm.common.Ubltr.Invoice21.TelephoneType() { Value = CompanyInformation.EInvoiceSetting.Phone } }
					}
				};
			}


			//ACCOUNTINGCUSTOMERPARTY

			hm.common.Ubltr.Invoice21.CustomerPartyType accountingCustomerParty = new hm.common.Ubltr.Invoice21.CustomerPartyType();

			// The customer scheme is VKN for a 10-character tax number and TCKN for any other
			// length, e.g. 11 digits gives TCKN.
			hm.common.Ubltr.Invoice21.PartyType party = new hm.common.Ubltr.Invoice21.PartyType()
			{
				PartyIdentification = new hm.common.Ubltr.Invoice21.PartyIdentificationType[] 
				{
					new hm.common.Ubltr.Invoice21.PartyIdentificationType()
					{ 
						ID= new hm.common.Ubltr.Invoice21.IDType()
						{ 
							schemeID = eCustomer.TaxNumber.Length == 10 ? "VKN" : "TCKN", 
							Value = eCustomer.TaxNumber
						}
					}
				}
			};

			// A blank ReceiverGB is the same test that chose the EARSIVFATURA profile, so party
			// layout and profile always agree.
			if (CompanyInformation.EInvoiceSetting.ReceiverGB.Trim().Length == 0)
			{   //müşteri eFatura mükellefi değil
				if (eCustomer.TaxNumber.Length == 10)
				{
					// A party name is added only for a 10-character tax number; the Person block
					// below is set for every length in this branch.
					party.PartyName = new hm.common.Ubltr.Invoice21.PartyNameType() { Name = new hm.common.Ubltr.Invoice21.NameType1() { Value = eCustomer.CustomerName + " " + eCustomer.SurName } };
				}
				party.Person = new hm.common.Ubltr.Invoice21.PersonType() 
					{ 
						FirstName = new hm.common.Ubltr.Invoice21.FirstNameType() { Value = eCustomer.CustomerName }, 
						FamilyName = new hm.common.Ubltr.Invoice21.FamilyNameType() { Value = eCustomer.SurName.Length==0?eCustomer.CustomerName: eCustomer.SurName}
					};
				// This address and the following tax scheme, website and contact are overwritten
				// after the if/else, so only the Person and PartyName choices here have lasting
				// effect.
				party.PostalAddress = new hm.common.Ubltr.Invoice21.AddressType()
				{
					StreetName = new hm.common.Ubltr.Invoice21.StreetNameType() { Value = eCustomerAddress.Address1 },
					CitySubdivisionName = new hm.common.Ubltr.Invoice21.CitySubdivisionNameType() { Value = "" },
					CityName = new hm.common.Ubltr.Invoice21.CityNameType() { Value = "" },
					Country = new hm.common.Ubltr.Invoice21.CountryType() { IdentificationCode = new hm.common.Ubltr.Invoice21.IdentificationCodeType() { Value = "TR" }, Name = new hm.common.Ubltr.Invoice21.NameType1() { Value = "Türkiye" } }
				};
				party.PartyTaxScheme = new hm.common.Ubltr.Invoice21.PartyTaxSchemeType() { TaxScheme = new hm.common.Ubltr.Invoice21.TaxSchemeType() { Name = new hm.common.Ubltr.Invoice21.NameType1() { Value = eCustomer.TaxOffice } } };
				party.WebsiteURI = new hm.common.Ubltr.Invoice21.WebsiteURIType() { Value = "" };
				party.Contact = new hm.common.Ubltr.Invoice21.ContactType() { Telephone = new hm.common.Ubltr.Invoice21.TelephoneType() { Value = eCustomerAddress.Gsm } };

			}
			else
			{  //müşteri eFatura mükellefi
				// In this branch the name always comes from CustomerName alone, and a Person block
				// is added only when the trimmed tax number has 11 characters.
				party.PartyName = new hm.common.Ubltr.Invoice21.PartyNameType() { Name = new hm.common.Ubltr.Invoice21.NameType1() { Value = eCustomer.CustomerName } };
				if (eCustomer.TaxNumber.Trim().Length == 11)
				{
					party.Person = new hm.common.Ubltr.Invoice21.PersonType() { FirstName = new hm.common.Ubltr.Invoice21.FirstNameType() { Value = eCustomer.CustomerName }, FamilyName = new hm.common.Ubltr.Invoice21.FamilyNameType() { Value = eCustomer.SurName.Length == 0 ? eCustomer.CustomerName : eCustomer.SurName } };
				}
			}

			// Runs for both branches and replaces any address set above; the contact set below is
			// the only one that carries an email.
			party.PostalAddress = new hm.common.Ubltr.Invoice21.AddressType()
			{
				StreetName = new hm.common.Ubltr.Invoice21.StreetNameType() { Value = eCustomerAddress.Address1 },
				CitySubdivisionName = new hm.common.Ubltr.Invoice21.CitySubdivisionNameType() { Value = "" },
				CityName = new hm.common.Ubltr.Invoice21.CityNameType() { Value = "" },
				Country = new hm.common.Ubltr.Invoice21.CountryType() { IdentificationCode = new hm.common.Ubltr.Invoice21.IdentificationCodeType() { Value = "TR" }, Name = new hm.common.Ubltr.Invoice21.NameType1() { Value = "Türkiye" } }
			};
			party.PartyTaxScheme = new hm.common.Ubltr.Invoice21.PartyTaxSchemeType() { TaxScheme = new hm.common.Ubltr.Invoice21.TaxSchemeType() { Name = new hm.common.Ubltr.Invoice21.NameType1() { Value = eCustomer.TaxOffice } } };
			party.WebsiteURI = new hm.common.Ubltr.Invoice21.WebsiteURIType() { Value = "" };
			// A null customer email is replaced by a fixed address, so ElectronicMail is never
			// left empty.
			party.Contact = new hm.common.Ubltr.Invoice21.ContactType() { Telephone = new hm.common.Ubltr.Invoice21.TelephoneType() { Value = eCustomerAddress.Gsm }, ElectronicMail = new hm.common.Ubltr.Invoice21.ElectronicMailType() { Value = eCustomerAddress.Email ?? "prisavan@gmail.com" } };

			accountingCustomerParty.Party = party;

			ubltrInv.AccountingCustomerParty = accountingCustomerParty;

			//PAYMENTTERMS
			ubltrInv.PaymentTerms = new hm.common.Ubltr.Invoice21.PaymentTermsType() 
			{ 
				PaymentDueDate = new hm.common.Ubltr.Invoice21.PaymentDueDateType() { Value = eCommerce.TransactionDate ?? DateTime.Now }, 
				Note = new hm.common.Ubltr.Invoice21.NoteType() { Value=CompanyInformation.EInvoiceSetting.Note}
			};

			//TAXTOTAL
			ubltrInv.TaxTotal = new hm.common.Ubltr.Invoice21.TaxTotalType[] 
			{ 
				new hm.common.Ubltr.Invoice21.TaxTotalType()
				{ 
					// Header tax is KDVTotal rounded to two places through double, then converted
					// back to decimal.
					TaxAmount = new hm.common.Ubltr.Invoice21.TaxAmountType()
					{ currencyID="TRY",Value=Convert.ToDecimal(ConvertoMathRound(Utility.ToDouble(eCommerce.KDVTotal)))},
					TaxSubtotal = new hm.common.Ubltr.Invoice21.TaxSubtotalType[] 
					{
						new hm.common.Ubltr.Invoice21.TaxSubtotalType() 
						{ 
							TaxableAmount= new hm.common.Ubltr.Invoice21.TaxableAmountType(){ currencyID="TRY",Value=Convert.ToDecimal(ConvertoMathRound(Utility.ToDouble(eCommerce.SubTotal)))},
							TaxAmount = new hm.common.Ubltr.Invoice21.TaxAmountType(){ currencyID="TRY",Value=Convert.ToDecimal(ConvertoMathRound(Utility.ToDouble(eCommerce.KDVTotal)))},
							Percent= new hm.common.Ubltr.Invoice21.PercentType1(){ Value = eCommerce.ListCommerceDetail[0].KDV ?? 18},
							CalculationSequenceNumeric= new hm.common.Ubltr.Invoice21.CalculationSequenceNumericType(){ Value = 1},
							TaxCategory= new hm.common.Ubltr.Invoice21.TaxCategoryType()
							{ 
								TaxScheme= new hm.common.Ubltr.Invoice21.TaxSchemeType(){ Name=new hm.common.Ubltr.Invoice21.NameType1(){ Value="KDV GERCEK"},TaxTypeCode=new hm.common.Ubltr.Invoice21.TaxTypeCodeType(){ Value="0015"}}
							}
						}
					}
				}
			};

			//LEGALMONETARYTOTAL
			ubltrInv.LegalMonetaryTotal = new hm.common.Ubltr.Invoice21.MonetaryTotalType()
			{
				LineExtensionAmount = new hm.common.Ubltr.Invoice21.LineExtensionAmountType() { currencyID = "TRY", Value = Convert.ToDecimal(ConvertoMathRound(Utility.ToDouble(eCommerce.SubTotal))) },
				TaxExclusiveAmount = new hm.common.Ubltr.Invoice21.TaxExclusiveAmountType() { currencyID = "TRY", Value = Convert.ToDecimal(ConvertoMathRound(Utility.ToDouble(eCommerce.SubTotal))) },
				TaxInclusiveAmount = new hm.common.Ubltr.Invoice21.TaxInclusiveAmountType() { currencyID = "TRY", Value = Convert.ToDecimal(ConvertoMathRound(Utility.ToDouble(eCommerce.Total))) },
				AllowanceTotalAmount = new hm.common.Ubltr.Invoice21.AllowanceTotalAmountType() { currencyID = "TRY", Value = Utility.ToDecimal(ConvertoMathRound(Utility.ToDouble(eCommerce.GeneralDiscount))) },
				PayableAmount = new hm.common.Ubltr.Invoice21.PayableAmountType() { currencyID = "TRY", Value =Convert.ToDecimal(ConvertoMathRound(Utility.ToDouble(eCommerce.Total))) },
				ChargeTotalAmount = new hm.common.Ubltr.Invoice21.ChargeTotalAmountType() { Value =Utility.ToDecimal(ConvertoMathRound(Utility.ToDouble(eCommerce.GeneralDiscount))), currencyID = "TRY" }
			};

			//INVOICELINE

			List<hm.common.Ubltr.Invoice21.InvoiceLineType> lstInvoiceLine = new List<hm.common.Ubltr.Invoice21.InvoiceLineType>();

			// Lines are built only when the detail list is non-null and non-empty; otherwise the
			// invoice has no InvoiceLine and no LineCountNumeric.
			List<CommerceDetail> lstComDetail = eCommerce.ListCommerceDetail;


			if (lstComDetail != null)
			{
				if (lstComDetail.Count > 0)
				{
					int i = 0;
					foreach (CommerceDetail commerceDetail in lstComDetail)
					{
						string unitCode = "";
						// A missing unit definition gives "C62"; a found one supplies its name,
						// which the chain below turns into a code.
						var unitDepinition = Model.UnitDefinition.GetUnitDefinition(commerceDetail.UnitID);

						if (unitDepinition == null)
							unitCode = "C62";

						else
							unitCode = unitDepinition.UnitDefinitionName;

						// Order matters because the checks are substring tests. "METREKÜP" and
						// "METREKARE" are tested before the "P" and "K" branches, which they would
						// otherwise match. A name containing "L", "P" or "S" also matches
						// before the later tests. Any name that matches nothing is sent unchanged
						// as the unit code.
						if (unitCode.ToUpper().Contains("ADET")) unitCode = "C62";
						else if (unitCode.ToUpper().Contains("KG")) unitCode = "KGM";
						else if (unitCode.ToUpper().Equals("METRE")) unitCode = "MTR";
						else if (unitCode.ToUpper().Contains("METREKÜP")) unitCode = "MTQ";
						else if (unitCode.ToUpper().Contains("METREKARE")) unitCode = "MTK";
						else if (unitCode.ToUpper().Contains("L")) unitCode = "LTR";
						else if (unitCode.ToUpper().Contains("P")) unitCode = "PA";
						else if (unitCode.ToUpper().Contains("K")) unitCode = "BX";
						else if (unitCode.ToUpper().Contains("S")) unitCode = "CMT";

						// Line IDs are 1-based text: the first detail, with i = 0, gets "1".
						hm.common.Ubltr.Invoice21.InvoiceLineType r1 = new hm.common.Ubltr.Invoice21.InvoiceLineType()
						{
							ID = new hm.common.Ubltr.Invoice21.IDType() { Value = (i + 1).ToString() },
							InvoicedQuantity = new hm.common.Ubltr.Invoice21.InvoicedQuantityType() { unitCode = unitCode, Value = Math.Abs(Utility.ToDecimal(commerceDetail.Amount.ToString())) },
							LineExtensionAmount = new hm.common.Ubltr.Invoice21.LineExtensionAmountType() { currencyID = "TRY", Value = Utility.ToDecimal(commerceDetail.Total) },
							AllowanceCharge = new hm.common.Ubltr.Invoice21.AllowanceChargeType[] 
							{ 
								new hm.common.Ubltr.Invoice21.AllowanceChargeType()
								{ 
									// ChargeIndicator false marks this entry as a discount and not
									// a surcharge.
									ChargeIndicator= new hm.common.Ubltr.Invoice21.ChargeIndicatorType(){Value=false}, 
									Amount= new hm.common.Ubltr.Invoice21.AmountType2(){ Value=Utility.ToDecimal(ConvertoMathRound(Utility.ToDouble(commerceDetail.DiscountTotal))),currencyID = "TRY"}, 
									MultiplierFactorNumeric = new hm.common.Ubltr.Invoice21.MultiplierFactorNumericType(){ Value=Utility.ToDecimal(ConvertoMathRound(Utility.ToDouble(commerceDetail.Discount1))) / 100m}, 
									BaseAmount =  new hm.common.Ubltr.Invoice21.BaseAmountType(){ currencyID="TRY",Value=Utility.ToDecimal(ConvertoMathRound(Utility.ToDouble(commerceDetail.Total)))}
								}
							},

							TaxTotal = new hm.common.Ubltr.Invoice21.TaxTotalType()
							{ 
								TaxAmount = new hm.common.Ubltr.Invoice21.TaxAmountType() { currencyID="TRY",Value =Utility.ToDecimal(ConvertoMathRound(Utility.ToDouble(commerceDetail.KDVTotal))) },
								TaxSubtotal = new hm.common.Ubltr.Invoice21.TaxSubtotalType[] 
								{
									new hm.common.Ubltr.Invoice21.TaxSubtotalType()
									{ 
										// The line's taxable amount is its rounded Total, while
										// its LineExtensionAmount above uses Total unrounded.
										TaxableAmount=new hm.common.Ubltr.Invoice21.TaxableAmountType(){currencyID = "TRY",Value=Utility.ToDecimal(ConvertoMathRound(Utility.ToDouble(commerceDetail.Total)))},
										TaxAmount=new hm.common.Ubltr.Invoice21.TaxAmountType(){currencyID = "TRY",Value =Utility.ToDecimal(ConvertoMathRound(Utility.ToDouble(commerceDetail.KDVTotal))) },
										CalculationSequenceNumeric=new hm.common.Ubltr.Invoice21.CalculationSequenceNumericType(){ Value=1},
										Percent=new hm.common.Ubltr.Invoice21.PercentType1(){Value=Utility.ToDecimal(commerceDetail.KDV)},
										TaxCategory = new hm.common.Ubltr.Invoice21.TaxCategoryType(){ TaxScheme=new hm.common.Ubltr.Invoice21.TaxSchemeType(){Name=new hm.common.Ubltr.Invoice21.NameType1(){Value="KDV GERCEK"},TaxTypeCode=new hm.common.Ubltr.Invoice21.TaxTypeCodeType(){Value="0015"}}}
									}
								}
							},

							Item = new hm.common.Ubltr.Invoice21.ItemType() { Name = new hm.common.Ubltr.Invoice21.NameType1() { Value = commerceDetail.InventoryName.ToString() } },
							Price = new hm.common.Ubltr.Invoice21.PriceType() { PriceAmount = new hm.common.Ubltr.Invoice21.PriceAmountType() { currencyID="TRY",Value =Utility.ToDecimal(ConvertoMathRound(Utility.ToDouble(commerceDetail.UnitPrice))) } }
						};

						lstInvoiceLine.Add(r1);
						i++;

						// The array and line count are rebuilt on every pass, so after the last
						// pass they hold all lines; e.g. three details give LineCountNumeric 3.
						ubltrInv.InvoiceLine = lstInvoiceLine.ToArray();
						ubltrInv.LineCountNumeric = new hm.common.Ubltr.Invoice21.LineCountNumericType()
						{
							Value = Convert.ToDecimal(lstInvoiceLine.Count)
						};

						lstUBLTR.Add(ubltrInv);
					}
				}
			}

			// Serialized once after the loop, so the XML reflects the finished invoice.
			string xml = ubltrInv.SerializeF();
			string xmlLink = "<?xml-stylesheet type='text/xsl' href='eFatura.xslt'?>";
			// Inserts the stylesheet instruction after the first 38 characters, which is exactly
			// the length of the declaration <?xml version="1.0" encoding="utf-8"?>; any other
			// declaration text would split at the wrong place.
			string s = xml.Substring(0, 38) + xmlLink + xml.Substring(38);
			// Callers split on "~" to get the XML and the reference GUID; the XML itself must not
			// contain "~" for that split to be unambiguous.
			return s + "~" + strFNO;
		}

		/// <summary>
		/// Uses Math.Round's default to-even rule at the midpoint: 10.375 gives 10.38, 10.125 gives
		/// 10.12, and 10.126 gives 10.13.
		/// </summary>
		private double ConvertoMathRound(double d)
		{
			return Math.Round(d, 2);
		}

		/// <summary>
		/// Treats its argument as invoice XML text, not as a file path: it parses it, serializes it
		/// again without fractional seconds, routes it with company settings and sends it. The
		/// returned one-item list carries the timing and method name.
		/// </summary>
		public List<FormParameters> Current_SendInvoiceMultiTest(string ublfilefullpath)
		{		
			List<FormParameters> lstForm = new List<FormParameters>();
			FormParameters fm = new FormParameters();

			string receiver = null;

			try
			{
				// The text is encoded to UTF-8 bytes and decoded straight back, so the parser
				// receives the original string.
				var content = System.Text.Encoding.UTF8.GetBytes(ublfilefullpath);
				var ublTRInvoice = hm.common.Ubltr.Invoice21.InvoiceType.DeserializeF(System.Text.Encoding.UTF8.GetString(content));
				var content2 = ublTRInvoice.SerializeF();

				List<EDMService.INVOICE> invoices = new List<EDMService.INVOICE>();
				// The loop body runs exactly once, so one invoice is sent per call.
				for (int i = 0; i < 1; i++)
				{
					// A missing ID is replaced by an empty IDType so that ID.Value below reads
					// null instead of throwing.
					if(ublTRInvoice.ID==null)
					{
						ublTRInvoice.ID = new hm.common.Ubltr.Invoice21.IDType();
					}

					#region bodytest
					content2 = ublTRInvoice.SerializeF();
					content2 = timeZoneRegex.Replace(content2, @"$1");

					content = System.Text.Encoding.UTF8.GetBytes(content2);
					if(string.IsNullOrEmpty(null))
					{
						// The receiver is the customer's first VKN or TCKN identification; First
						// throws InvalidOperationException when neither exists.
						receiver = ublTRInvoice.AccountingCustomerParty.Party.PartyIdentification.Where(t => t.ID.schemeID == "VKN" || t.ID.schemeID == "TCKN").First().ID.Value;
					}
					// Routing comes from company settings: a blank ReceiverGB marks the invoice as
					// e-archive and sends it to ReceiverMail, otherwise to the ReceiverGB alias.
					EDMService.INVOICE invoice = new EDMService.INVOICE()
					{
						ID = ublTRInvoice.ID.Value,
						UUID = ublTRInvoice.UUID.Value,
						HEADER = new EDMService.INVOICEHEADER()
						{
							EARCHIVE = CompanyInformation.EInvoiceSetting.ReceiverGB.Trim().Length == 0 ? true : false,						
							SENDER = CompanyInformation.EInvoiceSetting.TaxNumber,													
							FROM = CompanyInformation.EInvoiceSetting.Gb,
							RECEIVER = receiver,
							TO=CompanyInformation.EInvoiceSetting.ReceiverGB.Trim().Length==0? CompanyInformation.EInvoiceSetting.ReceiverMail : CompanyInformation.EInvoiceSetting.ReceiverGB,
						},
						CONTENT = new EDMService.base64Binary() { Value = content }
					};
					#endregion

					invoices.Add(invoice);

					// The sent message is set before the request goes out; if SendInvoice then
					// throws, the catch blocks replace it with the failure text.
					if (invoice.UUID != null)
					{
						FormValues.sendInvoiceEnter = "Fatura Gönderildi";
					}
				}

				EDMService.SendInvoiceRequest rv = new EDMService.SendInvoiceRequest();
				rv.REQUEST_HEADER = _requestHeader;
				rv.RECEIVER = new EDMService.SendInvoiceRequestRECEIVER();
				rv.RECEIVER.vkn = invoices[0].HEADER.RECEIVER;
				rv.RECEIVER.alias = invoices[0].HEADER.TO;
				rv.INVOICE = invoices.ToArray();

				// Only the timing and method name are kept; the response object itself is not
				// read.
				var rFunc = Measure(_service.SendInvoice, rv);
				long ActionElapsedMs = (long)rFunc[1];
				string ActionName = (string)rFunc[2];

				fm.ActionElapsedMs = ActionElapsedMs;
				fm.ActionName = ActionName;
			}
			catch (FaultException<EDMService.REQUEST_ERRORType> rFaultEx)
			{
				string requestError = xmlSerializeObject(rFaultEx.Detail);
				logger.Error("FaultException fault message:" + rFaultEx.Message);
				logger.Error("requestError ERROR_SHORT_DES:" + rFaultEx.Detail.ERROR_SHORT_DES);
				logger.Error("requestError ERROR_LONG_DES:" + rFaultEx.Detail.ERROR_LONG_DES);
				
				FormValues.sendInvoiceEnter = "Fatura Gönderilemedi";
				FormValues.ifHaveError = rFaultEx;
				FormValues.ifHaveErrorDetail = requestError;
			}
			catch (FaultException rFaultEx)
			{
				logger.Error("FaultException catched:");
				logger.Error("FaultException fault code:" + rFaultEx.Code);
				logger.Error("FaultException fault details:" + rFaultEx.Data);
				logger.Error("FaultException fault message:" + rFaultEx.Message);
				logger.Error("FaultException fault reason:" + rFaultEx.Reason);
				logger.Error("FaultException :" + rFaultEx.ToString());
				
				FormValues.sendInvoiceEnter = "Fatura Gönderilemedi";
				FormValues.ifHaveError = rFaultEx;
			}
			catch (Exception rEx)
			{
				logger.Error("Exception catched:");
				logger.Error("Exception data:" + rEx.Data);
				logger.Error("Exception message:" + rEx.ToString());
				
				FormValues.sendInvoiceEnter = "Fatura Gönderilemedi";
				FormValues.ifHaveError = rEx;
			}
			finally
			{
				lstForm.Add(fm);
			}
			return lstForm;
		}

		//Çalışma süresini öğrenme
		public static object[] Measure<TI, TO>(Func<TI, TO> action, TI o)
		{
			Stopwatch sw = new Stopwatch();
			sw.Start();
			// An exception from the call passes straight through, so the caller's own handlers
			// catch it and no timing is returned.
			TO ret = action(o);
			sw.Stop();

			return new object[] { ret, sw.ElapsedMilliseconds, action.Method.Name };
		}

		//Hataları text olarak görmek için
		private string xmlSerializeObject(object Object)
		{
			// The serializer is fixed to REQUEST_ERRORType, so passing any other object type makes
			// Serialize throw InvalidOperationException.
			XmlSerializer x = new XmlSerializer(typeof(EDMService.REQUEST_ERRORType));

			StringWriter sw = new StringWriter();
			x.Serialize(sw, Object);
			string xmlErrorText = sw.ToString();

			return xmlErrorText;
		}

		/// <summary>
		/// Turns an amount into "lira TL kuruş KRŞ." words. The split on ',' expects the current
		/// culture to print decimals with a comma: 1234.5 becomes "1234,5", giving lira "bin
		/// ikiyüz otuzdört" (words joined by spaces) and kuruş "5" padded to "50", which reads
		/// "elli". The sign is dropped by Math.Abs.
		/// </summary>
		private string ConvertTheNumberToText(string tutars)
		{
			string[] lstNum = Math.Abs(Utility.ToDecimal(tutars)).ToString().Split(',');
			string txtLira = "", txtKurus = "";

			if (lstNum.Length >= 1)
				txtLira = ConvertNumberToText(lstNum[0]);

			// Padding right turns a single fraction digit into tenths of a lira: "5" becomes "50"
			// kuruş, not 5.
			if (lstNum.Length > 1)
				txtKurus = ConvertNumberToText(lstNum[1].PadRight(2, '0'));

			// With no fraction part, e.g. 100, the kuruş text is set to "sıfır"; a "00" fraction
			// already yields "sıfır" from ConvertNumberToText.
			if (txtKurus == "")
				txtKurus = "sıfır";

			return (txtLira + " TL " + txtKurus + " KRŞ.").ToTitleCase();
		}
		
		/// <summary>
		/// Reads the digits in six three-digit groups from the left, each named by the matching
		/// entry of the group-name array. Example "1234" pads to fifteen zeros followed by 1234;
		/// group five is "001", which gives "birbin" and is shortened to "bin", and group six "234"
		/// gives "ikiyüz otuzdört". Non-digit characters other than '.' and ',' make Int32.Parse
		/// throw.
		/// </summary>
		private string ConvertNumberToText(string number) //1234567,89  milyon
		{
			try
			{
				// Thousands separators and commas are removed first, so "1.234" and "1234" give
				// the same words.
				number = number.Replace(".", "").Replace(",", "");
				// 18 digits form six groups of three, one per entry in the group-name array, from
				// katrilyon down to units.
				int basamak = 18;
				string[] sayi = { "", "bir", "iki", "üç", "dört", "beş", "altı", "yedi", "sekiz", "dokuz" };
				string[] onlar = { "", "on", "yirmi", "otuz", "kırk", "elli", "altmış", "yetmiş", "seksen", "doksan" };
				string[] sira = { "katrilyon", "trilyon", "milyar", "milyon", "bin", "" };
				int[] blok = new int[3];
				string str = "";
				int len = number.Length;
				number = number.PadLeft(basamak, '0');

				for (int i = 0; i <= (basamak / 3) - 1; i++)
				{
					blok[0] = Int32.Parse(number.Substring(i * 3, 1));    //yuzler
					blok[1] = Int32.Parse(number.Substring(i * 3 + 1, 1));//onlar
					blok[2] = Int32.Parse(number.Substring(i * 3 + 2, 1));//birler

					// A hundreds digit of 1 gives "yüz" without "bir", e.g. "105" becomes "yüz
					// beş"; tens and units are joined with no space, e.g. "otuzdört".
					string tmp = (blok[0] != 0 ? ((blok[0] != 1) ? sayi[blok[0]] + "yüz " : "yüz ") : "") + onlar[blok[1]] + sayi[blok[2]];
					if (tmp != "")
						tmp += sira[i];                          //basamak ismi yazdirir

					// Turkish says "bin", not "bir bin", for one thousand; the block at i = 4 is
					// the only one whose group name is "bin".
					if (i > 1 && tmp == "birbin") tmp = "bin";
					if (tmp != "") str = str + " " + tmp + " ";

				}
				// An input of all zeros, or an empty string, produces no groups, so the result is
				// "sıfır".
				if (str.Trim() == "")
					str = " sıfır";
				return str.Trim();

			}
			catch (Exception)
			{
				// Rethrows unchanged, so a parse error reaches the caller with its original stack
				// trace.
				throw;
			}
		}

		/// <summary>
		/// Returns the test invoice folder under the application's startup directory, creating it
		/// first when missing; the path ends with a backslash so file names can be appended
		/// directly.
		/// </summary>
		public string EInvoicePath()
		{
			string ePath = Application.StartupPath + @"\ubl_testfatura\";
			if (!Directory.Exists(ePath))
			{
				Directory.CreateDirectory(ePath);
			}
			return ePath;
		}

		private string Serialize(object invoice)
		{
			// Serializes with the UBL-TR invoice namespace set and UTF-8 encoding through the
			// library's XmlSerialize helper.
			string xml = hm.common.Ubltr.Tools.XmlSerialize(invoice, hm.common.Ubltr.Tools.InvoiceNamespaces, System.Text.Encoding.UTF8, true);
			return xml;
		}
	}
}
