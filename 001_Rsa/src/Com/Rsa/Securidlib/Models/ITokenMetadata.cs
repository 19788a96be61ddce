/*
 * Declares the managed view of a Java interface that exposes read-only int, long and string values
 * plus two boolean checks taking a long. It also declares an invoker class that implements the
 * interface by calling the Java object over JNI. The Register attribute on the interface names
 * that invoker, so the runtime wraps a Java object that has no managed peer in it. The invoker
 * checks the handle's class when it is built, keeps a global reference to the object's concrete
 * Java class, and looks up each method ID on that class the first time the member is used. Its
 * static n_ callbacks serve the reverse direction, letting Java call a managed class that
 * implements the interface.
 */
using System;
using Android.Runtime;

namespace Com.Rsa.Securidlib.Models {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.rsa.securidlib.models']/interface[@name='ITokenMetadata']"
	[Register ("com/rsa/securidlib/models/ITokenMetadata", "", "Com.Rsa.Securidlib.Models.ITokenMetadataInvoker")]
	public interface ITokenMetadata : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Each Register connector names a handler on ITokenMetadataInvoker in the named assembly;
		/// the runtime uses it when a managed class implements this interface and Java calls the
		/// matching getter.
		/// </summary>
		int Algorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.models']/interface[@name='ITokenMetadata']/method[@name='getAlgorithm' and count(parameter)=0]"
			[Register ("getAlgorithm", "()I", "GetGetAlgorithmHandler:Com.Rsa.Securidlib.Models.ITokenMetadataInvoker, BindRsaSdk")]
			get;
		}

		/// <summary>
		/// A 64-bit Java long handed over as is; this code applies no unit or epoch conversion.
		/// </summary>
		long BirthDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.models']/interface[@name='ITokenMetadata']/method[@name='getBirthDate' and count(parameter)=0]"
			[Register ("getBirthDate", "()J", "GetGetBirthDateHandler:Com.Rsa.Securidlib.Models.ITokenMetadataInvoker, BindRsaSdk")]
			get;
		}

		/// <summary>
		/// Declared as non-nullable string; the invoker's getter matches that by asserting the
		/// converted result.
		/// </summary>
		string DeviceBindingData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.models']/interface[@name='ITokenMetadata']/method[@name='getDeviceBindingData' and count(parameter)=0]"
			[Register ("getDeviceBindingData", "()Ljava/lang/String;", "GetGetDeviceBindingDataHandler:Com.Rsa.Securidlib.Models.ITokenMetadataInvoker, BindRsaSdk")]
			get;
		}

		/// <summary>
		/// The same kind of raw long as BirthDate, with no conversion here.
		/// </summary>
		long ExpirationDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.models']/interface[@name='ITokenMetadata']/method[@name='getExpirationDate' and count(parameter)=0]"
			[Register ("getExpirationDate", "()J", "GetGetExpirationDateHandler:Com.Rsa.Securidlib.Models.ITokenMetadataInvoker, BindRsaSdk")]
			get;
		}

		int Interval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.models']/interface[@name='ITokenMetadata']/method[@name='getInterval' and count(parameter)=0]"
			[Register ("getInterval", "()I", "GetGetIntervalHandler:Com.Rsa.Securidlib.Models.ITokenMetadataInvoker, BindRsaSdk")]
			get;
		}

		/// <summary>
		/// Another raw long from Java, returned without interpretation.
		/// </summary>
		long LastTxTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.models']/interface[@name='ITokenMetadata']/method[@name='getLastTxTime' and count(parameter)=0]"
			[Register ("getLastTxTime", "()J", "GetGetLastTxTimeHandler:Com.Rsa.Securidlib.Models.ITokenMetadataInvoker, BindRsaSdk")]
			get;
		}

		int Length {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.models']/interface[@name='ITokenMetadata']/method[@name='getLength' and count(parameter)=0]"
			[Register ("getLength", "()I", "GetGetLengthHandler:Com.Rsa.Securidlib.Models.ITokenMetadataInvoker, BindRsaSdk")]
			get;
		}

		int MaxTxCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.models']/interface[@name='ITokenMetadata']/method[@name='getMaxTxCount' and count(parameter)=0]"
			[Register ("getMaxTxCount", "()I", "GetGetMaxTxCountHandler:Com.Rsa.Securidlib.Models.ITokenMetadataInvoker, BindRsaSdk")]
			get;
		}

		/// <summary>
		/// A Java int; no enum maps its values in this code, so callers compare the raw numbers.
		/// </summary>
		int Mode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.models']/interface[@name='ITokenMetadata']/method[@name='getMode' and count(parameter)=0]"
			[Register ("getMode", "()I", "GetGetModeHandler:Com.Rsa.Securidlib.Models.ITokenMetadataInvoker, BindRsaSdk")]
			get;
		}

		string Nickname {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.models']/interface[@name='ITokenMetadata']/method[@name='getNickname' and count(parameter)=0]"
			[Register ("getNickname", "()Ljava/lang/String;", "GetGetNicknameHandler:Com.Rsa.Securidlib.Models.ITokenMetadataInvoker, BindRsaSdk")]
			get;
		}

		string SerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.models']/interface[@name='ITokenMetadata']/method[@name='getSerialNumber' and count(parameter)=0]"
			[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler:Com.Rsa.Securidlib.Models.ITokenMetadataInvoker, BindRsaSdk")]
			get;
		}

		int TxCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.models']/interface[@name='ITokenMetadata']/method[@name='getTxCount' and count(parameter)=0]"
			[Register ("getTxCount", "()I", "GetGetTxCountHandler:Com.Rsa.Securidlib.Models.ITokenMetadataInvoker, BindRsaSdk")]
			get;
		}

		/// <summary>
		/// A Java int named Type; it is a member of this interface and does not hide GetType, which
		/// is a method.
		/// </summary>
		int Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.models']/interface[@name='ITokenMetadata']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()I", "GetGetTypeHandler:Com.Rsa.Securidlib.Models.ITokenMetadataInvoker, BindRsaSdk")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.models']/interface[@name='ITokenMetadata']/method[@name='isTokenAlive' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("isTokenAlive", "(J)Z", "GetIsTokenAlive_JHandler:Com.Rsa.Securidlib.Models.ITokenMetadataInvoker, BindRsaSdk")]
		bool IsTokenAlive (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.models']/interface[@name='ITokenMetadata']/method[@name='isTokenExpired' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("isTokenExpired", "(J)Z", "GetIsTokenExpired_JHandler:Com.Rsa.Securidlib.Models.ITokenMetadataInvoker, BindRsaSdk")]
		bool IsTokenExpired (long p0);

	}

	/// <summary>
	/// This wraps a Java object that implements ITokenMetadata but has no managed peer, such as an
	/// element of AndroidSecurIDLib.TokenList cast with JavaCast. Calls on it go straight to Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/rsa/securidlib/models/ITokenMetadata", DoNotGenerateAcw=true)]
	internal class ITokenMetadataInvoker : global::Java.Lang.Object, ITokenMetadata {

		/// <summary>
		/// Global reference to the interface class, found once when the type is first used and
		/// shared by all invokers; Validate tests handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/rsa/securidlib/models/ITokenMetadata");
		/// <summary>
		/// Global reference to the object's concrete Java class, not the interface; every method ID
		/// is looked up on it, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Static because it runs inside the base constructor call, before any instance state
		/// exists. Example: a handle to a java.lang.String object fails the instance check, and the
		/// exception names java.lang.String and the interface. A matching handle is returned
		/// unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.rsa.securidlib.models.ITokenMetadata"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base class releases the object handle;
		/// setting it to zero makes a second Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The object's class is fetched as a local reference and promoted to a global one, so it
		/// outlives this frame. The local reference is then deleted.
		/// </summary>
		public ITokenMetadataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle has already been set by the base constructor at this point, so the class can
			// be read from it.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The concrete class rather than the interface, so lookups by the base class resolve
		/// against the actual implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type the base class compares against when choosing how to dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ITokenMetadataInvoker); }
		}

		static Delegate? cb_getAlgorithm;
