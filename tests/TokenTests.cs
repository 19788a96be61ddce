/*
 * Drives AndroidSecurIDLib with tokens that TokenServer.Server issues as CTF strings checked with
 * the import password. The store belongs to the Activity: a new AndroidSecurIDLib on the same
 * Activity sees the tokens imported earlier, so the counts hold only per test's Activity. The
 * tests cover opening the store with and without a password key, importing from string, bytes and
 * file, every ITokenMetadata member, codes with and without a PIN, disable, delete and expiry,
 * nicknames, signing up to its limit, TDP parsing, key changes and Reset.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using Android.App;
using Android.Runtime;
using Com.Rsa.Securidlib.Android;
using Com.Rsa.Securidlib.Models;
using Xunit;
using TokenMetadata = com.rsa.securidlib.models.TokenMetadata;

namespace Tests;

public class TokenTests
{
	readonly Activity activity = new ();
	readonly TokenServer.Server server = new ();
	/// <summary>
	/// Must match the password that Ctf below passes to IssueCtf, because a CTF's last eight digits
	/// are an HMAC keyed with it.
	/// </summary>
	static readonly byte[] Password = Encoding.UTF8.GetBytes ("import-secret");
	static readonly DateOnly NextYear = DateOnly.FromDateTime (DateTime.UtcNow).AddYears (1);

	/// <summary>
	/// Each call issues a new token for alice with a 60-second interval; length defaults to 8 and
	/// expiry to a year ahead. The first 12 characters are the serial.
	/// </summary>
	string Ctf (bool pin = false, bool signing = false, int length = 8, DateOnly? expiry = null) =>
		server.IssueCtf ("alice", "import-secret", length, 60, expiry ?? NextYear, pin, signing);

	static byte[] Bytes (string text) => Encoding.UTF8.GetBytes (text);

	[Fact]
	public void TheStoreOpensWithEachConstructor ()
	{
		var plain = new AndroidSecurIDLib (activity);
		// DeviceId is expected to be 16 hex digits and the same for any Activity.
		Assert.Matches ("^[0-9A-F]{16}$", plain.DeviceId);
		Assert.Equal (plain.DeviceId, new AndroidSecurIDLib (new Activity ()).DeviceId);
		Assert.Contains ("stand-in", plain.LibraryInfo);

		var keyed = new Activity ();
		new AndroidSecurIDLib (keyed, Bytes ("key"));
		new AndroidSecurIDLib (keyed, "key");
		// After keyed has been opened with a key, opening it without one throws SecurityException;
		// "key" as UTF-8 bytes and as a string are accepted as the same key.
		Assert.Throws<Java.Lang.SecurityException> (() => new AndroidSecurIDLib (keyed));
	}

	[Fact]
	public void TokensAreImportedFromCtfDataAndFile ()
	{
		var lib = new AndroidSecurIDLib (activity);
		var ctf = Ctf ();
		Assert.True (lib.IsValidCtfFormat (ctf));
		Assert.Equal (ctf.Substring (0, 12), lib.ImportTokenFromCtf (ctf, Password));

		var data = Ctf ();
		// The data and file imports are expected to ignore the trailing newline.
		Assert.Equal (data.Substring (0, 12), lib.ImportTokenFromData (Encoding.ASCII.GetBytes (data + "\n"), Password));
		var file = Path.GetTempFileName ();
		try {
			var fromFile = Ctf ();
			File.WriteAllText (file, fromFile + "\n");
			Assert.Equal (fromFile.Substring (0, 12), lib.ImportTokenFromFile (file, Password));
		} finally {
			File.Delete (file);
		}

		// Replacing the length digit at index 12 with 5 breaks the format, because only 6 or 8 is
		// allowed. Appending a digit makes the string 57 long instead of 56.
		var malformed = ctf.Substring (0, 12) + "5" + ctf.Substring (13);
		Assert.False (lib.IsValidCtfFormat (malformed));
		Assert.False (lib.IsValidCtfFormat (ctf + "0"));
		Assert.Throws<Java.Lang.IllegalArgumentException> (() => lib.ImportTokenFromCtf (malformed, Password));
		// A well-formed CTF under the wrong password fails the check digits and throws
		// SecurityException, unlike a malformed one.
		Assert.Throws<Java.Lang.SecurityException> (() => lib.ImportTokenFromCtf (Ctf (), Bytes ("wrong")));
		// The file was deleted in finally, so importing it again throws FileNotFoundException.
		Assert.Throws<Java.IO.FileNotFoundException> (() => lib.ImportTokenFromFile (file, Password));
		// Only the three successful imports are listed; the failed ones added nothing.
		Assert.Equal (3, Tokens (lib).Length);
	}

	/// <summary>
	/// TokenList enumerates Java objects, and JavaCast turns each into the ITokenMetadata
	/// interface.
	/// </summary>
	static ITokenMetadata[] Tokens (AndroidSecurIDLib lib)
	{
		var list = lib.TokenList;
		var tokens = new System.Collections.Generic.List<ITokenMetadata> ();
		while (list.HasMoreElements)
			tokens.Add (list.NextElement ().JavaCast<ITokenMetadata> ()!);
		return tokens.ToArray ();
	}

	[Fact]
	public void TheTokenListGivesEveryMetadataMember ()
	{
		var lib = new AndroidSecurIDLib (activity);
		var before = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();
		var serial = lib.ImportTokenFromCtf (Ctf (pin: true, signing: true, length: 6), Password);
		lib.ImportTokenFromCtf (Ctf (), Password);

		var tokens = Tokens (lib);
		Assert.Equal (2, tokens.Length);
		// This relies on the list keeping import order: index 0 is the 6-digit PIN signing token.
		var t = tokens [0];
		// Midnight UTC of the expiry date in Unix milliseconds, as getExpirationDate computes it.
		var expiration = new DateTimeOffset (NextYear.ToDateTime (TimeOnly.MinValue), TimeSpan.Zero).ToUnixTimeMilliseconds ();
		Assert.Equal (serial, t.SerialNumber);
		Assert.Null (t.Nickname);
		Assert.Equal ((6, 60, TokenMetadata.TIME_BASED_HMAC_SHA1, TokenMetadata.MODE_PIN, TokenMetadata.TYPE_SIGNING), (t.Length, t.Interval, t.Algorithm, t.Mode, t.Type));
		Assert.Equal ((TokenMetadata.MODE_PLAIN, TokenMetadata.TYPE_OTP), (tokens [1].Mode, tokens [1].Type));
		Assert.InRange (t.BirthDate, before, DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ());
		Assert.Equal (expiration, t.ExpirationDate);
		Assert.Equal (lib.DeviceId, t.DeviceBindingData);
		Assert.Equal ((0, TokenMetadata.MAX_TX_COUNT, 0L), (t.TxCount, t.MaxTxCount, t.LastTxTime));
		Assert.Equal (0, tokens [1].MaxTxCount);
		// A token is alive from its birth date until its expiration, so a second before import it
		// is not alive, and at the expiration instant it is already expired.
		Assert.True (t.IsTokenAlive (before + 1000));
		Assert.False (t.IsTokenAlive (before - 1000));
		Assert.False (t.IsTokenExpired (expiration - 1));
		Assert.True (t.IsTokenExpired (expiration));
		Assert.False (t.IsTokenAlive (expiration));
		Assert.Throws<InvalidCastException> (() => new Activity ().JavaCast<ITokenMetadata> ());
	}

	[Fact]
	public void CodesComeFromTheTokenWithThePinAdded ()
	{
		var lib = new AndroidSecurIDLib (activity);
		var plain = lib.ImportTokenFromCtf (Ctf (), Password);
		var current = lib.GetOtp (plain, null!).ToString ();
		var next = lib.GetNextOtp (plain, null!).ToString ();
		Assert.Matches ("^[0-9]{8}$", current);
		Assert.Matches ("^[0-9]{8}$", next);
		// The current and next codes come from counters one interval apart, so with 8 digits they
		// are expected to differ.
		Assert.NotEqual (current, next);

		var pinned = lib.ImportTokenFromCtf (Ctf (pin: true, length: 6), Password);
		var zero = lib.GetOtp (pinned, Bytes ("0000")).ToString ()!;
		var withPin = lib.GetOtp (pinned, Bytes ("1234")).ToString ()!;
		// The PIN is padded to the code's length and added digit by digit mod 10, so PIN 0000
		// leaves the code unchanged and the first two digits match. For example, code 482917 with
		// PIN 1234 (padded to 001234) gives 4, 8, 2+1=3, 9+2=11→1, 1+3=4, 7+4=11→1, so 483141.
		Assert.Equal (zero.Substring (0, 2), withPin.Substring (0, 2));
		// Taking withPin minus zero digit by digit, plus 10 and mod 10, undoes the addition and
		// recovers 1, 2, 3, 4.
		Assert.Equal (new [] { 1, 2, 3, 4 }, Enumerable.Range (2, 4).Select (i => (withPin [i] - zero [i] + 10) % 10));
		// A 2-digit PIN is under the 4-digit minimum and throws IllegalArgumentException.
		Assert.Throws<Java.Lang.IllegalArgumentException> (() => lib.GetNextOtp (pinned, Bytes ("12")));

		lib.DisableToken (plain);
		// A disabled token stays in the list but gives no code.
		Assert.Throws<Java.Lang.IllegalStateException> (() => lib.GetOtp (plain, null!));
		Assert.Equal (2, Tokens (lib).Length);
		lib.DeleteToken (pinned);
		// After delete the serial is unknown, which throws IllegalArgumentException rather than
		// IllegalStateException.
		Assert.Throws<Java.Lang.IllegalArgumentException> (() => lib.GetOtp (pinned, Bytes ("1234")));
		// An expiry of today means midnight UTC today, which has already passed, so the token
		// imports but is expired.
		var expired = lib.ImportTokenFromCtf (Ctf (expiry: DateOnly.FromDateTime (DateTime.UtcNow)), Password);
		Assert.Throws<Java.Lang.IllegalStateException> (() => lib.GetNextOtp (expired, null!));
	}

	[Fact]
	public void ANicknameIsKept ()
	{
		var lib = new AndroidSecurIDLib (activity);
		var serial = lib.ImportTokenFromCtf (Ctf (), Password);
		lib.SetTokenNickname (serial, "work");
		// The nickname is read through a new AndroidSecurIDLib on the same Activity, so it must
		// have been stored, not only kept in the first instance.
		Assert.Equal ("work", Tokens (new AndroidSecurIDLib (activity)).Single ().Nickname);
	}

	[Fact]
	public void SigningCountsUpToTheMaximum ()
	{
		var lib = new AndroidSecurIDLib (activity);
		var signer = lib.ImportTokenFromCtf (Ctf (signing: true), Password);
		var plain = lib.ImportTokenFromCtf (Ctf (), Password);
		Assert.True (lib.SupportsTransactionSigning (signer));
		Assert.False (lib.SupportsTransactionSigning (plain));
		// A token issued without signing refuses to sign with IllegalStateException.
		Assert.Throws<Java.Lang.IllegalStateException> (() => lib.GenerateSignature (plain, null!, Bytes ("pay 10")));

		var before = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();
		var first = lib.GenerateSignature (signer, null!, Bytes ("pay 10")).ToString ();
		Assert.Matches ("^[0-9]{8}$", first);
		// A signature is an HMAC of the data keyed with the seed, so the same data gives the same
		// signature; every call still counts, which makes three.
		Assert.Equal (first, lib.GenerateSignature (signer, null!, Bytes ("pay 10")).ToString ());
		Assert.NotEqual (first, lib.GenerateSignature (signer, null!, Bytes ("pay 99")).ToString ());
		Assert.Equal (3, lib.GetTokenSignatureCount (signer));
		Assert.InRange (lib.GetTokenLastSignatureDate (signer), before, DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ());

		// A TDP is a TDP header line, a serial line naming the token, then key=value lines; the
		// fields returned leave out the serial.
		var tdp = Bytes ($"TDP\nserial={signer}\namount=10\npayee=ACME\n");
		var fields = lib.GetDataFromTdp (tdp);
		Assert.Equal (2, fields.Count);
		Assert.Equal ("10", fields ["amount"]);
		Assert.Equal ("ACME", fields ["payee"]);
		// Signing the TDP is expected to equal signing, with the same token, the lines that follow
		// the serial line.
		Assert.Equal (lib.GenerateSignature (signer, null!, Bytes ("amount=10\npayee=ACME\n")).ToString (),
			lib.GenerateSignatureForTdp (tdp, null!).ToString ());
		// A repeated key keeps its last value.
		Assert.Equal ("20", lib.GetDataFromTdp (Bytes ($"TDP\nserial={signer}\namount=10\namount=20\n")) ["amount"]);
		// Data without the TDP header is refused with IllegalArgumentException.
		Assert.Throws<Java.Lang.IllegalArgumentException> (() => lib.GetDataFromTdp (Bytes ("amount=10")));

		// Signs until the count reaches MAX_TX_COUNT (10); past that, Sign throws, so the TDP
		// signature fails too.
		while (lib.GetTokenSignatureCount (signer) < lib.GetTokenMaxTxCount (signer))
			lib.GenerateSignature (signer, null!, Bytes ("pay"));
		Assert.Throws<Java.Lang.IllegalStateException> (() => lib.GenerateSignatureForTdp (tdp, null!));
	}

	[Fact]
	public void PasswordKeysProtectTheStoreUntilReset ()
	{
		var lib = new AndroidSecurIDLib (activity, Bytes ("first"));
		var serial = lib.ImportTokenFromCtf (Ctf (), Password);
		// While the store holds key first, opening it with another key throws, and
		// UpdatePasswordKey needs the current key.
		Assert.Throws<Java.Lang.SecurityException> (() => new AndroidSecurIDLib (activity, "second"));
		Assert.Throws<Java.Lang.SecurityException> (() => lib.UpdatePasswordKey ("wrong", "second"));

		lib.UpdatePasswordKey ("first", "second");
		Assert.Equal (serial, Tokens (new AndroidSecurIDLib (activity, Bytes ("second"))).Single ().SerialNumber);
		lib.UpdatePasswordKey (Bytes ("second"), Bytes ("third"));
		Assert.Throws<Java.Lang.SecurityException> (() => new AndroidSecurIDLib (activity, "second"));
		// After the key is cleared, the store opens without a key and still holds the one token.
		lib.ClearPasswordKey ();
		Assert.Single (Tokens (new AndroidSecurIDLib (activity)));

		// Reset empties the Activity's store and drops its key, so the open lib lists nothing and
		// any new key, here fourth, opens it.
		AndroidSecurIDLib.Reset (activity);
		Assert.Empty (Tokens (lib));
		Assert.Empty (Tokens (new AndroidSecurIDLib (activity, "fourth")));
	}
}
