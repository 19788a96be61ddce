/*
 * Exposes a Java sliding-menu view, a RelativeLayout subclass, to managed code by forwarding each
 * constructor, property and method over JNI to the Java object behind Handle. Each managed member
 * looks up its Java method ID once, caches it in a static field, packs its arguments into a
 * stack-allocated JValue array and calls Java. When the instance is a managed subclass, members
 * call the Java implementation non-virtually. In the other direction, each Get…Handler builds and
 * caches a delegate around an n_ static, which finds the managed peer and calls the virtual member
 * so overrides answer Java. Each nested listener interface has an invoker that wraps a Java
 * implementer and forwards its one callback.
 */
using System;
using Android.Runtime;

namespace Com.Pribevo.Slidingmenu.Lib {
	/// <summary>
	/// Binds this managed type to the Java class by its JNI name. DoNotGenerateAcw means no Java
	/// wrapper class is emitted for this type, because the Java class already exists and this type
	/// only forwards to it.
	/// </summary>
	[global::Android.Runtime.Register ("com/pribevo/slidingmenu/lib/SlidingMenu", DoNotGenerateAcw=true)]
	public class SlidingMenu : global::Android.Widget.RelativeLayout {
		/// <summary>
		/// Cache slot for the JNI class reference. It starts at zero and is filled by the first
		/// read of class_ref, because FindClass with a ref argument reuses a non-zero slot. 'new'
		/// hides the inherited field of the same name, so this binding keeps its own class handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and every direct construction goes through this property, so the
		/// Java class is resolved lazily on first use rather than when the type loads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pribevo/slidingmenu/lib/SlidingMenu", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used with ThresholdType to choose how members call Java. For a subclass, members take
		/// the non-virtual branch against this class, so the Java SlidingMenu implementation runs
		/// instead of Java virtual dispatch leading back into a managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The one managed type allowed to make virtual JNI calls. For any subclass, GetType()
		/// differs from this, which sends every member into the non-virtual branch. For example, a
		/// MyMenu : SlidingMenu instance reads Mode through CallNonvirtualIntMethod.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SlidingMenu); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// tells the base whether the passed reference is taken over. It makes no JNI calls of its
		/// own.
		/// </summary>
		protected SlidingMenu (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java constructor taking (Context, AttributeSet, int). It stays zero
		/// until the first direct SlidingMenu construction. Subclass construction never fills it,
		/// because that path identifies the constructor by signature string.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/constructor[@name='SlidingMenu' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe SlidingMenu (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Base was given a zero handle, so Handle is non-zero here only if the runtime
			// attached a Java object before this body ran. In that case the peer already exists
			// and no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument block lives on the stack and is valid only inside this method, so
				// every JNI call that reads it happens before the method returns. The stackalloc
				// size, the JValue slots and the signature string must change together, because
				// nothing checks that they agree.
				JValue* __args = stackalloc JValue [3];
				// The JValue carries p0's Java handle. The finally block keeps p0 reachable so
				// that handle is not released while Java is still constructing.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// A managed subclass needs a Java object of its own registered Java type so that
				// its overrides can be reached from Java. StartCreateInstance allocates that type
				// from the managed Type, and FinishCreateInstance runs the matching constructor
				// with the same arguments.
				if (GetType () != typeof (SlidingMenu)) {
					// SetHandle takes ownership of the local reference returned by
					// StartCreateInstance. Handle is therefore set before the Java constructor
					// runs on it in the next line.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args);
					// Leaving here skips the direct path below; the cached constructor ID belongs
					// to SlidingMenu's own Java class and is not used for subclasses.
					return;
				}

				// Zero is the only "not looked up yet" marker. After the first direct
				// construction, later ones reuse the ID without asking JNI again.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
				// Direct construction happens in two steps: allocate an instance of class_ref and
				// store its handle in this peer, then run the three-argument constructor on that
				// handle.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args);
			} finally {
				// This runs on both paths and also when an exception is thrown. p2 is an int
				// copied into the JValue, so only the two reference arguments need keeping alive.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached ID for the (Context, AttributeSet) constructor. It is separate from the
		/// three-argument ID because JNI identifies constructors by their full signature.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/constructor[@name='SlidingMenu' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe SlidingMenu (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the other constructors: a peer that already has a handle is not
			// given a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots to match the two-parameter signature
				// "(Landroid/content/Context;Landroid/util/AttributeSet;)V".
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Same subclass split as the three-argument constructor; only the signature and
				// the argument count differ.
				if (GetType () != typeof (SlidingMenu)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
					return;
				}

				// Looked up on class_ref only, so this ID is valid only for direct SlidingMenu
				// instances.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args), JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance receives the same argument block that was passed at
				// allocation, so both steps see identical arguments.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
			} finally {
				GC.KeepAlive (p0);
				// Both parameters are Java objects, so both are kept reachable until the
				// constructor returns.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached ID for the (Activity, int) constructor, which is distinct from the Context-based
		/// ones because its first parameter type differs.
		/// </summary>
		static IntPtr id_ctor_Landroid_app_Activity_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/constructor[@name='SlidingMenu' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Landroid/app/Activity;I)V", "")]
		public unsafe SlidingMenu (global::Android.App.Activity p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime already bound this peer to a Java object, the constructor does
			// nothing.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Activity handle goes in slot 0 and the int value in slot 1, in the order the
				// signature "(Landroid/app/Activity;I)V" declares.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A subclass instance is created as its own Java type so that Java-side calls can
				// reach managed overrides.
				if (GetType () != typeof (SlidingMenu)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/app/Activity;I)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/app/Activity;I)V", __args);
					return;
				}

