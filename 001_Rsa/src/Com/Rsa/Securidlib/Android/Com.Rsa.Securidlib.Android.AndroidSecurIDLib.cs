/*
 * Exposes the Java class com/rsa/securidlib/android/AndroidSecurIDLib to managed code as a sealed
 * wrapper whose members each forward to the matching Java constructor or method through JNI. A
 * single static JniPeerMembers instance, _members, holds the class binding and is shared by every
 * constructor, property and method, which find Java members by "name.signature" strings. Each call
 * follows one pattern: turn managed arguments into JNI local references, pack them into a
 * stack-allocated argument block, invoke the Java member non-virtually, convert the result back,
 * then, in a finally block, copy byte arrays back into the caller's arrays, delete local
 * references and keep managed arguments alive. Reset is the only static Java call; every other
 * member needs a constructed instance.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Rsa.Securidlib.Android {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rsa.securidlib.android']/class[@name='AndroidSecurIDLib']"
	[global::Android.Runtime.Register ("com/rsa/securidlib/android/AndroidSecurIDLib", DoNotGenerateAcw=true)]
	public sealed class AndroidSecurIDLib : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle read from the shared _members binding; it is the same value
		/// ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the one static _members instance, so every instance of this wrapper reports the
		/// same binding to the base Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the base Java.Lang.Object uses as this binding's threshold class; it comes
		/// from the same _members entry as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; _members was built with typeof
		/// (AndroidSecurIDLib), so this is that type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object; transfer says
		/// whether this wrapper takes ownership of javaReference. The public constructors call the
		/// same base constructor with IntPtr.Zero and DoNotTransfer and attach a handle afterwards.
		/// </summary>
		internal AndroidSecurIDLib (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Static binding shared by all members; the JNI class name here and every "name.signature"
		/// string below must match the Java class exactly for the lookups made at call time to find
		/// their targets.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rsa/securidlib/android/AndroidSecurIDLib", typeof (AndroidSecurIDLib));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rsa.securidlib.android']/class[@name='AndroidSecurIDLib']/constructor[@name='AndroidSecurIDLib' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AndroidSecurIDLib (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a handle is already attached, so a second Java object
			// is not created for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One-slot argument block on the stack; it is only valid for the duration of this
				// constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is passed to Java as a null reference (IntPtr.Zero) rather than
				// being rejected here; otherwise the Handle of the managed peer is used.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);

				// Begins creating the Java object for the (Context) constructor; the returned
				// reference is attached on the next line, before FinishCreateInstance is handed
				// this.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Attaches the new Java object to this wrapper and gives it the local reference
				// (TransferLocalRef), so no code here deletes that reference; this must come
				// before FinishCreateInstance, which receives this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature string and arguments given to
				// StartCreateInstance; the two strings must stay identical.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the Context wrapper reachable until the JNI calls finish, so the handle
				// copied into __args is not released by a collection mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rsa.securidlib.android']/class[@name='AndroidSecurIDLib']/constructor[@name='AndroidSecurIDLib' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='byte*']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;[B)V", "")]
		public unsafe AndroidSecurIDLib (global::Android.Content.Context p0, byte[] p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the Context-only constructor; returning here also skips allocating the
			// Java byte array.
			if (Handle != IntPtr.Zero)
				return;

			// Copies p1 into a new Java byte array before the try; for a null p1 the finally block
			// neither copies back nor deletes anything.
			var p1_ = JNIEnv.NewArray (p1);
			try {
				// Two slots in the order of the JNI signature: Context first, then the byte array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1_);

				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;[B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;[B)V", this, __args);
			} finally {
				if (p1 != null) {
					// Copies the Java array contents back into p1, so any change the Java
					// constructor made to the bytes reaches the caller, then frees the local
					// reference.
					JNIEnv.CopyArray (p1_, p1);
					JNIEnv.DeleteLocalRef (p1_);
				}

				// Both managed arguments stay reachable until after the Java constructor and the
				// copy-back have run.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rsa.securidlib.android']/class[@name='AndroidSecurIDLib']/constructor[@name='AndroidSecurIDLib' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe AndroidSecurIDLib (global::Android.Content.Context p0, string p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string local reference for p1; strings have nothing to copy back, so
			// the finally block only deletes it.
			var p1_ = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1_);

				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleted unconditionally, also when construction throws, so the local reference
				// is not left behind.
				JNIEnv.DeleteLocalRef (p1_);
				// Only p0 needs KeepAlive: the characters of p1 were already copied into the Java
				// string p1_.
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe string DeviceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.android']/class[@name='AndroidSecurIDLib']/method[@name='getDeviceId' and count(parameter)=0]"
			[Register ("getDeviceId", "()Ljava/lang/String;", "")]
			get {
				// Each read calls getDeviceId again, with null for the argument block since the
				// method takes none; GetString builds a managed string and releases the local
				// reference because of TransferLocalRef.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDeviceId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string LibraryInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.android']/class[@name='AndroidSecurIDLib']/method[@name='getLibraryInfo' and count(parameter)=0]"
			[Register ("getLibraryInfo", "()Ljava/lang/String;", "")]
			get {
				// Same pattern as DeviceId: every read crosses into Java, nothing is cached on the
				// managed side.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLibraryInfo.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Java.Util.IEnumeration TokenList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.android']/class[@name='AndroidSecurIDLib']/method[@name='getTokenList' and count(parameter)=0]"
			[Register ("getTokenList", "()Ljava/util/Enumeration;", "")]
			get {
				// Each read calls getTokenList again rather than reusing an earlier result;
				// GetObject wraps the Java Enumeration as IEnumeration, walked with
				// HasMoreElements and NextElement, and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTokenList.()Ljava/util/Enumeration;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.android']/class[@name='AndroidSecurIDLib']/method[@name='clearPasswordKey' and count(parameter)=0]"
		[Register ("clearPasswordKey", "()V", "")]
		public unsafe void ClearPasswordKey ()
		{
			// Void call with no arguments, run on this object's handle without virtual dispatch,
			// which fits the class being sealed.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("clearPasswordKey.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.android']/class[@name='AndroidSecurIDLib']/method[@name='deleteToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteToken", "(Ljava/lang/String;)V", "")]
		public unsafe void DeleteToken (string p0)
		{
			// p0 becomes a Java string local reference that the finally block deletes whether or
			// not the Java call throws.
			var p0_ = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("deleteToken.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (p0_);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.android']/class[@name='AndroidSecurIDLib']/method[@name='disableToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("disableToken", "(Ljava/lang/String;)V", "")]
		public unsafe void DisableToken (string p0)
		{
			// Same flow as DeleteToken, differing only in the Java method name in the signature
			// string.
			var p0_ = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("disableToken.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (p0_);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.android']/class[@name='AndroidSecurIDLib']/method[@name='generateSignature' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte*'] and parameter[3][@type='byte*']]"
		[Register ("generateSignature", "(Ljava/lang/String;[B[B)Lcom/rsa/securidlib/TransactionSignature;", "")]
		public unsafe global::Com.Rsa.Securidlib.TransactionSignature GenerateSignature (string p0, byte[] p1, byte[] p2)
		{
			// Three local references are made up front in argument order; the string is always
			// deleted in the finally block, each array only when its managed array is non-null.
			var p0_ = JNIEnv.NewString (p0);
			var p1_ = JNIEnv.NewArray (p1);
			var p2_ = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0_);
				__args [1] = new JniArgumentValue (p1_);
				__args [2] = new JniArgumentValue (p2_);
				// The signature names the Java return type
				// com/rsa/securidlib/TransactionSignature, which GetObject below wraps as the
				// managed TransactionSignature.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("generateSignature.(Ljava/lang/String;[B[B)Lcom/rsa/securidlib/TransactionSignature;", this, __args);
				// The return sits inside try, so the finally block still runs after the result is
				// wrapped; the copies back into p1 and p2 happen after the Java call has returned.
				return global::Java.Lang.Object.GetObject<global::Com.Rsa.Securidlib.TransactionSignature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (p0_);
				if (p1 != null) {
					// Bytes the Java method left in its copy of p1 are written back into the
					// caller's array before the reference is freed.
					JNIEnv.CopyArray (p1_, p1);
					JNIEnv.DeleteLocalRef (p1_);
				}
				if (p2 != null) {
					// Same copy-back and release for p2.
					JNIEnv.CopyArray (p2_, p2);
					JNIEnv.DeleteLocalRef (p2_);
				}

				// p0 gets no KeepAlive because its characters were already copied into p0_.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.android']/class[@name='AndroidSecurIDLib']/method[@name='generateSignatureForTdp' and count(parameter)=2 and parameter[1][@type='byte*'] and parameter[2][@type='byte*']]"
		[Register ("generateSignatureForTdp", "([B[B)Lcom/rsa/securidlib/TransactionSignature;", "")]
		public unsafe global::Com.Rsa.Securidlib.TransactionSignature GenerateSignatureForTdp (byte[] p0, byte[] p1)
		{
			// Same flow as GenerateSignature without the string argument: both byte arrays are
			// copied in, passed, copied back and freed.
			var p0_ = JNIEnv.NewArray (p0);
			var p1_ = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0_);
				__args [1] = new JniArgumentValue (p1_);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("generateSignatureForTdp.([B[B)Lcom/rsa/securidlib/TransactionSignature;", this, __args);
				// Wraps the Java TransactionSignature result and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Rsa.Securidlib.TransactionSignature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (p0_, p0);
					JNIEnv.DeleteLocalRef (p0_);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (p1_, p1);
					JNIEnv.DeleteLocalRef (p1_);
				}

				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.android']/class[@name='AndroidSecurIDLib']/method[@name='getDataFromTdp' and count(parameter)=1 and parameter[1][@type='byte*']]"
		[Register ("getDataFromTdp", "([B)Ljava/util/HashMap;", "")]
		public unsafe global::System.Collections.IDictionary GetDataFromTdp (byte[] p0)
		{
			// For a null p0 the Java method receives a null array and the finally block skips the
			// copy-back.
			var p0_ = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDataFromTdp.([B)Ljava/util/HashMap;", this, __args);
				// JavaDictionary.FromJniHandle wraps the returned Java HashMap as a non-generic
				// IDictionary and takes the local reference; the ! only silences the compiler's
				// null warning and checks nothing.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (p0_, p0);
					JNIEnv.DeleteLocalRef (p0_);
				}

				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.android']/class[@name='AndroidSecurIDLib']/method[@name='getNextOtp' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte*']]"
		[Register ("getNextOtp", "(Ljava/lang/String;[B)Lcom/rsa/securidlib/Otp;", "")]
		public unsafe global::Com.Rsa.Securidlib.Otp GetNextOtp (string p0, byte[] p1)
		{
			// Same argument handling as GetOtp; the two methods differ here only in the Java
			// method they invoke.
			var p0_ = JNIEnv.NewString (p0);
			var p1_ = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0_);
				__args [1] = new JniArgumentValue (p1_);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getNextOtp.(Ljava/lang/String;[B)Lcom/rsa/securidlib/Otp;", this, __args);
				// Wraps the returned Java object as the managed Otp type and takes over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Rsa.Securidlib.Otp> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (p0_);
				if (p1 != null) {
					JNIEnv.CopyArray (p1_, p1);
					JNIEnv.DeleteLocalRef (p1_);
				}

				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.android']/class[@name='AndroidSecurIDLib']/method[@name='getOtp' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte*']]"
		[Register ("getOtp", "(Ljava/lang/String;[B)Lcom/rsa/securidlib/Otp;", "")]
		public unsafe global::Com.Rsa.Securidlib.Otp GetOtp (string p0, byte[] p1)
		{
			// p1 is copied into a Java array and back again afterwards, so bytes the Java side
			// writes into it reach the caller's array.
			var p0_ = JNIEnv.NewString (p0);
			var p1_ = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0_);
				__args [1] = new JniArgumentValue (p1_);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOtp.(Ljava/lang/String;[B)Lcom/rsa/securidlib/Otp;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Rsa.Securidlib.Otp> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (p0_);
				if (p1 != null) {
					JNIEnv.CopyArray (p1_, p1);
					JNIEnv.DeleteLocalRef (p1_);
				}

				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.android']/class[@name='AndroidSecurIDLib']/method[@name='getTokenLastSignatureDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTokenLastSignatureDate", "(Ljava/lang/String;)J", "")]
		public unsafe long GetTokenLastSignatureDate (string p0)
		{
			var p0_ = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_);
				// Returns the Java long (JNI type J) unchanged; no conversion to a DateTime is
				// made here, so the caller interprets the number.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getTokenLastSignatureDate.(Ljava/lang/String;)J", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (p0_);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.android']/class[@name='AndroidSecurIDLib']/method[@name='getTokenMaxTxCount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTokenMaxTxCount", "(Ljava/lang/String;)I", "")]
		public unsafe int GetTokenMaxTxCount (string p0)
		{
			var p0_ = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_);
				// A Java int maps straight to int, so there is no result wrapper and no result
				// reference to release.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getTokenMaxTxCount.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (p0_);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.android']/class[@name='AndroidSecurIDLib']/method[@name='getTokenSignatureCount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTokenSignatureCount", "(Ljava/lang/String;)I", "")]
		public unsafe int GetTokenSignatureCount (string p0)
		{
			var p0_ = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_);
				// Same primitive-return pattern as GetTokenMaxTxCount; only the string argument
				// needs cleanup.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getTokenSignatureCount.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (p0_);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.android']/class[@name='AndroidSecurIDLib']/method[@name='importTokenFromCtf' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte*']]"
		[Register ("importTokenFromCtf", "(Ljava/lang/String;[B)Ljava/lang/String;", "")]
		public unsafe string ImportTokenFromCtf (string p0, byte[] p1)
		{
			var p0_ = JNIEnv.NewString (p0);
			var p1_ = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0_);
				__args [1] = new JniArgumentValue (p1_);
				// Result is a Java string that GetString below converts to a managed string.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("importTokenFromCtf.(Ljava/lang/String;[B)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (p0_);
				if (p1 != null) {
					JNIEnv.CopyArray (p1_, p1);
					JNIEnv.DeleteLocalRef (p1_);
				}

				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.android']/class[@name='AndroidSecurIDLib']/method[@name='importTokenFromCtkip' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("importTokenFromCtkip", "(Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;", "")]
		public unsafe string ImportTokenFromCtkip (string p0, string p1, bool p2)
		{
			var p0_ = JNIEnv.NewString (p0);
			var p1_ = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0_);
				__args [1] = new JniArgumentValue (p1_);
				// The bool goes straight into the argument block as a JNI boolean; only the two
				// strings needed local references.
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("importTokenFromCtkip.(Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (p0_);
				JNIEnv.DeleteLocalRef (p1_);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.android']/class[@name='AndroidSecurIDLib']/method[@name='importTokenFromData' and count(parameter)=2 and parameter[1][@type='byte*'] and parameter[2][@type='byte*']]"
		[Register ("importTokenFromData", "([B[B)Ljava/lang/String;", "")]
		public unsafe string ImportTokenFromData (byte[] p0, byte[] p1)
		{
			// Both byte arrays are copied into Java arrays here and copied back in the finally
			// block when non-null.
			var p0_ = JNIEnv.NewArray (p0);
			var p1_ = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0_);
				__args [1] = new JniArgumentValue (p1_);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("importTokenFromData.([B[B)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (p0_, p0);
					JNIEnv.DeleteLocalRef (p0_);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (p1_, p1);
					JNIEnv.DeleteLocalRef (p1_);
				}

				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.android']/class[@name='AndroidSecurIDLib']/method[@name='importTokenFromFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte*']]"
		[Register ("importTokenFromFile", "(Ljava/lang/String;[B)Ljava/lang/String;", "")]
		public unsafe string ImportTokenFromFile (string p0, byte[] p1)
		{
			// p0 is passed to Java as a string; no file is opened on the managed side.
			var p0_ = JNIEnv.NewString (p0);
			var p1_ = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0_);
				__args [1] = new JniArgumentValue (p1_);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("importTokenFromFile.(Ljava/lang/String;[B)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (p0_);
				if (p1 != null) {
					JNIEnv.CopyArray (p1_, p1);
					JNIEnv.DeleteLocalRef (p1_);
				}

				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.android']/class[@name='AndroidSecurIDLib']/method[@name='isValidCtfFormat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isValidCtfFormat", "(Ljava/lang/String;)Z", "")]
		public unsafe bool IsValidCtfFormat (string p0)
		{
			var p0_ = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_);
				// InvokeNonvirtualBooleanMethod hands back the Java boolean result as a bool.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isValidCtfFormat.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (p0_);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.android']/class[@name='AndroidSecurIDLib']/method[@name='isValidCtkipFormat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isValidCtkipFormat", "(Ljava/lang/String;)Z", "")]
		public unsafe bool IsValidCtkipFormat (string p0)
		{
			var p0_ = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_);
				// Same as IsValidCtfFormat with the Java method isValidCtkipFormat.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isValidCtkipFormat.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (p0_);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.android']/class[@name='AndroidSecurIDLib']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("reset", "(Landroid/content/Context;)V", "")]
		public static unsafe void Reset (global::Android.Content.Context p0)
		{
			// Static call through StaticMethods, so no AndroidSecurIDLib instance or handle is
			// needed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Context is passed as in the constructors: null becomes a Java null
				// reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("reset.(Landroid/content/Context;)V", __args);
			} finally {
				// Keeps the Context wrapper alive until the static call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.android']/class[@name='AndroidSecurIDLib']/method[@name='setTokenNickname' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setTokenNickname", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void SetTokenNickname (string p0, string p1)
		{
			// Both strings are converted in parameter order, and both local references are deleted
			// in the finally block.
			var p0_ = JNIEnv.NewString (p0);
			var p1_ = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0_);
				__args [1] = new JniArgumentValue (p1_);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTokenNickname.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (p0_);
				JNIEnv.DeleteLocalRef (p1_);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.android']/class[@name='AndroidSecurIDLib']/method[@name='supportsTransactionSigning' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("supportsTransactionSigning", "(Ljava/lang/String;)Z", "")]
		public unsafe bool SupportsTransactionSigning (string p0)
		{
			var p0_ = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_);
				// Returns the Java boolean result directly; the string local reference is freed
				// afterwards.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("supportsTransactionSigning.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (p0_);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.android']/class[@name='AndroidSecurIDLib']/method[@name='updatePasswordKey' and count(parameter)=2 and parameter[1][@type='byte*'] and parameter[2][@type='byte*']]"
		[Register ("updatePasswordKey", "([B[B)V", "")]
		public unsafe void UpdatePasswordKey (byte[] p0, byte[] p1)
		{
			// This overload and the string overload below both bind updatePasswordKey; the
			// signature strings ([B[B)V and (Ljava/lang/String;Ljava/lang/String;)V select which
			// Java overload runs.
			var p0_ = JNIEnv.NewArray (p0);
			var p1_ = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0_);
				__args [1] = new JniArgumentValue (p1_);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("updatePasswordKey.([B[B)V", this, __args);
			} finally {
				if (p0 != null) {
					// Both arrays are copied back after the call, so the caller's p0 and p1 hold
					// whatever bytes the Java method left in its copies.
					JNIEnv.CopyArray (p0_, p0);
					JNIEnv.DeleteLocalRef (p0_);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (p1_, p1);
					JNIEnv.DeleteLocalRef (p1_);
				}

				// Keeps both managed arrays reachable until the copy-back and release are done.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.android']/class[@name='AndroidSecurIDLib']/method[@name='updatePasswordKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("updatePasswordKey", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void UpdatePasswordKey (string p0, string p1)
		{
			// Strings cannot be copied back, so unlike the byte-array overload only the two local
			// references are released.
			var p0_ = JNIEnv.NewString (p0);
			var p1_ = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0_);
				__args [1] = new JniArgumentValue (p1_);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("updatePasswordKey.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (p0_);
				JNIEnv.DeleteLocalRef (p1_);
			}
		}

	}
}
