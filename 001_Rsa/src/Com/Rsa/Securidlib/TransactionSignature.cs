using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Rsa.Securidlib
{
	/// <summary>
	/// DoNotGenerateAcw is set because the Java class ships in the SDK. A caller reads the value
	/// through ToString, which is the Java object's toString.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rsa.securidlib']/class[@name='TransactionSignature']"
	[Register("com/rsa/securidlib/TransactionSignature", DoNotGenerateAcw = true)]
	public class TransactionSignature : Java.Lang.Object
	{
	
		internal static IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}
	
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers {
			get => _members;
		}
	
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get => _members.JniPeerType.PeerReference.Handle;
		}
	
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}
	
		/// <summary>
		/// This is used when wrapping an existing Java object, as GenerateSignature and GenerateSignatureForTdp do.
		/// transfer says whether this peer takes over the given reference.
		/// </summary>
		protected TransactionSignature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rsa/securidlib/TransactionSignature", typeof (TransactionSignature));
	}
}
