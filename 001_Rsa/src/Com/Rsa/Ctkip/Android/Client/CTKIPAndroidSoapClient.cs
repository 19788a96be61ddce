/*
 * Lets managed code drive a Java client object through JNI. Each property or method call is
 * forwarded to the Java object this wrapper holds, and the result comes back as a managed string,
 * int, bool or byte array. One shared JniPeerMembers instance caches the Java class and the method
 * IDs that every member uses. Each virtual member also has a static connector, a cached delegate
 * and an n_ callback, so that when a managed subclass overrides the member, Java can call back
 * into that override. An instance must hold a Java handle before any member is used, set either by
 * the public constructor or by the protected one.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Rsa.Ctkip.Android.Client {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rsa.ctkip.android.client']/class[@name='CTKIPAndroidSoapClient']"
	[global::Android.Runtime.Register ("com/rsa/ctkip/android/client/CTKIPAndroidSoapClient", DoNotGenerateAcw=true)]
	public class CTKIPAndroidSoapClient : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all instances: resolves the Java class from its JNI name once and caches
		/// method IDs keyed by the "name.signature" text in each __id constant, so each member does
		/// its lookup only on its first call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rsa/ctkip/android/client/CTKIPAndroidSoapClient", typeof (CTKIPAndroidSoapClient));

		/// <summary>
		/// Raw JNI handle of the Java class, for internal code that needs the class rather than an
		/// instance; it is read through _members on each access, not stored here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the shared member cache, so calls made by the base class
		/// resolve against this Java class; it is hidden from debugger and editor listings as
		/// plumbing.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class and managed type of this binding level; the base object reads this
		/// together with ThresholdType to tell an instance of exactly this type from one of a
		/// managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Paired with ThresholdClass above; both come from the same _members instance, so they
		/// always describe the same binding level.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over the passed reference or leaves it with the caller
		/// (DoNotTransfer). No Java constructor runs here.
		/// </summary>
		protected CTKIPAndroidSoapClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rsa.ctkip.android.client']/class[@name='CTKIPAndroidSoapClient']/constructor[@name='CTKIPAndroidSoapClient' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CTKIPAndroidSoapClient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when Java created the object first and the runtime is
			// now building its managed peer; carrying on would construct a second Java object, so
			// the method stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Key of the no-argument Java constructor, in JNI signature form: no parameters and a
			// void return.
			const string __id = "()V";
			try {
				// Passing the runtime type rather than this class lets a managed subclass receive
				// an instance of its own Java class instead of this base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binds the new Java object to this wrapper; TransferLocalRef lets the wrapper
				// take over the returned reference and keep its own lasting one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the creation started above with the same constructor key; the start
				// and finish calls must bracket SetHandle in this order, so the Java object is
				// already tied to this instance when creation completes.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate for getConfigData, built on first request and then reused; holding it
		/// in a static field keeps it reachable while Java holds the native function pointer made
		/// from it.
		/// </summary>
		static Delegate? cb_getConfigData;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ConfigData names this method. The runtime calls it when a
		/// managed subclass overrides the property and the Java class of that subclass needs its
		/// native method bound. JNINativeWrapper wraps the callback so that a managed exception is
		/// passed on to Java instead of escaping into native code.
		/// </summary>
		static Delegate GetGetConfigDataHandler ()
		{
			if (cb_getConfigData == null)
				cb_getConfigData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfigData);
			return cb_getConfigData;
		}

		/// <summary>
		/// Java calls this for an overridden getter. It finds the managed object behind the Java
		/// this with DoNotTransfer, because that reference belongs to the calling JNI frame. It
		/// then runs the virtual property so the override answers, and returns the text as a new
		/// Java string local reference for Java to take over.
		/// </summary>
		static IntPtr n_GetConfigData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rsa.Ctkip.Android.Client.CTKIPAndroidSoapClient __this = global::Java.Lang.Object.GetObject<global::Com.Rsa.Ctkip.Android.Client.CTKIPAndroidSoapClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ConfigData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getConfigData. InvokeVirtualObjectMethod compares the object's runtime
		/// type with this type and makes either a virtual call or a non-virtual call on this Java
		/// class. As a result, an override that calls base reaches the Java method instead of
		/// looping back into itself.
		/// </summary>
		public virtual unsafe string? ConfigData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.ctkip.android.client']/class[@name='CTKIPAndroidSoapClient']/method[@name='getConfigData' and count(parameter)=0]"
			[Register ("getConfigData", "()Ljava/lang/String;", "GetGetConfigDataHandler")]
			get {
				const string __id = "getConfigData.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString builds a managed string from the Java string. With
					// TransferLocalRef it deletes the local reference that the call returned;
					// without it, every read would leave an entry in the JNI local reference
					// table.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getter and setter of InfoLogLevel each have their own connector, delegate and
		/// callback, because Java binds getInfoLogLevel and setInfoLogLevel as two separate
		/// methods.
		/// </summary>
		static Delegate? cb_getInfoLogLevel;
#pragma warning disable 0169
		static Delegate GetGetInfoLogLevelHandler ()
		{
			if (cb_getInfoLogLevel == null)
				cb_getInfoLogLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetInfoLogLevel);
			return cb_getInfoLogLevel;
		}

		/// <summary>
		/// Returns the override's bool directly; a primitive result has no reference to create or
		/// release.
		/// </summary>
		static bool n_GetInfoLogLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rsa.Ctkip.Android.Client.CTKIPAndroidSoapClient __this = global::Java.Lang.Object.GetObject<global::Com.Rsa.Ctkip.Android.Client.CTKIPAndroidSoapClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InfoLogLevel;
		}
#pragma warning restore 0169

		static Delegate? cb_setInfoLogLevel_Z;
#pragma warning disable 0169
		static Delegate GetSetInfoLogLevel_ZHandler ()
		{
			if (cb_setInfoLogLevel_Z == null)
				cb_setInfoLogLevel_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetInfoLogLevel_Z);
			return cb_setInfoLogLevel_Z;
		}

		/// <summary>
		/// Setter callback: the Java boolean arrives as a managed bool and is assigned through the
		/// virtual setter, so a subclass override receives it.
		/// </summary>
		static void n_SetInfoLogLevel_Z (IntPtr jnienv, IntPtr native__this, bool infoLog)
		{
			global::Com.Rsa.Ctkip.Android.Client.CTKIPAndroidSoapClient __this = global::Java.Lang.Object.GetObject<global::Com.Rsa.Ctkip.Android.Client.CTKIPAndroidSoapClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InfoLogLevel = infoLog;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed only by the Java object. The getter returns whatever the Java side holds and the
		/// setter writes to it; no managed copy of the flag is kept.
		/// </summary>
		public virtual unsafe bool InfoLogLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.ctkip.android.client']/class[@name='CTKIPAndroidSoapClient']/method[@name='getInfoLogLevel' and count(parameter)=0]"
			[Register ("getInfoLogLevel", "()Z", "GetGetInfoLogLevelHandler")]
			get {
				const string __id = "getInfoLogLevel.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.ctkip.android.client']/class[@name='CTKIPAndroidSoapClient']/method[@name='setInfoLogLevel' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setInfoLogLevel", "(Z)V", "GetSetInfoLogLevel_ZHandler")]
			set {
				const string __id = "setInfoLogLevel.(Z)V";
				try {
					// A single argument slot on the stack, so setting the flag allocates nothing
					// on the managed heap; the bool is passed by value.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getKeyExpiryDate;
#pragma warning disable 0169
		static Delegate GetGetKeyExpiryDateHandler ()
		{
			if (cb_getKeyExpiryDate == null)
				cb_getKeyExpiryDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyExpiryDate);
			return cb_getKeyExpiryDate;
		}

		/// <summary>
		/// Same pattern as the ConfigData callback: the override's string becomes a new Java local
		/// reference, which Java takes over as the return value.
		/// </summary>
		static IntPtr n_GetKeyExpiryDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rsa.Ctkip.Android.Client.CTKIPAndroidSoapClient __this = global::Java.Lang.Object.GetObject<global::Com.Rsa.Ctkip.Android.Client.CTKIPAndroidSoapClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.KeyExpiryDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returned as the Java side's text, with no parsing into a date type here, so callers
		/// receive whatever format the Java object produces.
		/// </summary>
		public virtual unsafe string? KeyExpiryDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.ctkip.android.client']/class[@name='CTKIPAndroidSoapClient']/method[@name='getKeyExpiryDate' and count(parameter)=0]"
			[Register ("getKeyExpiryDate", "()Ljava/lang/String;", "GetGetKeyExpiryDateHandler")]
			get {
				const string __id = "getKeyExpiryDate.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getKeyID;
#pragma warning disable 0169
		static Delegate GetGetKeyIDHandler ()
		{
			if (cb_getKeyID == null)
				cb_getKeyID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyID);
			return cb_getKeyID;
		}

		/// <summary>
		/// Callback for an overridden KeyID getter; it looks up the managed peer and converts the
		/// result the same way as the other string callbacks.
		/// </summary>
		static IntPtr n_GetKeyID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rsa.Ctkip.Android.Client.CTKIPAndroidSoapClient __this = global::Java.Lang.Object.GetObject<global::Com.Rsa.Ctkip.Android.Client.CTKIPAndroidSoapClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.KeyID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read from Java on every access and never cached here, so two reads can differ if the
		/// Java object changes in between.
		/// </summary>
		public virtual unsafe string? KeyID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.ctkip.android.client']/class[@name='CTKIPAndroidSoapClient']/method[@name='getKeyID' and count(parameter)=0]"
			[Register ("getKeyID", "()Ljava/lang/String;", "GetGetKeyIDHandler")]
			get {
				const string __id = "getKeyID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getOtpFormat;
#pragma warning disable 0169
		static Delegate GetGetOtpFormatHandler ()
		{
			if (cb_getOtpFormat == null)
				cb_getOtpFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOtpFormat);
			return cb_getOtpFormat;
		}

		/// <summary>
		/// Callback for an overridden OtpFormat; the string it returns is passed to Java as a fresh
		/// local reference.
		/// </summary>
		static IntPtr n_GetOtpFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rsa.Ctkip.Android.Client.CTKIPAndroidSoapClient __this = global::Java.Lang.Object.GetObject<global::Com.Rsa.Ctkip.Android.Client.CTKIPAndroidSoapClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.OtpFormat);
		}
#pragma warning restore 0169

		/// <summary>
		/// The text comes straight from Java's getOtpFormat; no check or conversion is made in
		/// managed code.
		/// </summary>
		public virtual unsafe string? OtpFormat {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.ctkip.android.client']/class[@name='CTKIPAndroidSoapClient']/method[@name='getOtpFormat' and count(parameter)=0]"
			[Register ("getOtpFormat", "()Ljava/lang/String;", "GetGetOtpFormatHandler")]
			get {
				const string __id = "getOtpFormat.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getOtpLength;
#pragma warning disable 0169
		static Delegate GetGetOtpLengthHandler ()
		{
			if (cb_getOtpLength == null)
				cb_getOtpLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOtpLength);
			return cb_getOtpLength;
		}

		/// <summary>
		/// Callback for an overridden OtpLength: the int goes back to Java unchanged, with no
		/// reference handling.
		/// </summary>
		static int n_GetOtpLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rsa.Ctkip.Android.Client.CTKIPAndroidSoapClient __this = global::Java.Lang.Object.GetObject<global::Com.Rsa.Ctkip.Android.Client.CTKIPAndroidSoapClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OtpLength;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read through the int-returning JNI call, so the value comes back directly with no local
		/// reference to release.
		/// </summary>
		public virtual unsafe int OtpLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.ctkip.android.client']/class[@name='CTKIPAndroidSoapClient']/method[@name='getOtpLength' and count(parameter)=0]"
			[Register ("getOtpLength", "()I", "GetGetOtpLengthHandler")]
			get {
				const string __id = "getOtpLength.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate? cb_getOtpMode;
#pragma warning disable 0169
		static Delegate GetGetOtpModeHandler ()
		{
			if (cb_getOtpMode == null)
				cb_getOtpMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOtpMode);
			return cb_getOtpMode;
		}

		/// <summary>
		/// Callback for an overridden OtpMode, following the same lookup-then-NewString path as the
		/// other string getters.
		/// </summary>
		static IntPtr n_GetOtpMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rsa.Ctkip.Android.Client.CTKIPAndroidSoapClient __this = global::Java.Lang.Object.GetObject<global::Com.Rsa.Ctkip.Android.Client.CTKIPAndroidSoapClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.OtpMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// A string, unlike OtpLength; it uses the same object call and local reference release as
		/// ConfigData.
		/// </summary>
		public virtual unsafe string? OtpMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.ctkip.android.client']/class[@name='CTKIPAndroidSoapClient']/method[@name='getOtpMode' and count(parameter)=0]"
			[Register ("getOtpMode", "()Ljava/lang/String;", "GetGetOtpModeHandler")]
			get {
				const string __id = "getOtpMode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getReturnedProvisioningData;
#pragma warning disable 0169
		static Delegate GetGetReturnedProvisioningDataHandler ()
		{
			if (cb_getReturnedProvisioningData == null)
				cb_getReturnedProvisioningData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReturnedProvisioningData);
			return cb_getReturnedProvisioningData;
		}

		/// <summary>
		/// Callback for an overridden ReturnedProvisioningData getter, with the same string
		/// handling as the others.
		/// </summary>
		static IntPtr n_GetReturnedProvisioningData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rsa.Ctkip.Android.Client.CTKIPAndroidSoapClient __this = global::Java.Lang.Object.GetObject<global::Com.Rsa.Ctkip.Android.Client.CTKIPAndroidSoapClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ReturnedProvisioningData);
		}
#pragma warning restore 0169

		/// <summary>
		/// A plain string read of Java's getReturnedProvisioningData; this class does not tie it to
		/// StartNewTokenRequest in any way.
		/// </summary>
		public virtual unsafe string? ReturnedProvisioningData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.ctkip.android.client']/class[@name='CTKIPAndroidSoapClient']/method[@name='getReturnedProvisioningData' and count(parameter)=0]"
			[Register ("getReturnedProvisioningData", "()Ljava/lang/String;", "GetGetReturnedProvisioningDataHandler")]
			get {
				const string __id = "getReturnedProvisioningData.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getServiceID;
#pragma warning disable 0169
		static Delegate GetGetServiceIDHandler ()
		{
			if (cb_getServiceID == null)
				cb_getServiceID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServiceID);
			return cb_getServiceID;
		}

		/// <summary>
		/// Callback for an overridden ServiceID getter; DoNotTransfer leaves the incoming this
		/// reference with Java.
		/// </summary>
		static IntPtr n_GetServiceID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rsa.Ctkip.Android.Client.CTKIPAndroidSoapClient __this = global::Java.Lang.Object.GetObject<global::Com.Rsa.Ctkip.Android.Client.CTKIPAndroidSoapClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ServiceID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read on each access through the cached method ID for getServiceID.
		/// </summary>
		public virtual unsafe string? ServiceID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.ctkip.android.client']/class[@name='CTKIPAndroidSoapClient']/method[@name='getServiceID' and count(parameter)=0]"
			[Register ("getServiceID", "()Ljava/lang/String;", "GetGetServiceIDHandler")]
			get {
				const string __id = "getServiceID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getTokenID;
#pragma warning disable 0169
		static Delegate GetGetTokenIDHandler ()
		{
			if (cb_getTokenID == null)
				cb_getTokenID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTokenID);
			return cb_getTokenID;
		}

		/// <summary>
		/// Callback for an overridden TokenID getter.
		/// </summary>
		static IntPtr n_GetTokenID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rsa.Ctkip.Android.Client.CTKIPAndroidSoapClient __this = global::Java.Lang.Object.GetObject<global::Com.Rsa.Ctkip.Android.Client.CTKIPAndroidSoapClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TokenID);
		}
#pragma warning restore 0169

		/// <summary>
		/// The managed string is built fresh on each read from the Java string result.
		/// </summary>
		public virtual unsafe string? TokenID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.ctkip.android.client']/class[@name='CTKIPAndroidSoapClient']/method[@name='getTokenID' and count(parameter)=0]"
			[Register ("getTokenID", "()Ljava/lang/String;", "GetGetTokenIDHandler")]
			get {
				const string __id = "getTokenID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getUserID;
#pragma warning disable 0169
		static Delegate GetGetUserIDHandler ()
		{
			if (cb_getUserID == null)
				cb_getUserID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserID);
			return cb_getUserID;
		}

		/// <summary>
		/// Callback for an overridden UserID getter.
		/// </summary>
		static IntPtr n_GetUserID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rsa.Ctkip.Android.Client.CTKIPAndroidSoapClient __this = global::Java.Lang.Object.GetObject<global::Com.Rsa.Ctkip.Android.Client.CTKIPAndroidSoapClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UserID);
		}
#pragma warning restore 0169

		/// <summary>
		/// The last of the string getters; it uses the same call, convert and release steps as
		/// ConfigData.
		/// </summary>
		public virtual unsafe string? UserID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.ctkip.android.client']/class[@name='CTKIPAndroidSoapClient']/method[@name='getUserID' and count(parameter)=0]"
			[Register ("getUserID", "()Ljava/lang/String;", "GetGetUserIDHandler")]
			get {
				const string __id = "getUserID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getTokenKey;
#pragma warning disable 0169
		static Delegate GetGetTokenKeyHandler ()
		{
			if (cb_getTokenKey == null)
				cb_getTokenKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTokenKey);
			return cb_getTokenKey;
		}

		/// <summary>
		/// Callback for an overridden GetTokenKey: JNIEnv.NewArray turns the managed byte array
		/// into a new Java byte array, which is returned as a local reference.
		/// </summary>
		static IntPtr n_GetTokenKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rsa.Ctkip.Android.Client.CTKIPAndroidSoapClient __this = global::Java.Lang.Object.GetObject<global::Com.Rsa.Ctkip.Android.Client.CTKIPAndroidSoapClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetTokenKey ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.ctkip.android.client']/class[@name='CTKIPAndroidSoapClient']/method[@name='getTokenKey' and count(parameter)=0]"
		[Register ("getTokenKey", "()[B", "GetGetTokenKeyHandler")]
		public virtual unsafe byte[]? GetTokenKey ()
		{
			const string __id = "getTokenKey.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray reads the returned Java byte[] into a managed array whose element type
				// is given by typeof(byte), and releases the local reference. GetArray returns a
				// general Array, so the cast is needed.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}
		
		/// <summary>
		/// These member names carry the three java.lang.String parameter types from the JNI
		/// signature, which keeps this connector and delegate tied to this exact overload.
		/// </summary>
		static Delegate? cb_startNewTokenRequest_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartNewTokenRequest_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_startNewTokenRequest_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_startNewTokenRequest_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_StartNewTokenRequest_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_startNewTokenRequest_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for an override: each incoming Java string is read with DoNotTransfer because
		/// those references belong to the caller. The three managed strings then go to the virtual
		/// method in the same order.
		/// </summary>
		static void n_StartNewTokenRequest_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctkipSoapServerURLString, IntPtr native_authorizationData, IntPtr native_provisioningData)
		{
			global::Com.Rsa.Ctkip.Android.Client.CTKIPAndroidSoapClient __this = global::Java.Lang.Object.GetObject<global::Com.Rsa.Ctkip.Android.Client.CTKIPAndroidSoapClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? ctkipSoapServerURLString = global::Android.Runtime.JNIEnv.GetString (native_ctkipSoapServerURLString, JniHandleOwnership.DoNotTransfer);
			string? authorizationData = global::Android.Runtime.JNIEnv.GetString (native_authorizationData, JniHandleOwnership.DoNotTransfer);
			string? provisioningData = global::Android.Runtime.JNIEnv.GetString (native_provisioningData, JniHandleOwnership.DoNotTransfer);
			__this.StartNewTokenRequest (ctkipSoapServerURLString, authorizationData, provisioningData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.ctkip.android.client']/class[@name='CTKIPAndroidSoapClient']/method[@name='startNewTokenRequest' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("startNewTokenRequest", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetStartNewTokenRequest_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void StartNewTokenRequest (string? ctkipSoapServerURLString, string? authorizationData, string? provisioningData)
		{
			const string __id = "startNewTokenRequest.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// The three arguments become Java string local references before the call. The finally
			// block deletes each one after the call, whether it returns or throws, so repeated
			// requests do not fill the JNI local reference table.
			IntPtr native_ctkipSoapServerURLString = JNIEnv.NewString (ctkipSoapServerURLString);
			IntPtr native_authorizationData = JNIEnv.NewString (authorizationData);
			IntPtr native_provisioningData = JNIEnv.NewString (provisioningData);
			try {
				// The slot order must match the Java signature: server URL, then authorization
				// data, then provisioning data.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ctkipSoapServerURLString);
				__args [1] = new JniArgumentValue (native_authorizationData);
				__args [2] = new JniArgumentValue (native_provisioningData);
				// A void call that makes the same choice between virtual and non-virtual dispatch
				// as the getters; any Java exception it raises surfaces after the finally block
				// has released the references.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ctkipSoapServerURLString);
				JNIEnv.DeleteLocalRef (native_authorizationData);
				JNIEnv.DeleteLocalRef (native_provisioningData);
			}
		}
		
	}
}
