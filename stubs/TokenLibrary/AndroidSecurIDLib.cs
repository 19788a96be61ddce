// Stand-in for the Java token library: com.rsa.securidlib.android.AndroidSecurIDLib. Tokens live in a
// store per Context, shared by every instance made on it; a password key, once set, protects the store.
// A TDP (transaction data) is the stand-in's own format: UTF-8 lines "TDP", "serial=<serial>", then one
// "name=value" line a field to sign.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;
using Android.Content;
using Android.Runtime;
using com.rsa.ctkip.android.client;
using com.rsa.securidlib.models;
using Java.Lang;
using Java.Util;

namespace com.rsa.securidlib.android
{
	public sealed class AndroidSecurIDLib
	{
		sealed class Store
		{
			public byte[]? keyHash;
			public readonly List<TokenMetadata> tokens = new ();
		}

		static readonly ConditionalWeakTable<Context, Store> stores = new ();
		readonly Store store;

		public AndroidSecurIDLib (Context context) : this (context, (byte[]?) null)
		{
		}

		public AndroidSecurIDLib (Context context, string? passwordKey) : this (context, Bytes (passwordKey))
		{
		}

		/// <summary>Opens the context's store: the first key given protects it, and then only that key
		/// opens it.</summary>
		public AndroidSecurIDLib (Context context, byte[]? passwordKey)
		{
			store = stores.GetValue (context, _ => new Store ());
			lock (store) {
				if (store.keyHash == null && passwordKey?.Length > 0)
					store.keyHash = Hash (passwordKey);
				else if (!Matches (passwordKey))
					throw new SecurityException ("the token store is protected by another password key");
			}
		}

		/// <summary>Drops the context's tokens and password key, for every instance made on it.</summary>
		public static void reset (Context context)
		{
			if (stores.TryGetValue (context, out var store))
				lock (store) {
					store.keyHash = null;
					store.tokens.Clear ();
				}
		}

		public string getDeviceId () =>
			Convert.ToHexString (SHA256.HashData (Encoding.UTF8.GetBytes (Environment.MachineName))).Substring (0, 16);

		public string getLibraryInfo () =>
			"token library stand-in " + typeof (AndroidSecurIDLib).Assembly.GetName ().Version;

		public void updatePasswordKey (string? oldKey, string? newKey) => updatePasswordKey (Bytes (oldKey), Bytes (newKey));

		public void updatePasswordKey (byte[]? oldKey, byte[]? newKey)
		{
			lock (store) {
				if (!Matches (oldKey))
					throw new SecurityException ("the old password key does not match");
				store.keyHash = newKey?.Length > 0 ? Hash (newKey) : null;
			}
		}

		public void clearPasswordKey ()
		{
			lock (store)
				store.keyHash = null;
		}

		public bool isValidCtfFormat (string? ctf) => Ctf.IsValid (ctf);

		public string importTokenFromCtf (string? ctf, byte[]? password) => Import (Ctf.Decode (ctf, password));

		public bool isValidCtkipFormat (string? url) =>
			Uri.TryCreate (url, UriKind.Absolute, out var uri) && (uri.Scheme == "http" || uri.Scheme == "https");

		/// <summary>Provisions a token from the CT-KIP server with the activation code; the flag turns on
		/// the client's log of the exchange.</summary>
		public string importTokenFromCtkip (string url, string activationCode, bool infoLog)
		{
			var client = new CTKIPAndroidSoapClient ();
			client.setInfoLogLevel (infoLog);
			client.startNewTokenRequest (url, activationCode, getDeviceId ());
			return Import (Ctf.FromProvisioning (client.getTokenID (), client.getOtpLength (), client.getOtpMode (),
				client.getKeyExpiryDate (), client.getConfigData (), client.getTokenKey ()));
		}

