/*
 * Runs a CT-KIP client and the token library against a TokenServer.Server that each test instance
 * starts on a free loopback port and stops in Dispose, so every test talks to its own server.
 * Activation codes come from NewActivationCode, and Provision removes each one on first use. The
 * tests check the fields a provisioning answer carries, the errors for used, unknown or unparsable
 * requests and for a stopped server, and importing a provisioned token into the library.
 */
using System;
using System.IO;
using System.Text;
using Android.App;
using Com.Rsa.Ctkip.Android.Client;
using Com.Rsa.Securidlib.Android;
using Xunit;

namespace Tests;

public class CtkipTests : IDisposable
{
	readonly TokenServer.Server server = new ();
	/// <summary>
	/// Two years ahead, so the provisioned token has not expired; the server writes this date back
	/// as yyyy-MM-dd in KeyExpiryDate, which the first test compares.
	/// </summary>
	static readonly DateOnly Expiry = DateOnly.FromDateTime (DateTime.UtcNow).AddYears (2);

	public CtkipTests () => server.Start (0);

	public void Dispose () => server.Stop ();

	/// <summary>
	/// Each call registers a new 12-digit activation code for user bob: 6 digits, a 30-second
	/// interval and signing on, with the PIN flag as given.
	/// </summary>
	string Code (bool pin = false) => server.NewActivationCode ("bob", 6, 30, Expiry, pin, true);

	[Fact]
	public void AClientProvisionsANewToken ()
	{
		var client = new CTKIPAndroidSoapClient ();
		Assert.False (client.InfoLogLevel);
		client.InfoLogLevel = true;
		Assert.True (client.InfoLogLevel);
		var log = new StringWriter ();
		var stderr = Console.Error;
		// The test expects the client, with InfoLogLevel on, to log the request and the answer to
		// Console.Error. The stream is captured here and restored in finally, so a failing request
		// does not leave stderr redirected.
		Console.SetError (log);
		try {
			client.StartNewTokenRequest (server.Url, Code (pin: true), "device=42");
		} finally {
			Console.SetError (stderr);
		}

		Assert.Matches ("^[0-9]{12}$", client.TokenID);
		// Provision builds KeyID as the first 16 hex digits of the SHA-256 of the seed's ASCII
		// bytes.
		Assert.Matches ("^[0-9A-F]{16}$", client.KeyID);
		Assert.Equal (TokenServer.Server.ServiceId, client.ServiceID);
		Assert.Equal ("bob", client.UserID);
		Assert.Equal ("decimal", client.OtpFormat);
		Assert.Equal (6, client.OtpLength);
		Assert.Equal ("time:30", client.OtpMode);
		Assert.Equal (Expiry.ToString ("yyyy-MM-dd"), client.KeyExpiryDate);
		Assert.Equal ("pin=1;signing=1", client.ConfigData);
		Assert.Equal ("device=42", client.ReturnedProvisioningData);
		// The token key is the seed's ASCII digits, and Issue draws 24 random decimal digits.
		Assert.Matches ("^[0-9]{24}$", Encoding.ASCII.GetString (client.GetTokenKey ()!));
		Assert.Contains ("> POST " + server.Url, log.ToString ());
		Assert.Contains ("<TokenID>" + client.TokenID, log.ToString ());
	}

	[Fact]
	public void AnUnknownOrUsedCodeOrNoServerThrows ()
	{
		var client = new CTKIPAndroidSoapClient ();
		var code = Code ();
		client.StartNewTokenRequest (server.Url, code, "");
		// The first request consumed the code, so reusing it gets the server's SOAP fault, which
		// the client is expected to raise as an IOException carrying the fault string.
		var used = Assert.Throws<Java.IO.IOException> (() => client.StartNewTokenRequest (server.Url, code, ""));
		Assert.Contains ("unknown or used activation code", used.Message);
		Assert.Throws<Java.IO.IOException> (() => client.StartNewTokenRequest (server.Url, "000000000000", ""));
		// A string that is not a URL is expected to fail before any request, with
		// IllegalArgumentException instead of IOException.
		Assert.Throws<Java.Lang.IllegalArgumentException> (() => client.StartNewTokenRequest ("no url", Code (), ""));

		// The URL is read before Stop because Url needs the listener for its port, and Stop sets
		// the listener to null.
		var url = server.Url;
		server.Stop ();
		Assert.Throws<Java.IO.IOException> (() => client.StartNewTokenRequest (url, Code (), ""));
	}

	[Fact]
	public void TheLibraryImportsAProvisionedToken ()
	{
		var lib = new AndroidSecurIDLib (new Activity ());
		// IsValidCtkipFormat is expected to accept http and https URLs and to refuse other schemes
		// and strings that are not URLs.
		Assert.True (lib.IsValidCtkipFormat (server.Url));
		Assert.True (lib.IsValidCtkipFormat ("https://tokens.example/ctkip"));
		Assert.False (lib.IsValidCtkipFormat ("ftp://tokens.example/ctkip"));
		Assert.False (lib.IsValidCtkipFormat ("tokens"));

		var serial = lib.ImportTokenFromCtkip (server.Url, Code (), false);
		Assert.Matches ("^[0-9]{6}$", lib.GetOtp (serial, null!).ToString ());
		Assert.True (lib.SupportsTransactionSigning (serial));
		Assert.Throws<Java.IO.IOException> (() => lib.ImportTokenFromCtkip (server.Url, "000000000000", false));
	}
}