#pragma warning disable 0169
		/// <summary>
		/// Connector for a managed implementer: built on first request and cached, after which Java
		/// calls on getAlgorithm reach n_GetAlgorithm.
		/// </summary>
		static Delegate GetGetAlgorithmHandler ()
		{
			if (cb_getAlgorithm == null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAlgorithm);
			return cb_getAlgorithm;
		}

		/// <summary>
		/// Finds the managed object that implements the interface and returns its Algorithm; the
		/// JNI this reference stays with the caller (DoNotTransfer).
		/// </summary>
		static int n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rsa.Securidlib.Models.ITokenMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Rsa.Securidlib.Models.ITokenMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Algorithm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this instance: zero until the first read, then reused, so only the
		/// first Algorithm access does a lookup. Each new invoker starts again at zero.
		/// </summary>
		IntPtr id_getAlgorithm;
		public int Algorithm {
			get {
				if (id_getAlgorithm == IntPtr.Zero)
					id_getAlgorithm = JNIEnv.GetMethodID (class_ref, "getAlgorithm", "()I");
				// CallIntMethod is a virtual call, so the implementation in the Java object's own
				// class answers.
				return JNIEnv.CallIntMethod (Handle, id_getAlgorithm);
			}
		}

		static Delegate? cb_getBirthDate;