		string Import (Ctf ctf)
		{
			var token = new TokenMetadata (ctf, getDeviceId ());
			lock (store) {
				store.tokens.RemoveAll (t => t.getSerialNumber () == token.getSerialNumber ());
				store.tokens.Add (token);
			}
			return token.getSerialNumber ();
		}

		public string importTokenFromData (byte[] data, byte[]? password) => importTokenFromCtf (Encoding.ASCII.GetString (data).Trim (), password);

		public string importTokenFromFile (string path, byte[]? password) =>
			File.Exists (path) ? importTokenFromCtf (File.ReadAllText (path).Trim (), password) : throw new Java.IO.FileNotFoundException (path);

		public IEnumeration getTokenList ()
		{
			lock (store)
				return Collections.Enumeration (store.tokens.ToArray ());
		}

		public Otp getOtp (string serial, byte[]? pin) => new Otp (Usable (serial).Code (pin, 0));

		public Otp getNextOtp (string serial, byte[]? pin) => new Otp (Usable (serial).Code (pin, 1));

		public void setTokenNickname (string serial, string? nickname) => Token (serial).nickname = nickname;

		/// <summary>A disabled token stays listed but gives no code.</summary>
		public void disableToken (string serial) => Token (serial).disabled = true;

		public void deleteToken (string serial)
		{
			var token = Token (serial);
			lock (store)
				store.tokens.Remove (token);
		}

		public bool supportsTransactionSigning (string serial) => Token (serial).Signing;

		public TransactionSignature generateSignature (string serial, byte[]? pin, byte[] data)
		{
			var token = Usable (serial);
			lock (token)
				return new TransactionSignature (token.Sign (pin, data));
		}

		public int getTokenSignatureCount (string serial) => Token (serial).getTxCount ();

		public int getTokenMaxTxCount (string serial) => Token (serial).getMaxTxCount ();

		public long getTokenLastSignatureDate (string serial) => Token (serial).getLastTxTime ();

		/// <summary>The fields of a TDP, without its serial.</summary>
		public JavaDictionary getDataFromTdp (byte[] tdp)
		{
			var map = new JavaDictionary ();
			foreach (var (name, value) in Tdp (tdp).Fields)
				map [name] = value;
			return map;
		}

		/// <summary>Signs the TDP's fields ("name=value" lines) with the token that it names.</summary>
		public TransactionSignature generateSignatureForTdp (byte[] tdp, byte[]? pin)
		{
			var (serial, fields) = Tdp (tdp);
			return generateSignature (serial, pin, Encoding.UTF8.GetBytes (string.Concat (fields.Select (f => $"{f.Name}={f.Value}\n"))));
		}

		static (string Serial, List<(string Name, string Value)> Fields) Tdp (byte[] tdp)
		{
			var lines = Encoding.UTF8.GetString (tdp).Split ('\n', StringSplitOptions.RemoveEmptyEntries);
			var fields = lines.Skip (1).Select (l => l.Split ('=', 2)).ToList ();
			if (lines.Length < 2 || lines [0] != "TDP" || fields.Any (f => f.Length != 2 || f [0].Length == 0) || fields [0] [0] != "serial")
				throw new IllegalArgumentException ("not a TDP");
			return (fields [0] [1], fields.Skip (1).Select (f => (f [0], f [1])).ToList ());
		}

		TokenMetadata Token (string serial)
		{
			lock (store)
				return store.tokens.FirstOrDefault (t => t.getSerialNumber () == serial)
					?? throw new IllegalArgumentException ($"no token {serial}");
		}

		TokenMetadata Usable (string serial)
		{
			var token = Token (serial);
			token.CheckUsable ();
			return token;
		}

		bool Matches (byte[]? key) =>
			store.keyHash == null ? !(key?.Length > 0) : key != null && CryptographicOperations.FixedTimeEquals (store.keyHash, Hash (key));

		static byte[] Hash (byte[] key) => SHA256.HashData (key);

		static byte[]? Bytes (string? key) => key == null ? null : Encoding.UTF8.GetBytes (key);
	}
}