				// This lookup happens at most once per process unless the ID is reset, which
				// nothing here does.
				if (id_ctor_Landroid_app_Activity_I == IntPtr.Zero)
					id_ctor_Landroid_app_Activity_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;I)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_I, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_I, __args);
			} finally {
				// Only p0 is a reference. p1 was copied by value into the JValue, so it needs no
				// KeepAlive.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for the one-argument Context constructor.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/constructor[@name='SlidingMenu' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SlidingMenu (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This constructor is skipped when a handle is already attached, as with the other
			// constructors.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The one-element block matches the single parameter of
				// "(Landroid/content/Context;)V".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The subclass path passes GetType() rather than class_ref, so the new Java object
				// is the subclass's registered Java type.
				if (GetType () != typeof (SlidingMenu)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				// This ID is cached only on the direct path; the subclass branch above never reads
				// it.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
				// Keeps the Context alive until the Java constructor has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for Java's getBehindOffset, built on first request and then shared by every
		/// instance.
		/// </summary>
		static Delegate cb_getBehindOffset;
#pragma warning disable 0169
		/// <summary>
		/// Named in the BehindOffset getter's Register attribute. The runtime calls it when
		/// registering native methods for a Java type that overrides getBehindOffset, and gets a
		/// delegate wrapping n_GetBehindOffset for native calls.
		/// </summary>
		static Delegate GetGetBehindOffsetHandler ()
		{
			if (cb_getBehindOffset == null)
				cb_getBehindOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBehindOffset);
			return cb_getBehindOffset;
		}

		/// <summary>
		/// Entry point from Java. GetObject finds or makes the managed peer for native__this
		/// without taking ownership of that borrowed reference, then reads the virtual property, so
		/// a subclass override supplies the value Java receives.
		/// </summary>
		static int n_GetBehindOffset (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is required because Java still owns native__this. Taking it over would
			// delete a reference the caller still holds.
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BehindOffset;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter-side callback cache. It is kept apart from the getter's because the two have
		/// different delegate shapes: Func returning int and Action taking int.
		/// </summary>
		static Delegate cb_setBehindOffset_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the BehindOffset setter's Register attribute and used the same way as the
		/// getter's handler.
		/// </summary>
		static Delegate GetSetBehindOffset_IHandler ()
		{
			if (cb_setBehindOffset_I == null)
				cb_setBehindOffset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBehindOffset_I);
			return cb_setBehindOffset_I;
		}

		/// <summary>
		/// The int arrives by value from Java and is passed to the virtual setter unchanged; no
		/// range check or conversion happens here.
		/// </summary>
		static void n_SetBehindOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property means a managed override of the setter handles the
			// Java call.
			__this.BehindOffset = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs are cached separately and filled independently the first time each
		/// accessor runs.
		/// </summary>
		static IntPtr id_getBehindOffset;
		static IntPtr id_setBehindOffset_I;
		/// <summary>
		/// The managed side stores no offset; each read and each write is a JNI call to
		/// getBehindOffset or setBehindOffset on the Java object.
		/// </summary>
		public virtual unsafe int BehindOffset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='getBehindOffset' and count(parameter)=0]"
			[Register ("getBehindOffset", "()I", "GetGetBehindOffsetHandler")]
			get {
				// The lookup uses class_ref, the SlidingMenu class, even when this instance is a
				// subclass; that is harmless because the cached ID is used only on the exact-type
				// branch.
				if (id_getBehindOffset == IntPtr.Zero)
					id_getBehindOffset = JNIEnv.GetMethodID (class_ref, "getBehindOffset", "()I");
				try {
					// The exact type makes a virtual call with the cached ID. A subclass looks up
					// the ID on ThresholdClass on every call and calls non-virtually, so Java's
					// own getBehindOffset runs.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getBehindOffset);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBehindOffset", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='setBehindOffset' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBehindOffset", "(I)V", "GetSetBehindOffset_IHandler")]
			set {
				// The setter has its own ID cache and does not share the getter's.
				if (id_setBehindOffset_I == IntPtr.Zero)
					id_setBehindOffset_I = JNIEnv.GetMethodID (class_ref, "setBehindOffset", "(I)V");
				try {
					// A single int slot for the "(I)V" signature; the value is copied, so no
					// KeepAlive is needed afterwards.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same dispatch rule as the getter: a virtual call only when the runtime type
					// is exactly SlidingMenu.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBehindOffset_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBehindOffset", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getBehindScrollScale. Its delegate returns float to match the "()F"
		/// return type.
		/// </summary>
		static Delegate cb_getBehindScrollScale;
#pragma warning disable 0169
		static Delegate GetGetBehindScrollScaleHandler ()
		{
			if (cb_getBehindScrollScale == null)
				cb_getBehindScrollScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetBehindScrollScale);
			return cb_getBehindScrollScale;
		}

		/// <summary>
		/// Java enters here for the float getter and receives whatever the virtual
		/// BehindScrollScale returns on the managed peer.
		/// </summary>
		static float n_GetBehindScrollScale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BehindScrollScale;
		}
#pragma warning restore 0169

		static Delegate cb_setBehindScrollScale_F;
#pragma warning disable 0169
		static Delegate GetSetBehindScrollScale_FHandler ()
		{
			if (cb_setBehindScrollScale_F == null)
				cb_setBehindScrollScale_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetBehindScrollScale_F);
			return cb_setBehindScrollScale_F;
		}

		/// <summary>
		/// The float from Java is passed straight to the virtual setter; no clamping or validation
		/// is done here.
		/// </summary>
		static void n_SetBehindScrollScale_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BehindScrollScale = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled float getter ID, looked up with signature "()F".
		/// </summary>
		static IntPtr id_getBehindScrollScale;
		static IntPtr id_setBehindScrollScale_F;
		/// <summary>
		/// A float property backed entirely by the Java object's getBehindScrollScale and
		/// setBehindScrollScale; nothing is cached except the method IDs.
		/// </summary>
		public virtual unsafe float BehindScrollScale {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='getBehindScrollScale' and count(parameter)=0]"
			[Register ("getBehindScrollScale", "()F", "GetGetBehindScrollScaleHandler")]
			get {
				if (id_getBehindScrollScale == IntPtr.Zero)
					id_getBehindScrollScale = JNIEnv.GetMethodID (class_ref, "getBehindScrollScale", "()F");
				try {
					// CallFloatMethod and CallNonvirtualFloatMethod must match the "()F" return
					// type. Changing the Java return type means changing both the signature string
					// and the call used.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod (Handle, id_getBehindScrollScale);
					else
						return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBehindScrollScale", "()F"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='setBehindScrollScale' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setBehindScrollScale", "(F)V", "GetSetBehindScrollScale_FHandler")]
			set {
				// The setter ID uses signature "(F)V"; a mismatched type letter would fail at
				// lookup.
				if (id_setBehindScrollScale_F == IntPtr.Zero)
					id_setBehindScrollScale_F = JNIEnv.GetMethodID (class_ref, "setBehindScrollScale", "(F)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// For a subclass, the non-virtual call runs Java's own setter, so it does not
					// call back into a managed override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBehindScrollScale_F, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBehindScrollScale", "(F)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getContent. Its delegate returns IntPtr because a Java object crosses
		/// JNI as a handle.
		/// </summary>
		static Delegate cb_getContent;
#pragma warning disable 0169
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		/// <summary>
		/// Returns the Content view to Java as a new local reference made by ToLocalJniHandle,
		/// which Java then owns. The view is read through the virtual property, so an override
		/// decides what Java gets.
		/// </summary>
		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The reference returned to Java is fresh, so the managed View keeps its own handle
			// unaffected.
			return JNIEnv.ToLocalJniHandle (__this.Content);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setContent taking a View. It is distinct from cb_setContent_I further
		/// down because the Java overloads have different signatures.
		/// </summary>
		static Delegate cb_setContent_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetSetContent_Landroid_view_View_Handler ()
		{
			if (cb_setContent_Landroid_view_View_ == null)
				cb_setContent_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContent_Landroid_view_View_);
			return cb_setContent_Landroid_view_View_;
		}

		/// <summary>
		/// native_p0 is the View argument of the Java call, borrowed from Java for the duration of
		/// that call.
		/// </summary>
		static void n_SetContent_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the borrowed argument reference with Java; the managed View
			// wrapper does not delete it.
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Content = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter IDs for the View-typed content accessor; the int overload keeps
		/// its own ID in id_setContent_I.
		/// </summary>
		static IntPtr id_getContent;
		static IntPtr id_setContent_Landroid_view_View_;
		/// <summary>
		/// A View property mapped to getContent and setContent with signature
		/// "(Landroid/view/View;)V"; Java's setContent(int) is bound separately as SetContent(int).
		/// </summary>
		public virtual unsafe global::Android.Views.View Content {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='getContent' and count(parameter)=0]"
			[Register ("getContent", "()Landroid/view/View;", "GetGetContentHandler")]
			get {
				if (id_getContent == IntPtr.Zero)
					id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Landroid/view/View;");
				try {
					// TransferLocalRef lets the returned View wrapper take over the local
					// reference that getContent produced; a zero handle gives null.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getContent), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContent", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='setContent' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("setContent", "(Landroid/view/View;)V", "GetSetContent_Landroid_view_View_Handler")]
			set {
				// Lazily fetches the ID of the View overload of setContent, selected by its full
				// signature.
				if (id_setContent_Landroid_view_View_ == IntPtr.Zero)
					id_setContent_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "setContent", "(Landroid/view/View;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setContent_Landroid_view_View_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContent", "(Landroid/view/View;)V"), __args);
				} finally {
					// Keeps the passed View reachable until Java has read its handle from the
					// argument block.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_isMenuShowing;
#pragma warning disable 0169
		static Delegate GetIsMenuShowingHandler ()
		{
			if (cb_isMenuShowing == null)
				cb_isMenuShowing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMenuShowing);
			return cb_isMenuShowing;
		}

		/// <summary>
		/// Answers Java's isMenuShowing through the managed virtual getter, so a subclass override
		/// is what Java sees.
		/// </summary>
		static bool n_IsMenuShowing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMenuShowing;
		}
#pragma warning restore 0169

		/// <summary>
		/// There is only a getter ID; this property has no Java setter bound.
		/// </summary>
		static IntPtr id_isMenuShowing;
		/// <summary>
		/// Read-only: only isMenuShowing is bound. The getter passes no arguments, so it needs no
		/// stackalloc and the property is not declared unsafe.
		/// </summary>
		public virtual bool IsMenuShowing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='isMenuShowing' and count(parameter)=0]"
			[Register ("isMenuShowing", "()Z", "GetIsMenuShowingHandler")]
			get {
				if (id_isMenuShowing == IntPtr.Zero)
					id_isMenuShowing = JNIEnv.GetMethodID (class_ref, "isMenuShowing", "()Z");
				try {
					// The boolean comes back through CallBooleanMethod. For a subclass, the
					// non-virtual call reads Java's own isMenuShowing.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isMenuShowing);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isMenuShowing", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_isSecondaryMenuShowing;
#pragma warning disable 0169
		static Delegate GetIsSecondaryMenuShowingHandler ()
		{
			if (cb_isSecondaryMenuShowing == null)
				cb_isSecondaryMenuShowing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSecondaryMenuShowing);
			return cb_isSecondaryMenuShowing;
		}

		/// <summary>
		/// Java's isSecondaryMenuShowing lands here and is answered by the managed virtual getter.
		/// </summary>
		static bool n_IsSecondaryMenuShowing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSecondaryMenuShowing;
		}
#pragma warning restore 0169

		static IntPtr id_isSecondaryMenuShowing;
		/// <summary>
		/// Read-only like IsMenuShowing: a single JNI boolean getter with no setter and no argument
		/// block.
		/// </summary>
		public virtual bool IsSecondaryMenuShowing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='isSecondaryMenuShowing' and count(parameter)=0]"
			[Register ("isSecondaryMenuShowing", "()Z", "GetIsSecondaryMenuShowingHandler")]
			get {
				if (id_isSecondaryMenuShowing == IntPtr.Zero)
					id_isSecondaryMenuShowing = JNIEnv.GetMethodID (class_ref, "isSecondaryMenuShowing", "()Z");
				try {
					// The method ID is looked up on ThresholdClass on every non-virtual call,
					// because only the exact-type ID is cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isSecondaryMenuShowing);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSecondaryMenuShowing", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getMenu;
#pragma warning disable 0169
		static Delegate GetGetMenuHandler ()
		{
			if (cb_getMenu == null)
				cb_getMenu = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMenu);
			return cb_getMenu;
		}

		/// <summary>
		/// Returns the Menu view to Java as a new local reference taken from the virtual Menu
		/// getter.
		/// </summary>
		static IntPtr n_GetMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java its own reference, so the managed View's handle is left
			// as it was.
			return JNIEnv.ToLocalJniHandle (__this.Menu);
		}
#pragma warning restore 0169

		static Delegate cb_setMenu_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetSetMenu_Landroid_view_View_Handler ()
		{
			if (cb_setMenu_Landroid_view_View_ == null)
				cb_setMenu_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMenu_Landroid_view_View_);
			return cb_setMenu_Landroid_view_View_;
		}

		/// <summary>
		/// The View argument from Java is wrapped without taking ownership and handed to the
		/// virtual Menu setter.
		/// </summary>
		static void n_SetMenu_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Menu = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs for the View-typed Menu. SetMenu(int) uses id_setMenu_I, because
		/// the signatures differ.
		/// </summary>
		static IntPtr id_getMenu;
		static IntPtr id_setMenu_Landroid_view_View_;
		/// <summary>
		/// A View property over getMenu and setMenu with a View parameter; the int form of setMenu
		/// is bound as the separate SetMenu method.
		/// </summary>
		public virtual unsafe global::Android.Views.View Menu {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='getMenu' and count(parameter)=0]"
			[Register ("getMenu", "()Landroid/view/View;", "GetGetMenuHandler")]
			get {
				if (id_getMenu == IntPtr.Zero)
					id_getMenu = JNIEnv.GetMethodID (class_ref, "getMenu", "()Landroid/view/View;");
				try {
					// The returned local reference is taken over by the View wrapper; a null Java
					// result gives null.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getMenu), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMenu", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='setMenu' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("setMenu", "(Landroid/view/View;)V", "GetSetMenu_Landroid_view_View_Handler")]
			set {
				if (id_setMenu_Landroid_view_View_ == IntPtr.Zero)
					id_setMenu_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "setMenu", "(Landroid/view/View;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMenu_Landroid_view_View_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMenu", "(Landroid/view/View;)V"), __args);
				} finally {
					// The View passed in stays reachable until the JNI call has used its handle.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getMode;
#pragma warning disable 0169
		static Delegate GetGetModeHandler ()
		{
			if (cb_getMode == null)
				cb_getMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMode);
			return cb_getMode;
		}

		/// <summary>
		/// Java's getMode is answered by the virtual Mode getter; the int is returned exactly as
		/// the managed code supplies it.
		/// </summary>
		static int n_GetMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Mode;
		}