#pragma warning disable 0169
		static Delegate GetGetBirthDateHandler ()
		{
			if (cb_getBirthDate == null)
				cb_getBirthDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetBirthDate);
			return cb_getBirthDate;
		}

		/// <summary>
		/// Reverse-path callback for BirthDate; the long passes back to Java unchanged.
		/// </summary>
		static long n_GetBirthDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rsa.Securidlib.Models.ITokenMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Rsa.Securidlib.Models.ITokenMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BirthDate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for getBirthDate, filled on first use.
		/// </summary>
		IntPtr id_getBirthDate;
		public long BirthDate {
			get {
				if (id_getBirthDate == IntPtr.Zero)
					id_getBirthDate = JNIEnv.GetMethodID (class_ref, "getBirthDate", "()J");
				// A 64-bit result read with CallLongMethod, matching the J in the signature.
				return JNIEnv.CallLongMethod (Handle, id_getBirthDate);
			}
		}

		static Delegate? cb_getDeviceBindingData;
#pragma warning disable 0169
		static Delegate GetGetDeviceBindingDataHandler ()
		{
			if (cb_getDeviceBindingData == null)
				cb_getDeviceBindingData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceBindingData);
			return cb_getDeviceBindingData;
		}

		/// <summary>
		/// Turns the implementer's string into a new Java local reference for Java to take over.
		/// </summary>
		static IntPtr n_GetDeviceBindingData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rsa.Securidlib.Models.ITokenMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Rsa.Securidlib.Models.ITokenMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DeviceBindingData);
		}
#pragma warning restore 0169

		IntPtr id_getDeviceBindingData;
		public string DeviceBindingData {
			get {
				if (id_getDeviceBindingData == IntPtr.Zero)
					id_getDeviceBindingData = JNIEnv.GetMethodID (class_ref, "getDeviceBindingData", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to a Java string; GetString converts
				// it and, with TransferLocalRef, deletes that reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDeviceBindingData), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getExpirationDate;
#pragma warning disable 0169
		static Delegate GetGetExpirationDateHandler ()
		{
			if (cb_getExpirationDate == null)
				cb_getExpirationDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetExpirationDate);
			return cb_getExpirationDate;
		}

		static long n_GetExpirationDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rsa.Securidlib.Models.ITokenMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Rsa.Securidlib.Models.ITokenMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ExpirationDate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same one-time lookup as BirthDate, under its own ID field, because each Java method has
		/// a distinct ID.
		/// </summary>
		IntPtr id_getExpirationDate;
		public long ExpirationDate {
			get {
				if (id_getExpirationDate == IntPtr.Zero)
					id_getExpirationDate = JNIEnv.GetMethodID (class_ref, "getExpirationDate", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getExpirationDate);
			}
		}

		static Delegate? cb_getInterval;
#pragma warning disable 0169
		static Delegate GetGetIntervalHandler ()
		{
			if (cb_getInterval == null)
				cb_getInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInterval);
			return cb_getInterval;
		}

		/// <summary>
		/// Reverse-path callback returning the implementer's Interval.
		/// </summary>
		static int n_GetInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rsa.Securidlib.Models.ITokenMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Rsa.Securidlib.Models.ITokenMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Interval;
		}
