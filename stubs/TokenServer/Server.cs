// Stand-in for the token server: issues tokens for a user as CTF strings in the token-library
// stand-in's format, with a new serial and a random seed each.
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using com.rsa.securidlib;

namespace TokenServer
{
	public sealed class Server
	{
		readonly Dictionary<string, List<string>> serialsByUser = new ();
		long lastSerial = RandomNumberGenerator.GetInt32 (1, 1_000_000) * 1_000_000L;

		/// <summary>A new token for the user, protected by the import password.</summary>
		public string IssueCtf (string user, string password, int length, int interval, DateOnly expiry, bool pin, bool signing) =>
			Issue (user, length, interval, expiry, pin, signing).Encode (Encoding.UTF8.GetBytes (password));

		Ctf Issue (string user, int length, int interval, DateOnly expiry, bool pin, bool signing)
		{
			var seed = string.Concat (RandomNumberGenerator.GetItems<char> ("0123456789", 24));
			lock (serialsByUser) {
				var serial = (++lastSerial).ToString ("D12");
				if (!serialsByUser.TryGetValue (user, out var serials))
					serialsByUser [user] = serials = new List<string> ();
				serials.Add (serial);
				return new Ctf (serial, length, interval, expiry, pin, signing, seed);
			}
		}
	}
}
