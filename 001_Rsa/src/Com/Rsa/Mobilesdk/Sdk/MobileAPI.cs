/*
 * Lets managed code call a Java SDK class and lets Java calls reach managed overrides. Each Java
 * method has a public virtual wrapper that packs its arguments into a JniArgumentValue array. The
 * wrapper then invokes the Java method through the shared static _members table, looked up by a
 * "name.signature" string. A paired static n_ method, handed to Java by the Get...Handler method
 * named in the Register attribute, turns raw handles back into wrappers and calls the virtual
 * method, so a managed subclass's override runs. GetInstance returns an instance from an Activity,
 * and the nested CustomElementType wraps the Java enum used by AddCustomElement.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Rsa.Mobilesdk.Sdk
{
	/// <summary>
	/// Ties this managed type to the Java class com/rsa/mobilesdk/sdk/MobileAPI; DoNotGenerateAcw
	/// means no Java callable wrapper is produced for this type, so the existing Java class is used
	/// directly.
	/// </summary>
	[Register("com/rsa/mobilesdk/sdk/MobileAPI", DoNotGenerateAcw = true)]
	public class MobileAPI : Java.Lang.Object
	{
	
		/// <summary>
		/// Raw JNI handle of the Java class, read from _members so every member shares one class
		/// lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}
	
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers {
			// Returning the static _members makes the base class resolve methods and fields
			// against this class's Java type rather than java.lang.Object.
			get => _members;
		}
	
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class handle the runtime compares against when deciding whether an instance is
			// this exact type or a subclass.
			get => _members.JniPeerType.PeerReference.Handle;
		}
	
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override System.Type ThresholdType {
			// Managed counterpart of ThresholdClass; both must name the same type pair that
			// _members was built with.
			get => _members.ManagedPeerType;
		}
	
		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over the JNI
		/// reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected MobileAPI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Cached delegate for the Java-to-managed path of addCustomElement; stays null until the
		/// handler is first requested.
		/// </summary>
		static Delegate? cb_addCustomElement_Lcom_rsa_mobilesdk_sdk_MobileAPI_CustomElementType_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and stores it in the static field, which keeps it reachable for
		/// as long as Java may call through it; later calls return the same instance.
		/// </summary>
		static Delegate GetAddCustomElement_Lcom_rsa_mobilesdk_sdk_MobileAPI_CustomElementType_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_addCustomElement_Lcom_rsa_mobilesdk_sdk_MobileAPI_CustomElementType_Ljava_lang_String_Ljava_lang_Object_ is null)
				cb_addCustomElement_Lcom_rsa_mobilesdk_sdk_MobileAPI_CustomElementType_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_AddCustomElement_Lcom_rsa_mobilesdk_sdk_MobileAPI_CustomElementType_Ljava_lang_String_Ljava_lang_Object_);
			return cb_addCustomElement_Lcom_rsa_mobilesdk_sdk_MobileAPI_CustomElementType_Ljava_lang_String_Ljava_lang_Object_;
		}
	
		static bool n_AddCustomElement_Lcom_rsa_mobilesdk_sdk_MobileAPI_CustomElementType_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_elementName, IntPtr native_elementVal)
		{
			// All four handles use DoNotTransfer because the references belong to the Java caller
			// and must not be released here.
			var __this = global::Java.Lang.Object.GetObject<Com.Rsa.Mobilesdk.Sdk.MobileAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var type = global::Java.Lang.Object.GetObject<Com.Rsa.Mobilesdk.Sdk.MobileAPI.CustomElementType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			var elementName = Android.Runtime.JNIEnv.GetString (native_elementName, JniHandleOwnership.DoNotTransfer)!;
			var elementVal = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_elementVal, JniHandleOwnership.DoNotTransfer)!;
			// Calling the virtual method, not the Java one directly, is what routes the call into
			// a managed override when one exists.
			bool __ret = __this.AddCustomElement (type, elementName, elementVal);
			return __ret;
		}
#pragma warning restore 0169
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.mobilesdk.sdk']/class[@name='MobileAPI']/method[@name='addCustomElement' and count(parameter)=3 and parameter[1][@type='com.rsa.mobilesdk.sdk.MobileAPI.CustomElementType'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[Register ("addCustomElement", "(Lcom/rsa/mobilesdk/sdk/MobileAPI$CustomElementType;Ljava/lang/String;Ljava/lang/Object;)Z", "GetAddCustomElement_Lcom_rsa_mobilesdk_sdk_MobileAPI_CustomElementType_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe bool AddCustomElement (Com.Rsa.Mobilesdk.Sdk.MobileAPI.CustomElementType? type, string? elementName, Java.Lang.Object? elementVal)
		{
			// The string becomes a JNI local reference, which must be deleted in the finally block
			// or it would use up local reference slots.
			IntPtr native_elementName = JNIEnv.NewString (elementName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed wrapper is passed as IntPtr.Zero, which Java receives as null;
				// the same rule applies to elementVal.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (native_elementName);
				__args [2] = new JniArgumentValue ((elementVal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) elementVal).Handle);
				// The signature's trailing Z is the JNI code for a boolean return, matching
				// InvokeVirtualBooleanMethod; the argument order must match the three descriptors
				// in the parentheses.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("addCustomElement.(Lcom/rsa/mobilesdk/sdk/MobileAPI$CustomElementType;Ljava/lang/String;Ljava/lang/Object;)Z", this, __args);
				return __rm;
			} finally {
				// Runs even when the Java call throws. The KeepAlive calls stop type and
				// elementVal from being collected, and their handles freed, before the Java call
				// has returned.
				JNIEnv.DeleteLocalRef (native_elementName);
				GC.KeepAlive (type);
				GC.KeepAlive (elementVal);
			}
		}
	
		/// <summary>
		/// Cached delegate for the Java-to-managed path of collectInfo, created on first use by
		/// GetCollectInfoHandler.
		/// </summary>
		static Delegate? cb_collectInfo;
#pragma warning disable 0169
		static Delegate GetCollectInfoHandler ()
		{
			if (cb_collectInfo is null)
				cb_collectInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CollectInfo);
			return cb_collectInfo;
		}
	
		/// <summary>
		/// Java expects a jstring back, so the managed result is converted with NewString and the
		/// new reference is handed to the Java caller.
		/// </summary>
		static IntPtr n_CollectInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Rsa.Mobilesdk.Sdk.MobileAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CollectInfo ();
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.mobilesdk.sdk']/class[@name='MobileAPI']/method[@name='collectInfo' and count(parameter)=0]"
		[Register ("collectInfo", "()Ljava/lang/String;", "GetCollectInfoHandler")]
		public virtual unsafe string CollectInfo ()
		{
			// "()Ljava/lang/String;" is the JNI signature for no parameters and a String result.
			const string __id = "collectInfo.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the conversion take ownership of the returned local reference
			// and release it once the managed string is built.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	
		/// <summary>
		/// Cached delegate for the Java-to-managed path of destroy.
		/// </summary>
		static Delegate? cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy is null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}
	
		/// <summary>
		/// Rebuilds the wrapper from the caller's reference without taking ownership and calls the
		/// virtual Destroy.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Rsa.Mobilesdk.Sdk.MobileAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.mobilesdk.sdk']/class[@name='MobileAPI']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// "()V" is the JNI signature for no parameters and a void return.
			const string __id = "destroy.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.mobilesdk.sdk']/class[@name='MobileAPI']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("getInstance", "(Landroid/app/Activity;)Lcom/rsa/mobilesdk/sdk/MobileAPI;", "")]
		public static unsafe Com.Rsa.Mobilesdk.Sdk.MobileAPI GetInstance (Android.App.Activity? activity)
		{
			// A static Java method, so it goes through StaticMethods with no instance and no
			// override path; that is why its Register attribute names no handler.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/app/Activity;)Lcom/rsa/mobilesdk/sdk/MobileAPI;", __args);
				// The returned local reference is transferred into the wrapper, so the caller need
				// not release it.
				return global::Java.Lang.Object.GetObject<Com.Rsa.Mobilesdk.Sdk.MobileAPI> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the activity wrapper, and so its handle, alive until the Java call has
				// finished.
				GC.KeepAlive (activity);
			}
		}
	
		/// <summary>
		/// Cached delegate for the Java-to-managed path of initSDK.
		/// </summary>
		static Delegate? cb_initSDK_Ljava_util_Properties_;
#pragma warning disable 0169
		static Delegate GetInitSDK_Ljava_util_Properties_Handler ()
		{
			if (cb_initSDK_Ljava_util_Properties_ is null)
				cb_initSDK_Ljava_util_Properties_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitSDK_Ljava_util_Properties_);
			return cb_initSDK_Ljava_util_Properties_;
		}
	
		static void n_InitSDK_Ljava_util_Properties_ (IntPtr jnienv, IntPtr native__this, IntPtr native_properties)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Rsa.Mobilesdk.Sdk.MobileAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Properties handle is wrapped without taking ownership, the same as the receiver.
			var properties = global::Java.Lang.Object.GetObject<Java.Util.Properties> (native_properties, JniHandleOwnership.DoNotTransfer)!;
			__this.InitSDK (properties);
		}
#pragma warning restore 0169
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.mobilesdk.sdk']/class[@name='MobileAPI']/method[@name='initSDK' and count(parameter)=1 and parameter[1][@type='java.util.Properties']]"
		[Register ("initSDK", "(Ljava/util/Properties;)V", "GetInitSDK_Ljava_util_Properties_Handler")]
		public virtual unsafe void InitSDK (Java.Util.Properties? properties)
		{
			// "(Ljava/util/Properties;)V" takes one Properties argument and returns void.
			const string __id = "initSDK.(Ljava/util/Properties;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((properties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) properties).Handle);
				// A null properties wrapper reaches Java as null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (properties);
			}
		}
	
		/// <summary>
		/// One lookup table per Java class, keyed by its JNI name. It caches method and field IDs
		/// for every wrapper above and supplies the class handle and managed type used by class_ref
		/// and the Threshold properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rsa/mobilesdk/sdk/MobileAPI", typeof (MobileAPI));
	
		// Metadata.xml XPath class reference: path="/api/package[@name='com.rsa.mobilesdk.sdk']/class[@name='MobileAPI.CustomElementType']"
		[global::Android.Runtime.Register ("com/rsa/mobilesdk/sdk/MobileAPI$CustomElementType", DoNotGenerateAcw=true)]
		public sealed class CustomElementType : global::Java.Lang.Enum
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rsa.mobilesdk.sdk']/class[@name='MobileAPI.CustomElementType']/field[@name='BOOLEAN']"
			[Register ("BOOLEAN")]
			public static global::Com.Rsa.Mobilesdk.Sdk.MobileAPI.CustomElementType? Boolean {
				get {
					// Each read does a fresh JNI static field lookup and wraps the result.
					// TransferLocalRef releases the local reference once the wrapper holds it. The
					// other three constants follow the same pattern.
					return global::Java.Lang.Object.GetObject<global::Com.Rsa.Mobilesdk.Sdk.MobileAPI.CustomElementType> (_members.StaticFields.GetObjectValue ("BOOLEAN.Lcom/rsa/mobilesdk/sdk/MobileAPI$CustomElementType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rsa.mobilesdk.sdk']/class[@name='MobileAPI.CustomElementType']/field[@name='FLOAT']"
			[Register ("FLOAT")]
			public static global::Com.Rsa.Mobilesdk.Sdk.MobileAPI.CustomElementType? Float {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rsa.Mobilesdk.Sdk.MobileAPI.CustomElementType> (_members.StaticFields.GetObjectValue ("FLOAT.Lcom/rsa/mobilesdk/sdk/MobileAPI$CustomElementType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rsa.mobilesdk.sdk']/class[@name='MobileAPI.CustomElementType']/field[@name='INT']"
			[Register ("INT")]
			public static global::Com.Rsa.Mobilesdk.Sdk.MobileAPI.CustomElementType? Int {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rsa.Mobilesdk.Sdk.MobileAPI.CustomElementType> (_members.StaticFields.GetObjectValue ("INT.Lcom/rsa/mobilesdk/sdk/MobileAPI$CustomElementType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rsa.mobilesdk.sdk']/class[@name='MobileAPI.CustomElementType']/field[@name='STRING']"
			[Register ("STRING")]
			public static global::Com.Rsa.Mobilesdk.Sdk.MobileAPI.CustomElementType? String {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rsa.Mobilesdk.Sdk.MobileAPI.CustomElementType> (_members.StaticFields.GetObjectValue ("STRING.Lcom/rsa/mobilesdk/sdk/MobileAPI$CustomElementType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		
			internal static new IntPtr class_ref {
				// Handle of the nested Java enum class, taken from this type's own _members rather
				// than the outer class's.
				get => _members.JniPeerType.PeerReference.Handle;
			}
		
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Dedicated getters to acquire Java static property value.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points the base class at the enum's members table so lookups target the nested
				// Java type.
				get => _members;
			}
		
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Dedicated getters to acquire Java static property value.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Enum class handle used for the same exact-type check as in the outer class.
				get => _members.JniPeerType.PeerReference.Handle;
			}
		
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Dedicated getters to acquire Java static property value.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get => _members.ManagedPeerType;
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot create instances; wrappers come only
			/// from Java references returned by the getters, ValueOf or Values.
			/// </summary>
			internal CustomElementType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.mobilesdk.sdk']/class[@name='MobileAPI.CustomElementType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rsa/mobilesdk/sdk/MobileAPI$CustomElementType;", "")]
			public static unsafe global::Com.Rsa.Mobilesdk.Sdk.MobileAPI.CustomElementType? ValueOf (string? name)
			{
				// The name is matched against the Java constant names, for example "INT" gives the
				// INT constant; the local string reference is deleted in the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/rsa/mobilesdk/sdk/MobileAPI$CustomElementType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rsa.Mobilesdk.Sdk.MobileAPI.CustomElementType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.mobilesdk.sdk']/class[@name='MobileAPI.CustomElementType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/rsa/mobilesdk/sdk/MobileAPI$CustomElementType;", "")]
			public static unsafe global::Com.Rsa.Mobilesdk.Sdk.MobileAPI.CustomElementType? [] Values ()
			{
				// Wraps the Java array of constants as a managed array of CustomElementType and
				// takes ownership of the array's local reference.
				return (global::Com.Rsa.Mobilesdk.Sdk.MobileAPI.CustomElementType? []) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/rsa/mobilesdk/sdk/MobileAPI$CustomElementType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Rsa.Mobilesdk.Sdk.MobileAPI.CustomElementType));
			}

			/// <summary>
			/// Lookup table for the nested enum class, used by its constants, ValueOf and Values.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/rsa/mobilesdk/sdk/MobileAPI$CustomElementType", typeof (Com.Rsa.Mobilesdk.Sdk.MobileAPI.CustomElementType));
		}
	}
}