#pragma warning restore 0169

		IntPtr id_getInterval;
		/// <summary>
		/// An int read through the cached getInterval ID.
		/// </summary>
		public int Interval {
			get {
				if (id_getInterval == IntPtr.Zero)
					id_getInterval = JNIEnv.GetMethodID (class_ref, "getInterval", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getInterval);
			}
		}

		static Delegate? cb_getLastTxTime;
#pragma warning disable 0169
		static Delegate GetGetLastTxTimeHandler ()
		{
			if (cb_getLastTxTime == null)
				cb_getLastTxTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLastTxTime);
			return cb_getLastTxTime;
		}

		static long n_GetLastTxTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rsa.Securidlib.Models.ITokenMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Rsa.Securidlib.Models.ITokenMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LastTxTime;
		}
#pragma warning restore 0169

		IntPtr id_getLastTxTime;
		/// <summary>
		/// A long read through the cached getLastTxTime ID; the value is not interpreted here.
		/// </summary>
		public long LastTxTime {
			get {
				if (id_getLastTxTime == IntPtr.Zero)
					id_getLastTxTime = JNIEnv.GetMethodID (class_ref, "getLastTxTime", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getLastTxTime);
			}
		}

		static Delegate? cb_getLength;
#pragma warning disable 0169
		static Delegate GetGetLengthHandler ()
		{
			if (cb_getLength == null)
				cb_getLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLength);
			return cb_getLength;
		}

		static int n_GetLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rsa.Securidlib.Models.ITokenMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Rsa.Securidlib.Models.ITokenMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Length;
		}
#pragma warning restore 0169

		IntPtr id_getLength;
		/// <summary>
		/// This property refers to Java's getLength on the object and has nothing to do with any
		/// string or array length.
		/// </summary>
		public int Length {
			get {
				if (id_getLength == IntPtr.Zero)
					id_getLength = JNIEnv.GetMethodID (class_ref, "getLength", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getLength);
			}
		}

		static Delegate? cb_getMaxTxCount;
#pragma warning disable 0169
		static Delegate GetGetMaxTxCountHandler ()
		{
			if (cb_getMaxTxCount == null)
				cb_getMaxTxCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxTxCount);
			return cb_getMaxTxCount;
		}

		/// <summary>
		/// Callback returning the implementer's MaxTxCount unchanged.
		/// </summary>
		static int n_GetMaxTxCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rsa.Securidlib.Models.ITokenMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Rsa.Securidlib.Models.ITokenMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxTxCount;
		}
#pragma warning restore 0169

		IntPtr id_getMaxTxCount;
		/// <summary>
		/// An int read through its own cached method ID, independent of TxCount.
		/// </summary>
		public int MaxTxCount {
			get {
				if (id_getMaxTxCount == IntPtr.Zero)
					id_getMaxTxCount = JNIEnv.GetMethodID (class_ref, "getMaxTxCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMaxTxCount);
			}
		}

		static Delegate? cb_getMode;
#pragma warning disable 0169
		static Delegate GetGetModeHandler ()
		{
			if (cb_getMode == null)
				cb_getMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMode);
			return cb_getMode;
		}

		static int n_GetMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rsa.Securidlib.Models.ITokenMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Rsa.Securidlib.Models.ITokenMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Mode;
		}
#pragma warning restore 0169

		IntPtr id_getMode;
		/// <summary>
		/// Looked up by name and signature "()I" on the concrete class the first time it is read.
		/// </summary>
		public int Mode {
			get {
				if (id_getMode == IntPtr.Zero)
					id_getMode = JNIEnv.GetMethodID (class_ref, "getMode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMode);
			}
		}

		static Delegate? cb_getNickname;
#pragma warning disable 0169
		static Delegate GetGetNicknameHandler ()
		{
			if (cb_getNickname == null)
				cb_getNickname = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNickname);
			return cb_getNickname;
		}

		/// <summary>
		/// Converts the implementer's Nickname into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetNickname (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rsa.Securidlib.Models.ITokenMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Rsa.Securidlib.Models.ITokenMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Nickname);
		}
#pragma warning restore 0169

		IntPtr id_getNickname;
		public string Nickname {
			get {
				if (id_getNickname == IntPtr.Zero)
					id_getNickname = JNIEnv.GetMethodID (class_ref, "getNickname", "()Ljava/lang/String;");
				// The string result is converted and its local reference released, in the same way
				// as DeviceBindingData.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNickname), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getSerialNumber;
#pragma warning disable 0169
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rsa.Securidlib.Models.ITokenMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Rsa.Securidlib.Models.ITokenMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SerialNumber);
		}
