// Stand-in for the Java token library: com.rsa.securidlib.Otp and TransactionSignature, whose
// toString is the code.
namespace com.rsa.securidlib
{
	public sealed class Otp
	{
		readonly string code;

		internal Otp (string code)
		{
			this.code = code;
		}

		public override string ToString () => code;
	}

	public sealed class TransactionSignature
	{
		readonly string signature;

		internal TransactionSignature (string signature)
		{
			this.signature = signature;
		}

		public override string ToString () => signature;
	}
}
