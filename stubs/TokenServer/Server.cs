// Stand-in for the token server: issues tokens for a user, as CTF strings in the token-library
// stand-in's format or through CT-KIP provisioning with an activation code (Provisioning.cs), with a
// new serial and a random seed each.
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using com.rsa.securidlib;

namespace TokenServer
{
	public sealed partial class Server
	{
		readonly Dictionary<string, string> userBySerial = new ();
		readonly Dictionary<string, Func<Ctf>> activations = new ();
		long lastSerial = RandomNumberGenerator.GetInt32 (1, 1_000_000) * 1_000_000L;

		/// <summary>A new token for the user, protected by the import password.</summary>
		public string IssueCtf (string user, string password, int length, int interval, DateOnly expiry, bool pin, bool signing) =>
			Issue (user, length, interval, expiry, pin, signing).Encode (Encoding.UTF8.GetBytes (password));

		/// <summary>An activation code, good for one CT-KIP provisioning of such a token for the user.</summary>
		public string NewActivationCode (string user, int length, int interval, DateOnly expiry, bool pin, bool signing)
		{
			var code = string.Concat (RandomNumberGenerator.GetItems<char> ("0123456789", 12));
			lock (activations)
				activations [code] = () => Issue (user, length, interval, expiry, pin, signing);
			return code;
		}

		Ctf Issue (string user, int length, int interval, DateOnly expiry, bool pin, bool signing)
		{
			var seed = string.Concat (RandomNumberGenerator.GetItems<char> ("0123456789", 24));
			lock (userBySerial) {
				var serial = (++lastSerial).ToString ("D12");
				userBySerial [serial] = user;
				return new Ctf (serial, length, interval, expiry, pin, signing, seed);
			}
		}

		/// <summary>The user a token was issued for.</summary>
		string UserOf (string serial)
		{
			lock (userBySerial)
				return userBySerial [serial];
		}
	}
}
