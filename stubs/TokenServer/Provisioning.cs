// Stand-in for the token server: its CT-KIP provisioning endpoint, a small HTTP server on 127.0.0.1
// only. A SOAP-style StartNewTokenRequest with an activation code (authorization data) and the client's
// provisioning data gets a new token; an unknown or used code gets a SOAP fault.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;
using com.rsa.securidlib;

namespace TokenServer
{
	public sealed partial class Server : IDisposable
	{
		public const string ServiceId = "token-server-stand-in";
		static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
		TcpListener? listener;

		/// <summary>Starts the endpoint on 127.0.0.1 at the port (0: a free one) and returns its port.</summary>
		public int Start (int port)
		{
			var started = new TcpListener (IPAddress.Loopback, port);
			started.Start ();
			listener = started;
			_ = Task.Run (() => Serve (started));
			return Port;
		}

		public int Port => ((IPEndPoint) listener!.LocalEndpoint).Port;

		/// <summary>The URL a CT-KIP client posts to.</summary>
		public string Url => $"http://127.0.0.1:{Port}/ctkip";

		public void Stop ()
		{
			listener?.Stop ();
			listener = null;
		}

		public void Dispose () => Stop ();

		async Task Serve (TcpListener listener)
		{
			while (true) {
				TcpClient client;
				try {
					client = await listener.AcceptTcpClientAsync ();
				} catch (Exception e) when (e is SocketException || e is ObjectDisposedException) {
					return;
				}
				_ = Task.Run (() => Answer (client));
			}
		}

		async Task Answer (TcpClient client)
		{
			using (client) {
				var stream = client.GetStream ();
				var (request, body) = await Read (stream);
				var (status, answer) = request.StartsWith ("POST /ctkip ") ? Provision (body) : (404, Fault ("no such endpoint: " + request));
				var bytes = Encoding.UTF8.GetBytes (answer);
				var head = $"HTTP/1.1 {status} {(status == 200 ? "OK" : "Error")}\r\nContent-Type: text/xml; charset=utf-8\r\nContent-Length: {bytes.Length}\r\nConnection: close\r\n\r\n";
				await stream.WriteAsync (Encoding.ASCII.GetBytes (head));
				await stream.WriteAsync (bytes);
			}
		}

		/// <summary>The request line and the body (Content-Length bytes) of one HTTP request.</summary>
		static async Task<(string Request, string Body)> Read (NetworkStream stream)
		{
			var head = new StringBuilder ();
			var one = new byte [1];
			while (!head.ToString ().EndsWith ("\r\n\r\n") && await stream.ReadAsync (one) == 1)
				head.Append ((char) one [0]);
			var lines = head.ToString ().Split ("\r\n");
			int length = 0;
			foreach (var line in lines)
				if (line.StartsWith ("Content-Length:", StringComparison.OrdinalIgnoreCase))
					length = int.Parse (line.Substring (15).Trim ());
			var body = new byte [length];
			await stream.ReadExactlyAsync (body);
			return (lines [0], Encoding.UTF8.GetString (body));
		}

		(int Status, string Answer) Provision (string body)
		{
			XElement? request;
			try {
				request = XDocument.Parse (body).Root?.Element (Soap + "Body")?.Element ("StartNewTokenRequest");
			} catch (XmlException e) {
				return (500, Fault ("not XML: " + e.Message));
			}
			var code = request?.Element ("AuthorizationData")?.Value ?? "";
			Func<Ctf>? issue;
			lock (activations)
				activations.Remove (code, out issue);
			if (issue == null)
				return (500, Fault ("unknown or used activation code"));
			var ctf = issue ();
			var key = Encoding.ASCII.GetBytes (ctf.Seed);
			return (200, Envelope (new XElement ("StartNewTokenResponse",
				new XElement ("TokenID", ctf.Serial),
				new XElement ("KeyID", Convert.ToHexString (SHA256.HashData (key)).Substring (0, 16)),
				new XElement ("ServiceID", ServiceId),
				new XElement ("UserID", UserOf (ctf.Serial)),
				new XElement ("OtpFormat", "decimal"),
				new XElement ("OtpLength", ctf.Length),
				new XElement ("OtpMode", ctf.OtpMode),
				new XElement ("KeyExpiryDate", ctf.KeyExpiryDate),
				new XElement ("ConfigData", ctf.ConfigData),
				new XElement ("ProvisioningData", request!.Element ("ProvisioningData")?.Value),
				new XElement ("TokenKey", Convert.ToBase64String (key)))));
		}

		static string Fault (string reason) =>
			Envelope (new XElement (Soap + "Fault", new XElement ("faultcode", "soap:Client"), new XElement ("faultstring", reason)));

		static string Envelope (XElement content) =>
			new XElement (Soap + "Envelope", new XAttribute (XNamespace.Xmlns + "soap", Soap), new XElement (Soap + "Body", content)).ToString ();
	}
}