#pragma warning restore 0169

		IntPtr id_getSerialNumber;
		/// <summary>
		/// Same call, convert and release path as Nickname, using its own method ID.
		/// </summary>
		public string SerialNumber {
			get {
				if (id_getSerialNumber == IntPtr.Zero)
					id_getSerialNumber = JNIEnv.GetMethodID (class_ref, "getSerialNumber", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSerialNumber), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getTxCount;
#pragma warning disable 0169
		static Delegate GetGetTxCountHandler ()
		{
			if (cb_getTxCount == null)
				cb_getTxCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTxCount);
			return cb_getTxCount;
		}

		static int n_GetTxCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rsa.Securidlib.Models.ITokenMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Rsa.Securidlib.Models.ITokenMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TxCount;
		}
#pragma warning restore 0169

		IntPtr id_getTxCount;
		/// <summary>
		/// An int read through the cached getTxCount ID; nothing links it to MaxTxCount here.
		/// </summary>
		public int TxCount {
			get {
				if (id_getTxCount == IntPtr.Zero)
					id_getTxCount = JNIEnv.GetMethodID (class_ref, "getTxCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getTxCount);
			}
		}

		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
			return cb_getType;
		}

		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rsa.Securidlib.Models.ITokenMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Rsa.Securidlib.Models.ITokenMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Type;
		}
#pragma warning restore 0169

		IntPtr id_getType;
		/// <summary>
		/// Uses the signature "()I"; JNI tells methods with the same name apart by their signature,
		/// so the signature must match Java exactly.
		/// </summary>
		public int Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getType);
			}
		}

		static Delegate? cb_isTokenAlive_J;
#pragma warning disable 0169
		static Delegate GetIsTokenAlive_JHandler ()
		{
			if (cb_isTokenAlive_J == null)
				cb_isTokenAlive_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_IsTokenAlive_J);
			return cb_isTokenAlive_J;
		}

		/// <summary>
		/// Forwards the long argument unchanged to the managed implementer's IsTokenAlive and
		/// returns its answer.
		/// </summary>
		static bool n_IsTokenAlive_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Rsa.Securidlib.Models.ITokenMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Rsa.Securidlib.Models.ITokenMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTokenAlive (p0);
		}
#pragma warning restore 0169

		IntPtr id_isTokenAlive_J;
		/// <summary>
		/// Looks up its ID once per instance, like the getters; the signature (J)Z means one long
		/// in and a boolean out.
		/// </summary>
		public unsafe bool IsTokenAlive (long p0)
		{
			if (id_isTokenAlive_J == IntPtr.Zero)
				id_isTokenAlive_J = JNIEnv.GetMethodID (class_ref, "isTokenAlive", "(J)Z");
			// The long goes across by value in the one argument slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A virtual boolean call on the Java object, passing the single argument slot.
			return JNIEnv.CallBooleanMethod (Handle, id_isTokenAlive_J, __args);
		}

		static Delegate? cb_isTokenExpired_J;
#pragma warning disable 0169
		static Delegate GetIsTokenExpired_JHandler ()
		{
			if (cb_isTokenExpired_J == null)
				cb_isTokenExpired_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_IsTokenExpired_J);
			return cb_isTokenExpired_J;
		}

		/// <summary>
		/// Callback for a managed implementer of IsTokenExpired, with the same shape as the
		/// IsTokenAlive callback.
		/// </summary>
		static bool n_IsTokenExpired_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Rsa.Securidlib.Models.ITokenMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Rsa.Securidlib.Models.ITokenMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTokenExpired (p0);
		}
#pragma warning restore 0169

		IntPtr id_isTokenExpired_J;
		/// <summary>
		/// Same shape as IsTokenAlive, with its own cached ID for isTokenExpired.
		/// </summary>
		public unsafe bool IsTokenExpired (long p0)
		{
			if (id_isTokenExpired_J == IntPtr.Zero)
				id_isTokenExpired_J = JNIEnv.GetMethodID (class_ref, "isTokenExpired", "(J)Z");
			// The long goes across by value in the one argument slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_isTokenExpired_J, __args);
		}

	}
}