#pragma warning restore 0169

		static Delegate cb_setMode_I;
#pragma warning disable 0169
		static Delegate GetSetMode_IHandler ()
		{
			if (cb_setMode_I == null)
				cb_setMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMode_I);
			return cb_setMode_I;
		}

		/// <summary>
		/// The int from Java goes to the virtual Mode setter with no mapping or check.
		/// </summary>
		static void n_SetMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Mode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mode's getter and setter IDs are filled separately on first use.
		/// </summary>
		static IntPtr id_getMode;
		static IntPtr id_setMode_I;
		/// <summary>
		/// An int passed through unchanged in both directions; what each value means is decided by
		/// the Java class, and this wrapper does no validation.
		/// </summary>
		public virtual unsafe int Mode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='getMode' and count(parameter)=0]"
			[Register ("getMode", "()I", "GetGetModeHandler")]
			get {
				if (id_getMode == IntPtr.Zero)
					id_getMode = JNIEnv.GetMethodID (class_ref, "getMode", "()I");
				try {
					// The cached ID is used only when the runtime type is SlidingMenu itself;
					// subclasses resolve getMode on ThresholdClass for each call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getMode);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMode", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='setMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMode", "(I)V", "GetSetMode_IHandler")]
			set {
				// Fetches the setMode ID for signature "(I)V" on first use.
				if (id_setMode_I == IntPtr.Zero)
					id_setMode_I = JNIEnv.GetMethodID (class_ref, "setMode", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMode_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMode", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getSecondaryMenu;
#pragma warning disable 0169
		static Delegate GetGetSecondaryMenuHandler ()
		{
			if (cb_getSecondaryMenu == null)
				cb_getSecondaryMenu = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecondaryMenu);
			return cb_getSecondaryMenu;
		}

		/// <summary>
		/// Returns the SecondaryMenu view to Java as a new local reference obtained through the
		/// virtual getter.
		/// </summary>
		static IntPtr n_GetSecondaryMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SecondaryMenu);
		}
#pragma warning restore 0169

		static Delegate cb_setSecondaryMenu_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetSetSecondaryMenu_Landroid_view_View_Handler ()
		{
			if (cb_setSecondaryMenu_Landroid_view_View_ == null)
				cb_setSecondaryMenu_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSecondaryMenu_Landroid_view_View_);
			return cb_setSecondaryMenu_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the borrowed View argument and assigns it through the virtual SecondaryMenu
		/// setter.
		/// </summary>
		static void n_SetSecondaryMenu_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SecondaryMenu = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSecondaryMenu;
		static IntPtr id_setSecondaryMenu_Landroid_view_View_;
		/// <summary>
		/// A View property over getSecondaryMenu and setSecondaryMenu; SetSecondaryMenu(int) is a
		/// separate binding with its own ID.
		/// </summary>
		public virtual unsafe global::Android.Views.View SecondaryMenu {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='getSecondaryMenu' and count(parameter)=0]"
			[Register ("getSecondaryMenu", "()Landroid/view/View;", "GetGetSecondaryMenuHandler")]
			get {
				if (id_getSecondaryMenu == IntPtr.Zero)
					id_getSecondaryMenu = JNIEnv.GetMethodID (class_ref, "getSecondaryMenu", "()Landroid/view/View;");
				try {
					// The View wrapper takes over the returned local reference through
					// TransferLocalRef.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getSecondaryMenu), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSecondaryMenu", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='setSecondaryMenu' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("setSecondaryMenu", "(Landroid/view/View;)V", "GetSetSecondaryMenu_Landroid_view_View_Handler")]
			set {
				if (id_setSecondaryMenu_Landroid_view_View_ == IntPtr.Zero)
					id_setSecondaryMenu_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "setSecondaryMenu", "(Landroid/view/View;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSecondaryMenu_Landroid_view_View_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSecondaryMenu", "(Landroid/view/View;)V"), __args);
				} finally {
					// The argument View is kept alive until setSecondaryMenu has received its
					// handle.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_isSlidingEnabled;
#pragma warning disable 0169
		static Delegate GetIsSlidingEnabledHandler ()
		{
			if (cb_isSlidingEnabled == null)
				cb_isSlidingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSlidingEnabled);
			return cb_isSlidingEnabled;
		}

		/// <summary>
		/// Java's isSlidingEnabled is answered by the virtual SlidingEnabled getter on the managed
		/// peer.
		/// </summary>
		static bool n_IsSlidingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlidingEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setSlidingEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetSlidingEnabled_ZHandler ()
		{
			if (cb_setSlidingEnabled_Z == null)
				cb_setSlidingEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSlidingEnabled_Z);
			return cb_setSlidingEnabled_Z;
		}

		/// <summary>
		/// The boolean from Java is handed to the virtual setter unchanged.
		/// </summary>
		static void n_SetSlidingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SlidingEnabled = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isSlidingEnabled;
		static IntPtr id_setSlidingEnabled_Z;
		/// <summary>
		/// A boolean property bound to isSlidingEnabled and setSlidingEnabled; the Java getter name
		/// uses "is", which the lookup string must match exactly.
		/// </summary>
		public virtual unsafe bool SlidingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='isSlidingEnabled' and count(parameter)=0]"
			[Register ("isSlidingEnabled", "()Z", "GetIsSlidingEnabledHandler")]
			get {
				if (id_isSlidingEnabled == IntPtr.Zero)
					id_isSlidingEnabled = JNIEnv.GetMethodID (class_ref, "isSlidingEnabled", "()Z");
				try {
					// The getter ID uses signature "()Z", the JNI type letter for boolean.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isSlidingEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSlidingEnabled", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='setSlidingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSlidingEnabled", "(Z)V", "GetSetSlidingEnabled_ZHandler")]
			set {
				if (id_setSlidingEnabled_Z == IntPtr.Zero)
					id_setSlidingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setSlidingEnabled", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The bool is copied into the JValue, so no object has to be kept alive after
					// this call.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSlidingEnabled_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSlidingEnabled", "(Z)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getTouchModeAbove;
#pragma warning disable 0169
		static Delegate GetGetTouchModeAboveHandler ()
		{
			if (cb_getTouchModeAbove == null)
				cb_getTouchModeAbove = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTouchModeAbove);
			return cb_getTouchModeAbove;
		}

		/// <summary>
		/// Java's getTouchModeAbove gets the int from the virtual TouchModeAbove getter.
		/// </summary>
		static int n_GetTouchModeAbove (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TouchModeAbove;
		}
#pragma warning restore 0169

		static Delegate cb_setTouchModeAbove_I;
#pragma warning disable 0169
		static Delegate GetSetTouchModeAbove_IHandler ()
		{
			if (cb_setTouchModeAbove_I == null)
				cb_setTouchModeAbove_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTouchModeAbove_I);
			return cb_setTouchModeAbove_I;
		}

		/// <summary>
		/// The int from Java is assigned through the virtual setter without change.
		/// </summary>
		static void n_SetTouchModeAbove_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TouchModeAbove = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTouchModeAbove;
		static IntPtr id_setTouchModeAbove_I;
		/// <summary>
		/// An int property over getTouchModeAbove and setTouchModeAbove. Its values are interpreted
		/// only by Java; nothing here checks them.
		/// </summary>
		public virtual unsafe int TouchModeAbove {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='getTouchModeAbove' and count(parameter)=0]"
			[Register ("getTouchModeAbove", "()I", "GetGetTouchModeAboveHandler")]
			get {
				if (id_getTouchModeAbove == IntPtr.Zero)
					id_getTouchModeAbove = JNIEnv.GetMethodID (class_ref, "getTouchModeAbove", "()I");
				try {
					// Exact SlidingMenu instances use the cached ID; subclasses resolve the getter
					// on ThresholdClass on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getTouchModeAbove);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTouchModeAbove", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='setTouchModeAbove' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTouchModeAbove", "(I)V", "GetSetTouchModeAbove_IHandler")]
			set {
				if (id_setTouchModeAbove_I == IntPtr.Zero)
					id_setTouchModeAbove_I = JNIEnv.GetMethodID (class_ref, "setTouchModeAbove", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTouchModeAbove_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTouchModeAbove", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getTouchmodeMarginThreshold;
#pragma warning disable 0169
		static Delegate GetGetTouchmodeMarginThresholdHandler ()
		{
			if (cb_getTouchmodeMarginThreshold == null)
				cb_getTouchmodeMarginThreshold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTouchmodeMarginThreshold);
			return cb_getTouchmodeMarginThreshold;
		}

		/// <summary>
		/// Java's getTouchmodeMarginThreshold is answered by the managed virtual getter.
		/// </summary>
		static int n_GetTouchmodeMarginThreshold (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TouchmodeMarginThreshold;
		}
#pragma warning restore 0169

		static Delegate cb_setTouchmodeMarginThreshold_I;
#pragma warning disable 0169
		static Delegate GetSetTouchmodeMarginThreshold_IHandler ()
		{
			if (cb_setTouchmodeMarginThreshold_I == null)
				cb_setTouchmodeMarginThreshold_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTouchmodeMarginThreshold_I);
			return cb_setTouchmodeMarginThreshold_I;
		}

		static void n_SetTouchmodeMarginThreshold_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TouchmodeMarginThreshold = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTouchmodeMarginThreshold;
		static IntPtr id_setTouchmodeMarginThreshold_I;
		/// <summary>
		/// An int property. The method name strings keep the lowercase "m" of the Java methods, and
		/// lookup is exact, so changing the spelling would make GetMethodID fail.
		/// </summary>
		public virtual unsafe int TouchmodeMarginThreshold {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='getTouchmodeMarginThreshold' and count(parameter)=0]"
			[Register ("getTouchmodeMarginThreshold", "()I", "GetGetTouchmodeMarginThresholdHandler")]
			get {
				// Looks up getTouchmodeMarginThreshold on class_ref once and caches the ID.
				if (id_getTouchmodeMarginThreshold == IntPtr.Zero)
					id_getTouchmodeMarginThreshold = JNIEnv.GetMethodID (class_ref, "getTouchmodeMarginThreshold", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getTouchmodeMarginThreshold);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTouchmodeMarginThreshold", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='setTouchmodeMarginThreshold' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTouchmodeMarginThreshold", "(I)V", "GetSetTouchmodeMarginThreshold_IHandler")]
			set {
				if (id_setTouchmodeMarginThreshold_I == IntPtr.Zero)
					id_setTouchmodeMarginThreshold_I = JNIEnv.GetMethodID (class_ref, "setTouchmodeMarginThreshold", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// For a subclass, the non-virtual call runs Java's own setter instead of a
					// managed override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTouchmodeMarginThreshold_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTouchmodeMarginThreshold", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_addIgnoredView_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetAddIgnoredView_Landroid_view_View_Handler ()
		{
			if (cb_addIgnoredView_Landroid_view_View_ == null)
				cb_addIgnoredView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddIgnoredView_Landroid_view_View_);
			return cb_addIgnoredView_Landroid_view_View_;
		}

		/// <summary>
		/// Java's addIgnoredView lands here. The borrowed View is wrapped without ownership and
		/// passed to the virtual AddIgnoredView.
		/// </summary>
		static void n_AddIgnoredView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddIgnoredView (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of addIgnoredView with a View parameter.
		/// </summary>
		static IntPtr id_addIgnoredView_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='addIgnoredView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("addIgnoredView", "(Landroid/view/View;)V", "GetAddIgnoredView_Landroid_view_View_Handler")]
		public virtual unsafe void AddIgnoredView (global::Android.Views.View p0)
		{
			// The lookup happens only on the first call; every later call on the exact type reuses
			// this ID.
			if (id_addIgnoredView_Landroid_view_View_ == IntPtr.Zero)
				id_addIgnoredView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "addIgnoredView", "(Landroid/view/View;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The View handle in slot 0 is what Java receives.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addIgnoredView_Landroid_view_View_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addIgnoredView", "(Landroid/view/View;)V"), __args);
			} finally {
				// Keeps the View argument reachable until Java has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for the two-argument attachToActivity. The three-argument overload has
		/// its own cache because the delegate shapes differ.
		/// </summary>
		static Delegate cb_attachToActivity_Landroid_app_Activity_I;
#pragma warning disable 0169
		static Delegate GetAttachToActivity_Landroid_app_Activity_IHandler ()
		{
			if (cb_attachToActivity_Landroid_app_Activity_I == null)
				cb_attachToActivity_Landroid_app_Activity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_AttachToActivity_Landroid_app_Activity_I);
			return cb_attachToActivity_Landroid_app_Activity_I;
		}

		/// <summary>
		/// Wraps the Activity handle that Java passed in, without taking ownership, and calls the
		/// two-argument virtual AttachToActivity.
		/// </summary>
		static void n_AttachToActivity_Landroid_app_Activity_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AttachToActivity (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of attachToActivity with signature "(Landroid/app/Activity;I)V"; the overload with a
		/// trailing boolean has a separate ID.
		/// </summary>
		static IntPtr id_attachToActivity_Landroid_app_Activity_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='attachToActivity' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int']]"
		[Register ("attachToActivity", "(Landroid/app/Activity;I)V", "GetAttachToActivity_Landroid_app_Activity_IHandler")]
		public virtual unsafe void AttachToActivity (global::Android.App.Activity p0, int p1)
		{
			// Each overload is resolved by its own signature, so this lookup cannot return the
			// three-argument method.
			if (id_attachToActivity_Landroid_app_Activity_I == IntPtr.Zero)
				id_attachToActivity_Landroid_app_Activity_I = JNIEnv.GetMethodID (class_ref, "attachToActivity", "(Landroid/app/Activity;I)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Slot order matches the signature: the Activity in slot 0, the int in slot 1.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_attachToActivity_Landroid_app_Activity_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "attachToActivity", "(Landroid/app/Activity;I)V"), __args);
			} finally {
				// Only the Activity needs keeping alive; the int was copied by value.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for the three-argument attachToActivity, whose delegate carries an extra
		/// bool.
		/// </summary>
		static Delegate cb_attachToActivity_Landroid_app_Activity_IZ;
#pragma warning disable 0169
		static Delegate GetAttachToActivity_Landroid_app_Activity_IZHandler ()
		{
			if (cb_attachToActivity_Landroid_app_Activity_IZ == null)
				cb_attachToActivity_Landroid_app_Activity_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, bool>) n_AttachToActivity_Landroid_app_Activity_IZ);
			return cb_attachToActivity_Landroid_app_Activity_IZ;
		}

		/// <summary>
		/// Both the int and the bool arrive by value from Java; only the Activity is looked up as
		/// an object.
		/// </summary>
		static void n_AttachToActivity_Landroid_app_Activity_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AttachToActivity (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for signature "(Landroid/app/Activity;IZ)V", where Z is the JNI type letter for the
		/// trailing boolean.
		/// </summary>
		static IntPtr id_attachToActivity_Landroid_app_Activity_IZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='attachToActivity' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("attachToActivity", "(Landroid/app/Activity;IZ)V", "GetAttachToActivity_Landroid_app_Activity_IZHandler")]
		public virtual unsafe void AttachToActivity (global::Android.App.Activity p0, int p1, bool p2)
		{
			if (id_attachToActivity_Landroid_app_Activity_IZ == IntPtr.Zero)
				id_attachToActivity_Landroid_app_Activity_IZ = JNIEnv.GetMethodID (class_ref, "attachToActivity", "(Landroid/app/Activity;IZ)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The boolean goes in the third slot, matching the trailing Z in the signature.
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_attachToActivity_Landroid_app_Activity_IZ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "attachToActivity", "(Landroid/app/Activity;IZ)V"), __args);
			} finally {
				// Keeps the Activity alive through the call; the int and the bool need no such
				// step.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for clearIgnoredViews. It has no argument, so its delegate takes only the
		/// environment and this pointers.
		/// </summary>
		static Delegate cb_clearIgnoredViews;
#pragma warning disable 0169
		static Delegate GetClearIgnoredViewsHandler ()
		{
			if (cb_clearIgnoredViews == null)
				cb_clearIgnoredViews = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIgnoredViews);
			return cb_clearIgnoredViews;
		}

		/// <summary>
		/// Java's clearIgnoredViews is routed to the managed virtual ClearIgnoredViews.
		/// </summary>
		static void n_ClearIgnoredViews (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearIgnoredViews ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the no-argument clearIgnoredViews.
		/// </summary>
		static IntPtr id_clearIgnoredViews;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='clearIgnoredViews' and count(parameter)=0]"
		[Register ("clearIgnoredViews", "()V", "GetClearIgnoredViewsHandler")]
		public virtual void ClearIgnoredViews ()
		{
			if (id_clearIgnoredViews == IntPtr.Zero)
				id_clearIgnoredViews = JNIEnv.GetMethodID (class_ref, "clearIgnoredViews", "()V");
			try {
				// With no arguments, the call uses the JNI overloads that take no JValue block,
				// which is why this method is not unsafe.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearIgnoredViews);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIgnoredViews", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for manageLayers with its single float parameter.
		/// </summary>
		static Delegate cb_manageLayers_F;
#pragma warning disable 0169
		static Delegate GetManageLayers_FHandler ()
		{
			if (cb_manageLayers_F == null)
				cb_manageLayers_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_ManageLayers_F);
			return cb_manageLayers_F;
		}

		/// <summary>
		/// The float from Java is passed unchanged to the virtual ManageLayers.
		/// </summary>
		static void n_ManageLayers_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ManageLayers (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for manageLayers with signature "(F)V".
		/// </summary>
		static IntPtr id_manageLayers_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='manageLayers' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("manageLayers", "(F)V", "GetManageLayers_FHandler")]
		public virtual unsafe void ManageLayers (float p0)
		{
			if (id_manageLayers_F == IntPtr.Zero)
				id_manageLayers_F = JNIEnv.GetMethodID (class_ref, "manageLayers", "(F)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The float is copied into the argument slot; nothing needs keeping alive
				// afterwards.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_manageLayers_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "manageLayers", "(F)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for removeIgnoredView.
		/// </summary>
		static Delegate cb_removeIgnoredView_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetRemoveIgnoredView_Landroid_view_View_Handler ()
		{
			if (cb_removeIgnoredView_Landroid_view_View_ == null)
				cb_removeIgnoredView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveIgnoredView_Landroid_view_View_);
			return cb_removeIgnoredView_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the borrowed View argument without ownership and calls the virtual
		/// RemoveIgnoredView.
		/// </summary>
		static void n_RemoveIgnoredView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveIgnoredView (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for removeIgnoredView taking a View.
		/// </summary>
		static IntPtr id_removeIgnoredView_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='removeIgnoredView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("removeIgnoredView", "(Landroid/view/View;)V", "GetRemoveIgnoredView_Landroid_view_View_Handler")]
		public virtual unsafe void RemoveIgnoredView (global::Android.Views.View p0)
		{
			if (id_removeIgnoredView_Landroid_view_View_ == IntPtr.Zero)
				id_removeIgnoredView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "removeIgnoredView", "(Landroid/view/View;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeIgnoredView_Landroid_view_View_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeIgnoredView", "(Landroid/view/View;)V"), __args);
			} finally {
				// The View is kept reachable until Java has read its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for setAboveOffset. No getter is bound for this value, unlike
		/// BehindOffset.
		/// </summary>
		static Delegate cb_setAboveOffset_I;
#pragma warning disable 0169
		static Delegate GetSetAboveOffset_IHandler ()
		{
			if (cb_setAboveOffset_I == null)
				cb_setAboveOffset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAboveOffset_I);
			return cb_setAboveOffset_I;
		}

		/// <summary>
		/// The int from Java goes straight to the virtual SetAboveOffset.
		/// </summary>
		static void n_SetAboveOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAboveOffset (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The setAboveOffset ID is stored as a plain method rather than a property, because there
		/// is no matching Java getter.
		/// </summary>
		static IntPtr id_setAboveOffset_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='setAboveOffset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAboveOffset", "(I)V", "GetSetAboveOffset_IHandler")]
		public virtual unsafe void SetAboveOffset (int p0)
		{
			if (id_setAboveOffset_I == IntPtr.Zero)
				id_setAboveOffset_I = JNIEnv.GetMethodID (class_ref, "setAboveOffset", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A subclass reaches Java's setAboveOffset through a non-virtual call, not through
				// its own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAboveOffset_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAboveOffset", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setAboveOffsetRes with its int parameter.
		/// </summary>
		static Delegate cb_setAboveOffsetRes_I;
#pragma warning disable 0169
		static Delegate GetSetAboveOffsetRes_IHandler ()
		{
			if (cb_setAboveOffsetRes_I == null)
				cb_setAboveOffsetRes_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAboveOffsetRes_I);
			return cb_setAboveOffsetRes_I;
		}

		static void n_SetAboveOffsetRes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAboveOffsetRes (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setAboveOffsetRes. It is a separate Java method from setAboveOffset even
		/// though both take an int.
		/// </summary>
		static IntPtr id_setAboveOffsetRes_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='setAboveOffsetRes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAboveOffsetRes", "(I)V", "GetSetAboveOffsetRes_IHandler")]
		public virtual unsafe void SetAboveOffsetRes (int p0)
		{
			// Looked up once, on the first call, by its exact name and "(I)V".
			if (id_setAboveOffsetRes_I == IntPtr.Zero)
				id_setAboveOffsetRes_I = JNIEnv.GetMethodID (class_ref, "setAboveOffsetRes", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAboveOffsetRes_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAboveOffsetRes", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setBehindOffsetRes, which is independent of the BehindOffset setter.
		/// </summary>
		static Delegate cb_setBehindOffsetRes_I;
#pragma warning disable 0169
		static Delegate GetSetBehindOffsetRes_IHandler ()
		{
			if (cb_setBehindOffsetRes_I == null)
				cb_setBehindOffsetRes_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBehindOffsetRes_I);
			return cb_setBehindOffsetRes_I;
		}

		static void n_SetBehindOffsetRes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBehindOffsetRes (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate ID from id_setBehindOffset_I: both are "(I)V", but they are different Java
		/// methods chosen by name.
		/// </summary>
		static IntPtr id_setBehindOffsetRes_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='setBehindOffsetRes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBehindOffsetRes", "(I)V", "GetSetBehindOffsetRes_IHandler")]
		public virtual unsafe void SetBehindOffsetRes (int p0)
		{
			if (id_setBehindOffsetRes_I == IntPtr.Zero)
				id_setBehindOffsetRes_I = JNIEnv.GetMethodID (class_ref, "setBehindOffsetRes", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBehindOffsetRes_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBehindOffsetRes", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setBehindWidth.
		/// </summary>
		static Delegate cb_setBehindWidth_I;
#pragma warning disable 0169
		static Delegate GetSetBehindWidth_IHandler ()
		{
			if (cb_setBehindWidth_I == null)
				cb_setBehindWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBehindWidth_I);
			return cb_setBehindWidth_I;
		}

		static void n_SetBehindWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBehindWidth (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setBehindWidth. The int is forwarded with no conversion.
		/// </summary>
		static IntPtr id_setBehindWidth_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='setBehindWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBehindWidth", "(I)V", "GetSetBehindWidth_IHandler")]
		public virtual unsafe void SetBehindWidth (int p0)
		{
			if (id_setBehindWidth_I == IntPtr.Zero)
				id_setBehindWidth_I = JNIEnv.GetMethodID (class_ref, "setBehindWidth", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBehindWidth_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBehindWidth", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setBehindWidthRes.
		/// </summary>
		static Delegate cb_setBehindWidthRes_I;
#pragma warning disable 0169
		static Delegate GetSetBehindWidthRes_IHandler ()
		{
			if (cb_setBehindWidthRes_I == null)
				cb_setBehindWidthRes_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBehindWidthRes_I);
			return cb_setBehindWidthRes_I;
		}

		static void n_SetBehindWidthRes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBehindWidthRes (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setBehindWidthRes; its name and not its signature distinguishes it from
		/// setBehindWidth.
		/// </summary>
		static IntPtr id_setBehindWidthRes_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='setBehindWidthRes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBehindWidthRes", "(I)V", "GetSetBehindWidthRes_IHandler")]
		public virtual unsafe void SetBehindWidthRes (int p0)
		{
			if (id_setBehindWidthRes_I == IntPtr.Zero)
				id_setBehindWidthRes_I = JNIEnv.GetMethodID (class_ref, "setBehindWidthRes", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBehindWidthRes_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBehindWidthRes", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for the int overload of setContent, kept apart from
		/// cb_setContent_Landroid_view_View_.
		/// </summary>
		static Delegate cb_setContent_I;
#pragma warning disable 0169
		static Delegate GetSetContent_IHandler ()
		{
			if (cb_setContent_I == null)
				cb_setContent_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetContent_I);
			return cb_setContent_I;
		}

		/// <summary>
		/// Java's setContent(int) lands here and calls the managed SetContent(int), not the Content
		/// property.
		/// </summary>
		static void n_SetContent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetContent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the "(I)V" overload of setContent. It is distinct from
		/// id_setContent_Landroid_view_View_, so the two caches must never be merged.
		/// </summary>
		static IntPtr id_setContent_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='setContent' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setContent", "(I)V", "GetSetContent_IHandler")]
		public virtual unsafe void SetContent (int p0)
		{
			if (id_setContent_I == IntPtr.Zero)
				id_setContent_I = JNIEnv.GetMethodID (class_ref, "setContent", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The virtual call uses the int overload's ID, so Java selects setContent(int) and
				// not the View version.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setContent_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContent", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setFadeDegree with its float argument.
		/// </summary>
		static Delegate cb_setFadeDegree_F;
#pragma warning disable 0169
		static Delegate GetSetFadeDegree_FHandler ()
		{
			if (cb_setFadeDegree_F == null)
				cb_setFadeDegree_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFadeDegree_F);
			return cb_setFadeDegree_F;
		}

		static void n_SetFadeDegree_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFadeDegree (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setFadeDegree. The float is passed through without any range check here.
		/// </summary>
		static IntPtr id_setFadeDegree_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='setFadeDegree' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setFadeDegree", "(F)V", "GetSetFadeDegree_FHandler")]
		public virtual unsafe void SetFadeDegree (float p0)
		{
			if (id_setFadeDegree_F == IntPtr.Zero)
				id_setFadeDegree_F = JNIEnv.GetMethodID (class_ref, "setFadeDegree", "(F)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The float value is copied into the single argument slot.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFadeDegree_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFadeDegree", "(F)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setFadeEnabled.
		/// </summary>
		static Delegate cb_setFadeEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetFadeEnabled_ZHandler ()
		{
			if (cb_setFadeEnabled_Z == null)
				cb_setFadeEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFadeEnabled_Z);
			return cb_setFadeEnabled_Z;
		}

		static void n_SetFadeEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFadeEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setFadeEnabled with signature "(Z)V".
		/// </summary>
		static IntPtr id_setFadeEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='setFadeEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFadeEnabled", "(Z)V", "GetSetFadeEnabled_ZHandler")]
		public virtual unsafe void SetFadeEnabled (bool p0)
		{
			if (id_setFadeEnabled_Z == IntPtr.Zero)
				id_setFadeEnabled_Z = JNIEnv.GetMethodID (class_ref, "setFadeEnabled", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The bool is copied in by value; nothing is kept alive afterwards.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFadeEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFadeEnabled", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for the int overload of setMenu, separate from the View-typed Menu
		/// setter's cache.
		/// </summary>
		static Delegate cb_setMenu_I;
#pragma warning disable 0169
		static Delegate GetSetMenu_IHandler ()
		{
			if (cb_setMenu_I == null)
				cb_setMenu_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMenu_I);
			return cb_setMenu_I;
		}

		static void n_SetMenu_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMenu (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setMenu "(I)V", cached apart from id_setMenu_Landroid_view_View_, because JNI
		/// resolves the two overloads separately.
		/// </summary>
		static IntPtr id_setMenu_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='setMenu' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMenu", "(I)V", "GetSetMenu_IHandler")]
		public virtual unsafe void SetMenu (int p0)
		{
			if (id_setMenu_I == IntPtr.Zero)
				id_setMenu_I = JNIEnv.GetMethodID (class_ref, "setMenu", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMenu_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMenu", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for the int overload of setSecondaryMenu.
		/// </summary>
		static Delegate cb_setSecondaryMenu_I;
#pragma warning disable 0169
		static Delegate GetSetSecondaryMenu_IHandler ()
		{
			if (cb_setSecondaryMenu_I == null)
				cb_setSecondaryMenu_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSecondaryMenu_I);
			return cb_setSecondaryMenu_I;
		}

		static void n_SetSecondaryMenu_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSecondaryMenu (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setSecondaryMenu "(I)V", distinct from the View overload's ID behind the
		/// SecondaryMenu property.
		/// </summary>
		static IntPtr id_setSecondaryMenu_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='setSecondaryMenu' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSecondaryMenu", "(I)V", "GetSetSecondaryMenu_IHandler")]
		public virtual unsafe void SetSecondaryMenu (int p0)
		{
			if (id_setSecondaryMenu_I == IntPtr.Zero)
				id_setSecondaryMenu_I = JNIEnv.GetMethodID (class_ref, "setSecondaryMenu", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSecondaryMenu_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSecondaryMenu", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setSecondaryShadowDrawable taking a Drawable; the int overload keeps
		/// its own cache.
		/// </summary>
		static Delegate cb_setSecondaryShadowDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetSecondaryShadowDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setSecondaryShadowDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setSecondaryShadowDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSecondaryShadowDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setSecondaryShadowDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Java's Drawable argument is wrapped without ownership and passed to the Drawable
		/// overload of SetSecondaryShadowDrawable.
		/// </summary>
		static void n_SetSecondaryShadowDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSecondaryShadowDrawable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the Drawable overload, selected by its full signature.
		/// </summary>
		static IntPtr id_setSecondaryShadowDrawable_Landroid_graphics_drawable_Drawable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='setSecondaryShadowDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("setSecondaryShadowDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetSecondaryShadowDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetSecondaryShadowDrawable (global::Android.Graphics.Drawables.Drawable p0)
		{
			if (id_setSecondaryShadowDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setSecondaryShadowDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setSecondaryShadowDrawable", "(Landroid/graphics/drawable/Drawable;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSecondaryShadowDrawable_Landroid_graphics_drawable_Drawable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSecondaryShadowDrawable", "(Landroid/graphics/drawable/Drawable;)V"), __args);
			} finally {
				// Keeps the Drawable reachable until Java has read its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for the int overload of setSecondaryShadowDrawable.
		/// </summary>
		static Delegate cb_setSecondaryShadowDrawable_I;
#pragma warning disable 0169
		static Delegate GetSetSecondaryShadowDrawable_IHandler ()
		{
			if (cb_setSecondaryShadowDrawable_I == null)
				cb_setSecondaryShadowDrawable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSecondaryShadowDrawable_I);
			return cb_setSecondaryShadowDrawable_I;
		}

		/// <summary>
		/// C# overload resolution on the int argument sends this to the int overload, not the
		/// Drawable one.
		/// </summary>
		static void n_SetSecondaryShadowDrawable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSecondaryShadowDrawable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setSecondaryShadowDrawable "(I)V", cached apart from the Drawable overload's ID.
		/// </summary>
		static IntPtr id_setSecondaryShadowDrawable_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='setSecondaryShadowDrawable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSecondaryShadowDrawable", "(I)V", "GetSetSecondaryShadowDrawable_IHandler")]
		public virtual unsafe void SetSecondaryShadowDrawable (int p0)
		{
			if (id_setSecondaryShadowDrawable_I == IntPtr.Zero)
				id_setSecondaryShadowDrawable_I = JNIEnv.GetMethodID (class_ref, "setSecondaryShadowDrawable", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSecondaryShadowDrawable_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSecondaryShadowDrawable", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setSelectedView.
		/// </summary>
		static Delegate cb_setSelectedView_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetSetSelectedView_Landroid_view_View_Handler ()
		{
			if (cb_setSelectedView_Landroid_view_View_ == null)
				cb_setSelectedView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectedView_Landroid_view_View_);
			return cb_setSelectedView_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the borrowed View from Java and calls the virtual SetSelectedView.
		/// </summary>
		static void n_SetSelectedView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectedView (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setSelectedView taking a View.
		/// </summary>
		static IntPtr id_setSelectedView_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='setSelectedView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("setSelectedView", "(Landroid/view/View;)V", "GetSetSelectedView_Landroid_view_View_Handler")]
		public virtual unsafe void SetSelectedView (global::Android.Views.View p0)
		{
			if (id_setSelectedView_Landroid_view_View_ == IntPtr.Zero)
				id_setSelectedView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "setSelectedView", "(Landroid/view/View;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSelectedView_Landroid_view_View_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedView", "(Landroid/view/View;)V"), __args);
			} finally {
				// Keeps the View argument alive for the duration of the JNI call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for setSelectorBitmap.
		/// </summary>
		static Delegate cb_setSelectorBitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetSelectorBitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setSelectorBitmap_Landroid_graphics_Bitmap_ == null)
				cb_setSelectorBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectorBitmap_Landroid_graphics_Bitmap_);
			return cb_setSelectorBitmap_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Java's Bitmap argument is wrapped with DoNotTransfer, because the reference still
		/// belongs to the Java caller.
		/// </summary>
		static void n_SetSelectorBitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectorBitmap (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setSelectorBitmap with signature "(Landroid/graphics/Bitmap;)V".
		/// </summary>
		static IntPtr id_setSelectorBitmap_Landroid_graphics_Bitmap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='setSelectorBitmap' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setSelectorBitmap", "(Landroid/graphics/Bitmap;)V", "GetSetSelectorBitmap_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetSelectorBitmap (global::Android.Graphics.Bitmap p0)
		{
			if (id_setSelectorBitmap_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_setSelectorBitmap_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setSelectorBitmap", "(Landroid/graphics/Bitmap;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSelectorBitmap_Landroid_graphics_Bitmap_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectorBitmap", "(Landroid/graphics/Bitmap;)V"), __args);
			} finally {
				// Keeps the Bitmap reachable until Java has read its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for setSelectorDrawable, whose only bound form takes an int.
		/// </summary>
		static Delegate cb_setSelectorDrawable_I;
#pragma warning disable 0169
		static Delegate GetSetSelectorDrawable_IHandler ()
		{
			if (cb_setSelectorDrawable_I == null)
				cb_setSelectorDrawable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelectorDrawable_I);
			return cb_setSelectorDrawable_I;
		}

		static void n_SetSelectorDrawable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectorDrawable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setSelectorDrawable "(I)V"; the int is forwarded without interpretation.
		/// </summary>
		static IntPtr id_setSelectorDrawable_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='setSelectorDrawable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSelectorDrawable", "(I)V", "GetSetSelectorDrawable_IHandler")]
		public virtual unsafe void SetSelectorDrawable (int p0)
		{
			if (id_setSelectorDrawable_I == IntPtr.Zero)
				id_setSelectorDrawable_I = JNIEnv.GetMethodID (class_ref, "setSelectorDrawable", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSelectorDrawable_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectorDrawable", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setSelectorEnabled.
		/// </summary>
		static Delegate cb_setSelectorEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetSelectorEnabled_ZHandler ()
		{
			if (cb_setSelectorEnabled_Z == null)
				cb_setSelectorEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSelectorEnabled_Z);
			return cb_setSelectorEnabled_Z;
		}

		static void n_SetSelectorEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectorEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setSelectorEnabled "(Z)V".
		/// </summary>
		static IntPtr id_setSelectorEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='setSelectorEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSelectorEnabled", "(Z)V", "GetSetSelectorEnabled_ZHandler")]
		public virtual unsafe void SetSelectorEnabled (bool p0)
		{
			if (id_setSelectorEnabled_Z == IntPtr.Zero)
				id_setSelectorEnabled_Z = JNIEnv.GetMethodID (class_ref, "setSelectorEnabled", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSelectorEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectorEnabled", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setShadowDrawable taking a Drawable.
		/// </summary>
		static Delegate cb_setShadowDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetShadowDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setShadowDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setShadowDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetShadowDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setShadowDrawable_Landroid_graphics_drawable_Drawable_;
		}

		static void n_SetShadowDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetShadowDrawable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the Drawable overload of setShadowDrawable, distinct from id_setShadowDrawable_I.
		/// </summary>
		static IntPtr id_setShadowDrawable_Landroid_graphics_drawable_Drawable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='setShadowDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("setShadowDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetShadowDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetShadowDrawable (global::Android.Graphics.Drawables.Drawable p0)
		{
			if (id_setShadowDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setShadowDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setShadowDrawable", "(Landroid/graphics/drawable/Drawable;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setShadowDrawable_Landroid_graphics_drawable_Drawable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShadowDrawable", "(Landroid/graphics/drawable/Drawable;)V"), __args);
			} finally {
				// The Drawable stays reachable until setShadowDrawable has received its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for the int overload of setShadowDrawable.
		/// </summary>
		static Delegate cb_setShadowDrawable_I;
#pragma warning disable 0169
		static Delegate GetSetShadowDrawable_IHandler ()
		{
			if (cb_setShadowDrawable_I == null)
				cb_setShadowDrawable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetShadowDrawable_I);
			return cb_setShadowDrawable_I;
		}

		static void n_SetShadowDrawable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShadowDrawable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setShadowDrawable "(I)V". The Drawable and int overloads share a name, so the
		/// signature alone tells them apart.
		/// </summary>
		static IntPtr id_setShadowDrawable_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='setShadowDrawable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setShadowDrawable", "(I)V", "GetSetShadowDrawable_IHandler")]
		public virtual unsafe void SetShadowDrawable (int p0)
		{
			if (id_setShadowDrawable_I == IntPtr.Zero)
				id_setShadowDrawable_I = JNIEnv.GetMethodID (class_ref, "setShadowDrawable", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setShadowDrawable_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShadowDrawable", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setShadowWidth.
		/// </summary>
		static Delegate cb_setShadowWidth_I;
#pragma warning disable 0169
		static Delegate GetSetShadowWidth_IHandler ()
		{
			if (cb_setShadowWidth_I == null)
				cb_setShadowWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetShadowWidth_I);
			return cb_setShadowWidth_I;
		}

		static void n_SetShadowWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShadowWidth (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setShadowWidth; the int passes through unchanged.
		/// </summary>
		static IntPtr id_setShadowWidth_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='setShadowWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setShadowWidth", "(I)V", "GetSetShadowWidth_IHandler")]
		public virtual unsafe void SetShadowWidth (int p0)
		{
			if (id_setShadowWidth_I == IntPtr.Zero)
				id_setShadowWidth_I = JNIEnv.GetMethodID (class_ref, "setShadowWidth", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setShadowWidth_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShadowWidth", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setShadowWidthRes.
		/// </summary>
		static Delegate cb_setShadowWidthRes_I;
#pragma warning disable 0169
		static Delegate GetSetShadowWidthRes_IHandler ()
		{
			if (cb_setShadowWidthRes_I == null)
				cb_setShadowWidthRes_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetShadowWidthRes_I);
			return cb_setShadowWidthRes_I;
		}

		static void n_SetShadowWidthRes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShadowWidthRes (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setShadowWidthRes, a separate Java method from setShadowWidth even though
		/// both take an int.
		/// </summary>
		static IntPtr id_setShadowWidthRes_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='setShadowWidthRes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setShadowWidthRes", "(I)V", "GetSetShadowWidthRes_IHandler")]
		public virtual unsafe void SetShadowWidthRes (int p0)
		{
			if (id_setShadowWidthRes_I == IntPtr.Zero)
				id_setShadowWidthRes_I = JNIEnv.GetMethodID (class_ref, "setShadowWidthRes", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setShadowWidthRes_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShadowWidthRes", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setStatic.
		/// </summary>
		static Delegate cb_setStatic_Z;
#pragma warning disable 0169
		static Delegate GetSetStatic_ZHandler ()
		{
			if (cb_setStatic_Z == null)
				cb_setStatic_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetStatic_Z);
			return cb_setStatic_Z;
		}

		static void n_SetStatic_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStatic (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setStatic "(Z)V"; the method name is the Java one, used as it stands.
		/// </summary>
		static IntPtr id_setStatic_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='setStatic' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setStatic", "(Z)V", "GetSetStatic_ZHandler")]
		public virtual unsafe void SetStatic (bool p0)
		{
			if (id_setStatic_Z == IntPtr.Zero)
				id_setStatic_Z = JNIEnv.GetMethodID (class_ref, "setStatic", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setStatic_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStatic", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setTouchModeBehind. There is no bound getter, unlike TouchModeAbove.
		/// </summary>
		static Delegate cb_setTouchModeBehind_I;
#pragma warning disable 0169
		static Delegate GetSetTouchModeBehind_IHandler ()
		{
			if (cb_setTouchModeBehind_I == null)
				cb_setTouchModeBehind_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTouchModeBehind_I);
			return cb_setTouchModeBehind_I;
		}

		/// <summary>
		/// The int from Java goes unchanged to the virtual SetTouchModeBehind.
		/// </summary>
		static void n_SetTouchModeBehind_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTouchModeBehind (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setTouchModeBehind "(I)V".
		/// </summary>
		static IntPtr id_setTouchModeBehind_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='setTouchModeBehind' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTouchModeBehind", "(I)V", "GetSetTouchModeBehind_IHandler")]
		public virtual unsafe void SetTouchModeBehind (int p0)
		{
			if (id_setTouchModeBehind_I == IntPtr.Zero)
				id_setTouchModeBehind_I = JNIEnv.GetMethodID (class_ref, "setTouchModeBehind", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTouchModeBehind_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTouchModeBehind", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for the no-argument showContent.
		/// </summary>
		static Delegate cb_showContent;
#pragma warning disable 0169
		static Delegate GetShowContentHandler ()
		{
			if (cb_showContent == null)
				cb_showContent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowContent);
			return cb_showContent;
		}

		static void n_ShowContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowContent ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for showContent "()V"; the boolean overload has its own ID.
		/// </summary>
		static IntPtr id_showContent;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='showContent' and count(parameter)=0]"
		[Register ("showContent", "()V", "GetShowContentHandler")]
		public virtual void ShowContent ()
		{
			if (id_showContent == IntPtr.Zero)
				id_showContent = JNIEnv.GetMethodID (class_ref, "showContent", "()V");
			try {
				// No argument block is needed, so the plain CallVoidMethod overloads are used.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showContent);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showContent", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for showContent taking a boolean.
		/// </summary>
		static Delegate cb_showContent_Z;
#pragma warning disable 0169
		static Delegate GetShowContent_ZHandler ()
		{
			if (cb_showContent_Z == null)
				cb_showContent_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShowContent_Z);
			return cb_showContent_Z;
		}

		static void n_ShowContent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowContent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for showContent "(Z)V", resolved separately from the no-argument form.
		/// </summary>
		static IntPtr id_showContent_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='showContent' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showContent", "(Z)V", "GetShowContent_ZHandler")]
		public virtual unsafe void ShowContent (bool p0)
		{
			if (id_showContent_Z == IntPtr.Zero)
				id_showContent_Z = JNIEnv.GetMethodID (class_ref, "showContent", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showContent_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showContent", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for the no-argument showMenu.
		/// </summary>
		static Delegate cb_showMenu;
#pragma warning disable 0169
		static Delegate GetShowMenuHandler ()
		{
			if (cb_showMenu == null)
				cb_showMenu = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowMenu);
			return cb_showMenu;
		}

		static void n_ShowMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowMenu ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for showMenu "()V".
		/// </summary>
		static IntPtr id_showMenu;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='showMenu' and count(parameter)=0]"
		[Register ("showMenu", "()V", "GetShowMenuHandler")]
		public virtual void ShowMenu ()
		{
			if (id_showMenu == IntPtr.Zero)
				id_showMenu = JNIEnv.GetMethodID (class_ref, "showMenu", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showMenu);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showMenu", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for showMenu taking a boolean.
		/// </summary>
		static Delegate cb_showMenu_Z;
#pragma warning disable 0169
		static Delegate GetShowMenu_ZHandler ()
		{
			if (cb_showMenu_Z == null)
				cb_showMenu_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShowMenu_Z);
			return cb_showMenu_Z;
		}

		static void n_ShowMenu_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowMenu (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for showMenu "(Z)V"; the bool is forwarded as given.
		/// </summary>
		static IntPtr id_showMenu_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='showMenu' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showMenu", "(Z)V", "GetShowMenu_ZHandler")]
		public virtual unsafe void ShowMenu (bool p0)
		{
			if (id_showMenu_Z == IntPtr.Zero)
				id_showMenu_Z = JNIEnv.GetMethodID (class_ref, "showMenu", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showMenu_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showMenu", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for the no-argument showSecondaryMenu.
		/// </summary>
		static Delegate cb_showSecondaryMenu;
#pragma warning disable 0169
		static Delegate GetShowSecondaryMenuHandler ()
		{
			if (cb_showSecondaryMenu == null)
				cb_showSecondaryMenu = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowSecondaryMenu);
			return cb_showSecondaryMenu;
		}

		static void n_ShowSecondaryMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowSecondaryMenu ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for showSecondaryMenu "()V".
		/// </summary>
		static IntPtr id_showSecondaryMenu;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='showSecondaryMenu' and count(parameter)=0]"
		[Register ("showSecondaryMenu", "()V", "GetShowSecondaryMenuHandler")]
		public virtual void ShowSecondaryMenu ()
		{
			if (id_showSecondaryMenu == IntPtr.Zero)
				id_showSecondaryMenu = JNIEnv.GetMethodID (class_ref, "showSecondaryMenu", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showSecondaryMenu);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showSecondaryMenu", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for showSecondaryMenu taking a boolean.
		/// </summary>
		static Delegate cb_showSecondaryMenu_Z;
#pragma warning disable 0169
		static Delegate GetShowSecondaryMenu_ZHandler ()
		{
			if (cb_showSecondaryMenu_Z == null)
				cb_showSecondaryMenu_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShowSecondaryMenu_Z);
			return cb_showSecondaryMenu_Z;
		}

		static void n_ShowSecondaryMenu_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowSecondaryMenu (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for showSecondaryMenu "(Z)V", kept apart from the no-argument ID.
		/// </summary>
		static IntPtr id_showSecondaryMenu_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='showSecondaryMenu' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showSecondaryMenu", "(Z)V", "GetShowSecondaryMenu_ZHandler")]
		public virtual unsafe void ShowSecondaryMenu (bool p0)
		{
			if (id_showSecondaryMenu_Z == IntPtr.Zero)
				id_showSecondaryMenu_Z = JNIEnv.GetMethodID (class_ref, "showSecondaryMenu", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showSecondaryMenu_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showSecondaryMenu", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for the no-argument toggle.
		/// </summary>
		static Delegate cb_toggle;
#pragma warning disable 0169
		static Delegate GetToggleHandler ()
		{
			if (cb_toggle == null)
				cb_toggle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Toggle);
			return cb_toggle;
		}

		static void n_Toggle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Toggle ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for toggle "()V".
		/// </summary>
		static IntPtr id_toggle;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='toggle' and count(parameter)=0]"
		[Register ("toggle", "()V", "GetToggleHandler")]
		public virtual void Toggle ()
		{
			if (id_toggle == IntPtr.Zero)
				id_toggle = JNIEnv.GetMethodID (class_ref, "toggle", "()V");
			try {
				// The exact type calls toggle virtually; a subclass calls Java's toggle
				// non-virtually, so its own override is not re-entered from here.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_toggle);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toggle", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for toggle taking a boolean.
		/// </summary>
		static Delegate cb_toggle_Z;
#pragma warning disable 0169
		static Delegate GetToggle_ZHandler ()
		{
			if (cb_toggle_Z == null)
				cb_toggle_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Toggle_Z);
			return cb_toggle_Z;
		}

		static void n_Toggle_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Toggle (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for toggle "(Z)V", resolved separately from the no-argument toggle.
		/// </summary>
		static IntPtr id_toggle_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/method[@name='toggle' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("toggle", "(Z)V", "GetToggle_ZHandler")]
		public virtual unsafe void Toggle (bool p0)
		{
			if (id_toggle_Z == IntPtr.Zero)
				id_toggle_Z = JNIEnv.GetMethodID (class_ref, "toggle", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The bool goes in the single slot, and the call is dispatched by the same
				// exact-type rule as every other member.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_toggle_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toggle", "(Z)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/interface[@name='SlidingMenu.OnCloseListener']"
		[Register ("com/pribevo/slidingmenu/lib/SlidingMenu$OnCloseListener", "", "Com.Pribevo.Slidingmenu.Lib.SlidingMenu/IOnCloseListenerInvoker")]
		public interface IOnCloseListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/interface[@name='SlidingMenu.OnCloseListener']/method[@name='onClose' and count(parameter)=0]"
			[Register ("onClose", "()V", "GetOnCloseHandler:Com.Pribevo.Slidingmenu.Lib.SlidingMenu/IOnCloseListenerInvoker, SlidingMenuLib")]
			void OnClose ();

		}

		/// <summary>
		/// Wraps a Java object that implements OnCloseListener, so managed code can hold it as
		/// IOnCloseListener. The interface's Register attribute names this type for that role.
		/// </summary>
		[global::Android.Runtime.Register ("com/pribevo/slidingmenu/lib/SlidingMenu$OnCloseListener", DoNotGenerateAcw=true)]
		internal class IOnCloseListenerInvoker : global::Java.Lang.Object, IOnCloseListener {

			/// <summary>
			/// Resolved once when the type initializes; Validate uses it only for the instance-of
			/// check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/pribevo/slidingmenu/lib/SlidingMenu$OnCloseListener");
			/// <summary>
			/// Global reference to the wrapped object's own runtime class. This instance owns it,
			/// releases it in Dispose, and looks method IDs up on it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the existing peer for the handle, or builds one; transfer says whether the
			/// caller's reference is taken over.
			/// </summary>
			public static IOnCloseListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnCloseListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base constructor's argument, so a handle of the wrong type throws
			/// InvalidCastException before the base takes the reference. The message names the
			/// object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pribevo.slidingmenu.lib.SlidingMenu.OnCloseListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes it so a repeated Dispose cannot delete
			/// it twice, then lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that lives only until the current native
			/// frame ends. It is promoted to a global reference for the wrapper's lifetime, and the
			/// local reference is deleted at once.
			/// </summary>
			public IOnCloseListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Returns the wrapped object's concrete class, so any lookups against the threshold
			/// find that class's implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The invoker itself is the threshold type, so GetType() compares equal to it for
			/// instances of this class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IOnCloseListenerInvoker); }
			}

			/// <summary>
			/// Callback cache for onClose, shared by every invoker instance.
			/// </summary>
			static Delegate cb_onClose;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface's Register attribute together with this type's name. The
			/// runtime calls it to bind onClose for Java types that a managed IOnCloseListener
			/// implementation stands behind.
			/// </summary>
			static Delegate GetOnCloseHandler ()
			{
				if (cb_onClose == null)
					cb_onClose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClose);
				return cb_onClose;
			}

			/// <summary>
			/// Java's onClose lands here. The managed IOnCloseListener for native__this is found
			/// without taking ownership, and its OnClose runs.
			/// </summary>
			static void n_OnClose (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu.IOnCloseListener __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu.IOnCloseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnClose ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance rather than static, because it is looked up on this instance's
			/// class_ref, and different wrapped objects can have different classes.
			/// </summary>
			IntPtr id_onClose;
			public void OnClose ()
			{
				// Looked up on the object's own class the first time OnClose is called on this
				// invoker.
				if (id_onClose == IntPtr.Zero)
					id_onClose = JNIEnv.GetMethodID (class_ref, "onClose", "()V");
				// Always a virtual call, with no threshold branch, so the wrapped Java object's
				// own onClose runs.
				JNIEnv.CallVoidMethod (Handle, id_onClose);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/interface[@name='SlidingMenu.OnClosedListener']"
		[Register ("com/pribevo/slidingmenu/lib/SlidingMenu$OnClosedListener", "", "Com.Pribevo.Slidingmenu.Lib.SlidingMenu/IOnClosedListenerInvoker")]
		public interface IOnClosedListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/interface[@name='SlidingMenu.OnClosedListener']/method[@name='onClosed' and count(parameter)=0]"
			[Register ("onClosed", "()V", "GetOnClosedHandler:Com.Pribevo.Slidingmenu.Lib.SlidingMenu/IOnClosedListenerInvoker, SlidingMenuLib")]
			void OnClosed ();

		}

		/// <summary>
		/// Wraps a Java implementer of OnClosedListener as a managed IOnClosedListener. It has the
		/// same structure as the OnClose invoker, with onClosed as the single forwarded method.
		/// </summary>
		[global::Android.Runtime.Register ("com/pribevo/slidingmenu/lib/SlidingMenu$OnClosedListener", DoNotGenerateAcw=true)]
		internal class IOnClosedListenerInvoker : global::Java.Lang.Object, IOnClosedListener {

			/// <summary>
			/// Used only by Validate to reject handles that do not implement OnClosedListener.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/pribevo/slidingmenu/lib/SlidingMenu$OnClosedListener");
			/// <summary>
			/// Owned global reference to the wrapped object's class; it is zero after Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Finds or creates the managed peer for the handle and returns it as
			/// IOnClosedListener.
			/// </summary>
			public static IOnClosedListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnClosedListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException for a handle of the wrong type; otherwise returns the
			/// handle unchanged for the base constructor.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pribevo.slidingmenu.lib.SlidingMenu.OnClosedListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference before the base disposes the object handle, and zeroes
			/// it so the release happens once.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs before the base stores the handle. The body then swaps the temporary
			/// local class reference for a global one.
			/// </summary>
			public IOnClosedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Points at the wrapped object's concrete class, not at the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnClosedListenerInvoker); }
			}

			/// <summary>
			/// Shared callback cache for onClosed.
			/// </summary>
			static Delegate cb_onClosed;
#pragma warning disable 0169
			/// <summary>
			/// The runtime resolves this by the name given in the interface's Register attribute
			/// and binds the returned delegate to onClosed.
			/// </summary>
			static Delegate GetOnClosedHandler ()
			{
				if (cb_onClosed == null)
					cb_onClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClosed);
				return cb_onClosed;
			}

			/// <summary>
			/// Finds the managed IOnClosedListener for native__this without owning the reference
			/// and calls its OnClosed.
			/// </summary>
			static void n_OnClosed (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu.IOnClosedListener __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu.IOnClosedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnClosed ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance field, filled on first use from this object's class_ref.
			/// </summary>
			IntPtr id_onClosed;
			public void OnClosed ()
			{
				if (id_onClosed == IntPtr.Zero)
					id_onClosed = JNIEnv.GetMethodID (class_ref, "onClosed", "()V");
				// A virtual call to the wrapped object's onClosed with no arguments.
				JNIEnv.CallVoidMethod (Handle, id_onClosed);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/interface[@name='SlidingMenu.OnOpenListener']"
		[Register ("com/pribevo/slidingmenu/lib/SlidingMenu$OnOpenListener", "", "Com.Pribevo.Slidingmenu.Lib.SlidingMenu/IOnOpenListenerInvoker")]
		public interface IOnOpenListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/interface[@name='SlidingMenu.OnOpenListener']/method[@name='onOpen' and count(parameter)=0]"
			[Register ("onOpen", "()V", "GetOnOpenHandler:Com.Pribevo.Slidingmenu.Lib.SlidingMenu/IOnOpenListenerInvoker, SlidingMenuLib")]
			void OnOpen ();

		}

		/// <summary>
		/// Wraps a Java implementer of OnOpenListener as a managed IOnOpenListener, forwarding
		/// onOpen in the same way as the other invokers.
		/// </summary>
		[global::Android.Runtime.Register ("com/pribevo/slidingmenu/lib/SlidingMenu$OnOpenListener", DoNotGenerateAcw=true)]
		internal class IOnOpenListenerInvoker : global::Java.Lang.Object, IOnOpenListener {

			/// <summary>
			/// Class of the listener interface, loaded at type initialization for Validate's
			/// instance-of test.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/pribevo/slidingmenu/lib/SlidingMenu$OnOpenListener");
			/// <summary>
			/// Global reference to the wrapped object's class, created in the constructor and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for the handle typed as IOnOpenListener.
			/// </summary>
			public static IOnOpenListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnOpenListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects a handle that is not an OnOpenListener by throwing before the base takes the
			/// reference.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pribevo.slidingmenu.lib.SlidingMenu.OnOpenListener"));
				return handle;
			}

			/// <summary>
			/// The class reference is deleted only when it is set, then cleared, so a repeated
			/// Dispose does no second delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Stores a global reference to the object's class and deletes the local one
			/// immediately after promoting it.
			/// </summary>
			public IOnOpenListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Uses the object's runtime class as the threshold class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnOpenListenerInvoker); }
			}

			/// <summary>
			/// Shared callback cache for onOpen.
			/// </summary>
			static Delegate cb_onOpen;
#pragma warning disable 0169
			/// <summary>
			/// Located by the name in the interface's Register attribute; it builds the delegate
			/// around n_OnOpen once.
			/// </summary>
			static Delegate GetOnOpenHandler ()
			{
				if (cb_onOpen == null)
					cb_onOpen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnOpen);
				return cb_onOpen;
			}

			/// <summary>
			/// Java's onOpen calls into the managed IOnOpenListener found for native__this, which
			/// is not taken over.
			/// </summary>
			static void n_OnOpen (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu.IOnOpenListener __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu.IOnOpenListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnOpen ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID cache tied to this instance's class_ref.
			/// </summary>
			IntPtr id_onOpen;
			public void OnOpen ()
			{
				if (id_onOpen == IntPtr.Zero)
					id_onOpen = JNIEnv.GetMethodID (class_ref, "onOpen", "()V");
				// Forwards to the wrapped Java object's onOpen through a virtual call.
				JNIEnv.CallVoidMethod (Handle, id_onOpen);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/interface[@name='SlidingMenu.OnOpenedListener']"
		[Register ("com/pribevo/slidingmenu/lib/SlidingMenu$OnOpenedListener", "", "Com.Pribevo.Slidingmenu.Lib.SlidingMenu/IOnOpenedListenerInvoker")]
		public interface IOnOpenedListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']/interface[@name='SlidingMenu.OnOpenedListener']/method[@name='onOpened' and count(parameter)=0]"
			[Register ("onOpened", "()V", "GetOnOpenedHandler:Com.Pribevo.Slidingmenu.Lib.SlidingMenu/IOnOpenedListenerInvoker, SlidingMenuLib")]
			void OnOpened ();

		}

		/// <summary>
		/// Wraps a Java implementer of OnOpenedListener as a managed IOnOpenedListener, forwarding
		/// onOpened.
		/// </summary>
		[global::Android.Runtime.Register ("com/pribevo/slidingmenu/lib/SlidingMenu$OnOpenedListener", DoNotGenerateAcw=true)]
		internal class IOnOpenedListenerInvoker : global::Java.Lang.Object, IOnOpenedListener {

			/// <summary>
			/// Listener interface class, resolved once and used only for validating handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/pribevo/slidingmenu/lib/SlidingMenu$OnOpenedListener");
			/// <summary>
			/// Owned global reference to the concrete class of the wrapped object.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Gets or creates the managed peer for the handle as IOnOpenedListener.
			/// </summary>
			public static IOnOpenedListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnOpenedListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException naming the real Java class when the handle does not
			/// implement OnOpenedListener.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pribevo.slidingmenu.lib.SlidingMenu.OnOpenedListener"));
				return handle;
			}

			/// <summary>
			/// Releases and clears the class reference, then defers to the base for the object
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class to a global reference and frees the temporary local
			/// reference.
			/// </summary>
			public IOnOpenedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The wrapped object's class serves as the threshold class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnOpenedListenerInvoker); }
			}

			/// <summary>
			/// Shared callback cache for onOpened.
			/// </summary>
			static Delegate cb_onOpened;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface's Register attribute; it creates the n_OnOpened delegate on
			/// first request.
			/// </summary>
			static Delegate GetOnOpenedHandler ()
			{
				if (cb_onOpened == null)
					cb_onOpened = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnOpened);
				return cb_onOpened;
			}

			/// <summary>
			/// Routes Java's onOpened to the managed IOnOpenedListener for native__this, leaving
			/// that reference with Java.
			/// </summary>
			static void n_OnOpened (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu.IOnOpenedListener __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu.IOnOpenedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnOpened ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID, looked up on this object's class the first time OnOpened runs.
			/// </summary>
			IntPtr id_onOpened;
			public void OnOpened ()
			{
				if (id_onOpened == IntPtr.Zero)
					id_onOpened = JNIEnv.GetMethodID (class_ref, "onOpened", "()V");
				// A virtual JNI call, so the wrapped object's own onOpened implementation runs.
				JNIEnv.CallVoidMethod (Handle, id_onOpened);
			}

		}

	}
}
