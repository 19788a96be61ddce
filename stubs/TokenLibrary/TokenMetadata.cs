// Stand-in for the Java token library: the Java interface com.rsa.securidlib.models.ITokenMetadata and
// the stored token that implements it, which computes its codes (time-based HMAC-SHA1, as RFC 6238)
// and signatures from its seed. Dates are Java times: milliseconds since 1970 (UTC).
using System;
using System.Buffers.Binary;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Java.Lang;

namespace com.rsa.securidlib.models
{
	public interface ITokenMetadata
	{
		string getSerialNumber ();
		string? getNickname ();
		int getLength ();
		int getInterval ();
		int getAlgorithm ();
		int getMode ();
		int getType ();
		long getBirthDate ();
		long getExpirationDate ();
		string getDeviceBindingData ();
		int getTxCount ();
		int getMaxTxCount ();
		long getLastTxTime ();
		bool isTokenExpired (long time);
		bool isTokenAlive (long time);
	}

	public sealed class TokenMetadata : ITokenMetadata
	{
		/// <summary>Algorithm: time-based HMAC-SHA1. Mode: 0 plain code, 1 PIN added to the code. Type: 0
		/// codes only, 1 codes and transaction signing.</summary>
		public const int TIME_BASED_HMAC_SHA1 = 1, MODE_PLAIN = 0, MODE_PIN = 1, TYPE_OTP = 0, TYPE_SIGNING = 1;
		/// <summary>How many transactions a signing token signs.</summary>
		public const int MAX_TX_COUNT = 10;

		readonly Ctf ctf;
		readonly string deviceId;
		readonly long birthDate;
		internal string? nickname;
		internal bool disabled;
		int txCount;
		long lastTxTime;

		internal TokenMetadata (Ctf ctf, string deviceId)
		{
			this.ctf = ctf;
			this.deviceId = deviceId;
			birthDate = Now;
		}

		internal static long Now => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();

		public string getSerialNumber () => ctf.Serial;
		public string? getNickname () => nickname;
		public int getLength () => ctf.Length;
		public int getInterval () => ctf.Interval;
		public int getAlgorithm () => TIME_BASED_HMAC_SHA1;
		public int getMode () => ctf.Pin ? MODE_PIN : MODE_PLAIN;
		public int getType () => ctf.Signing ? TYPE_SIGNING : TYPE_OTP;
		public long getBirthDate () => birthDate;
		public long getExpirationDate () => new DateTimeOffset (ctf.Expiry.ToDateTime (TimeOnly.MinValue), TimeSpan.Zero).ToUnixTimeMilliseconds ();
		public string getDeviceBindingData () => deviceId;
		public int getTxCount () => txCount;
		public int getMaxTxCount () => ctf.Signing ? MAX_TX_COUNT : 0;
		public long getLastTxTime () => lastTxTime;
		public bool isTokenExpired (long time) => time >= getExpirationDate ();
		public bool isTokenAlive (long time) => time >= birthDate && !isTokenExpired (time);

		internal bool Signing => ctf.Signing;

		/// <summary>The code of the interval <paramref name="ahead"/> intervals from now.</summary>
		internal string Code (byte[]? pin, int ahead)
		{
			var counter = new byte [8];
			BinaryPrimitives.WriteInt64BigEndian (counter, Now / 1000 / ctf.Interval + ahead);
			return WithPin (Truncate (HMACSHA1.HashData (Seed, counter)), pin);
		}

		internal string Sign (byte[]? pin, byte[] data)
		{
			if (!ctf.Signing)
				throw new IllegalStateException ($"token {ctf.Serial} does not sign transactions");
			if (txCount >= MAX_TX_COUNT)
				throw new IllegalStateException ($"token {ctf.Serial} has signed its {MAX_TX_COUNT} transactions");
			var signature = WithPin (Truncate (HMACSHA256.HashData (Seed, data)), pin);
			txCount++;
			lastTxTime = Now;
			return signature;
		}

		/// <summary>Throws unless the token may give a code now.</summary>
		internal void CheckUsable ()
		{
			if (disabled)
				throw new IllegalStateException ($"token {ctf.Serial} is disabled");
			if (isTokenExpired (Now))
				throw new IllegalStateException ($"token {ctf.Serial} has expired");
		}

		byte[] Seed => Encoding.ASCII.GetBytes (ctf.Seed);

		/// <summary>Dynamic truncation (RFC 4226) to the token's length.</summary>
		string Truncate (byte[] mac)
		{
			int offset = mac [^1] & 0x0f;
			long value = BinaryPrimitives.ReadInt32BigEndian (mac.AsSpan (offset, 4)) & 0x7fffffff;
			return (value % (long) System.Math.Pow (10, ctf.Length)).ToString ().PadLeft (ctf.Length, '0');
		}

		/// <summary>A PIN token adds the PIN's digits to the code's last digits, digit by digit, mod 10.</summary>
		string WithPin (string code, byte[]? pin)
		{
			if (!ctf.Pin)
				return code;
			var digits = pin == null ? "" : Encoding.ASCII.GetString (pin);
			if (digits.Length < 4 || digits.Length > ctf.Length || !digits.All (char.IsAsciiDigit))
				throw new IllegalArgumentException ($"token {ctf.Serial} needs a PIN of 4 to {ctf.Length} digits");
			digits = digits.PadLeft (code.Length, '0');
			return string.Concat (code.Zip (digits, (c, p) => (char) ('0' + (c - '0' + p - '0') % 10)));
		}
	}
}
