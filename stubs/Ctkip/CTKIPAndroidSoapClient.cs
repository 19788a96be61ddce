// Stand-in for the Java CT-KIP client library: com.rsa.ctkip.android.client.CTKIPAndroidSoapClient. It
// posts a SOAP-style StartNewTokenRequest (authorization data: an activation code, and the client's
// provisioning data) to the server's URL and keeps what the StartNewTokenResponse gives; a SOAP fault,
// a bad URL or no server throws. With infoLogLevel on, the exchange goes to standard error.
using System;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using Java.Lang;

namespace com.rsa.ctkip.android.client
{
	public class CTKIPAndroidSoapClient
	{
		static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
		static readonly HttpClient http = new () { Timeout = TimeSpan.FromSeconds (30) };

		string? tokenID, keyID, serviceID, userID, otpFormat, otpMode, keyExpiryDate, configData, returnedProvisioningData;
		int otpLength;
		byte[]? tokenKey;
		bool infoLogLevel;

		public void startNewTokenRequest (string? ctkipSoapServerURLString, string? authorizationData, string? provisioningData)
		{
			if (!Uri.TryCreate (ctkipSoapServerURLString, UriKind.Absolute, out var url) || url.Scheme != "http" && url.Scheme != "https")
				throw new IllegalArgumentException ($"not an http or https URL: {ctkipSoapServerURLString}");
			var request = new XElement (Soap + "Envelope", new XElement (Soap + "Body", new XElement ("StartNewTokenRequest",
				new XElement ("AuthorizationData", authorizationData), new XElement ("ProvisioningData", provisioningData)))).ToString ();
			Log ($"> POST {url}\n{request}");
			string answer;
			try {
				using var response = http.Send (new HttpRequestMessage (HttpMethod.Post, url) { Content = new StringContent (request, Encoding.UTF8, "text/xml") });
				answer = new StreamReader (response.Content.ReadAsStream ()).ReadToEnd ();
				Log ($"< {(int) response.StatusCode}\n{answer}");
			} catch (HttpRequestException e) {
				throw new Java.IO.IOException ($"no CT-KIP server at {url}: {e.Message}");
			}
			XElement? body;
			try {
				body = XDocument.Parse (answer).Root?.Element (Soap + "Body");
			} catch (XmlException e) {
				throw new Java.IO.IOException ($"not a CT-KIP answer: {e.Message}");
			}
			if (body?.Element (Soap + "Fault") is { } fault)
				throw new Java.IO.IOException ("CT-KIP fault: " + fault.Element ("faultstring")?.Value);
			var token = body?.Element ("StartNewTokenResponse") ?? throw new Java.IO.IOException ("not a CT-KIP answer");
			tokenID = token.Element ("TokenID")?.Value;
			keyID = token.Element ("KeyID")?.Value;
			serviceID = token.Element ("ServiceID")?.Value;
			userID = token.Element ("UserID")?.Value;
			otpFormat = token.Element ("OtpFormat")?.Value;
			otpLength = (int?) token.Element ("OtpLength") ?? 0;
			otpMode = token.Element ("OtpMode")?.Value;
			keyExpiryDate = token.Element ("KeyExpiryDate")?.Value;
			configData = token.Element ("ConfigData")?.Value;
			returnedProvisioningData = token.Element ("ProvisioningData")?.Value;
			tokenKey = Convert.FromBase64String (token.Element ("TokenKey")?.Value ?? "");
		}

		void Log (string exchange)
		{
			if (infoLogLevel)
				Console.Error.WriteLine ("CT-KIP " + exchange);
		}

		public string? getTokenID () => tokenID;
		public string? getKeyID () => keyID;
		public string? getServiceID () => serviceID;
		public string? getUserID () => userID;
		public string? getOtpFormat () => otpFormat;
		public int getOtpLength () => otpLength;
		public string? getOtpMode () => otpMode;
		public string? getKeyExpiryDate () => keyExpiryDate;
		public string? getConfigData () => configData;
		public string? getReturnedProvisioningData () => returnedProvisioningData;
		public byte[]? getTokenKey () => tokenKey;
		public bool getInfoLogLevel () => infoLogLevel;
		public void setInfoLogLevel (bool infoLog) => infoLogLevel = infoLog;
	}
}
