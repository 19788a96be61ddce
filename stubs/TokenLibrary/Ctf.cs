// Stand-in for the Java token library: the stand-in's own token file (CTF) format, shared with the
// token-server stand-in. A CTF string is 56 decimal digits: serial (12), OTP length (1: 6 or 8),
// interval in seconds (2: 30 or 60), expiry date (8: yyyyMMdd), flags (1: 1 PIN, 2 signing), seed (24),
// and a check (8) over all the digits before it, keyed with the import password.
using System;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace com.rsa.securidlib
{
	public sealed record Ctf (string Serial, int Length, int Interval, DateOnly Expiry, bool Pin, bool Signing, string Seed)
	{
		const int Size = 56, CheckAt = 48;

		public string Encode (byte[]? password)
		{
			var body = Serial + Length + Interval + Expiry.ToString ("yyyyMMdd", CultureInfo.InvariantCulture)
				+ ((Pin ? 1 : 0) | (Signing ? 2 : 0)) + Seed;
			return body + Check (body, password);
		}

		/// <summary>How a CT-KIP provisioning answer gives the token's settings.</summary>
		public string OtpMode => $"time:{Interval}";
		public string KeyExpiryDate => Expiry.ToString ("yyyy-MM-dd", CultureInfo.InvariantCulture);
		public string ConfigData => $"pin={(Pin ? 1 : 0)};signing={(Signing ? 1 : 0)}";

		/// <summary>The token that a CT-KIP provisioning answer describes; its key is the seed's digits.</summary>
		public static Ctf FromProvisioning (string? serial, int length, string? otpMode, string? keyExpiryDate, string? configData, byte[]? key)
		{
			var config = (configData ?? "").Split (';');
			if (otpMode?.StartsWith ("time:") != true || !int.TryParse (otpMode.AsSpan (5), out var interval)
				|| !DateOnly.TryParseExact (keyExpiryDate, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var expiry))
				throw new Java.Lang.IllegalArgumentException ("not a provisioned token");
			var ctf = new Ctf (serial ?? "", length, interval, expiry, config.Contains ("pin=1"), config.Contains ("signing=1"),
				Encoding.ASCII.GetString (key ?? Array.Empty<byte> ()));
			// Its CTF form checks every field.
			return Decode (ctf.Encode (null), null);
		}

		/// <summary>Whether the string has the form of a CTF, whatever its password.</summary>
		public static bool IsValid (string? ctf) => Fields (ctf) != null;

		public static Ctf Decode (string? ctf, byte[]? password)
		{
			var fields = Fields (ctf) ?? throw new Java.Lang.IllegalArgumentException ("not a CTF string");
			if (ctf!.Substring (CheckAt) != Check (ctf.Substring (0, CheckAt), password))
				throw new Java.Lang.SecurityException ("wrong import password");
			return fields;
		}

		static Ctf? Fields (string? ctf)
		{
			if (ctf == null || ctf.Length != Size || !ctf.All (char.IsAsciiDigit))
				return null;
			int length = ctf [12] - '0', interval = int.Parse (ctf.AsSpan (13, 2)), flags = ctf [23] - '0';
			if (length != 6 && length != 8 || interval != 30 && interval != 60 || flags > 3
				|| !DateOnly.TryParseExact (ctf.AsSpan (15, 8), "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var expiry))
				return null;
			return new Ctf (ctf.Substring (0, 12), length, interval, expiry, (flags & 1) != 0, (flags & 2) != 0, ctf.Substring (24, 24));
		}

		static string Check (string body, byte[]? password)
		{
			var mac = HMACSHA256.HashData (password ?? Array.Empty<byte> (), Encoding.ASCII.GetBytes (body));
			return (BitConverter.ToUInt32 (mac, 0) % 100_000_000).ToString ("D8");
		}
	}
}
