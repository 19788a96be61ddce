// Stand-in for the Android runtime for .NET: the rest of Android.Runtime that the bindings use.
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Constructor | AttributeTargets.Field)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string? Signature { get; }
		/// <summary>For a method, its connector; for an interface, its invoker type.</summary>
		public string? Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	/// <summary>One JNI argument (jvalue): eight bytes read by the type of the parameter.</summary>
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JValue
	{
		[FieldOffset (0)] internal byte z;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal IntPtr l;

		public JValue (bool value) : this () => z = value ? (byte) 1 : (byte) 0;
		public JValue (int value) : this () => i = value;
		public JValue (long value) : this () => j = value;
		public JValue (float value) : this () => f = value;
		public JValue (IJavaObject? value) : this () => l = value?.Handle ?? IntPtr.Zero;
	}

	public static class JNINativeWrapper
	{
		/// <summary>On a device this wraps a managed callback for Java; in-process no boundary is crossed,
		/// so the callback itself is handed back.</summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg ?? throw new ArgumentNullException (nameof (dlg));
	}

	public static class ResourceIdManager
	{
		static bool updated;

		/// <summary>Lets the application's Resource class give the library resource ids their final values.</summary>
		public static void UpdateIdValues ()
		{
			if (updated)
				return;
			updated = true;
			var update = Assembly.GetEntryAssembly ()?.GetTypes ().Where (t => t.Name == "Resource")
				.Select (t => t.GetMethod ("UpdateIdValues", BindingFlags.Public | BindingFlags.Static)).FirstOrDefault (m => m != null);
			// Outside an Android package no application Resource class replaces a library's ids, so the aapt
			// values stand.
			if (update == null)
				return;
			update.Invoke (null, null);
		}
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	public static class Extensions
	{
		public static TResult? JavaCast<TResult> (this IJavaObject? instance) where TResult : class, IJavaObject =>
			instance as TResult ?? Java.Lang.Object.GetObject<TResult> (instance?.Handle ?? IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
	}

	/// <summary>java.util.HashMap as a managed dictionary; Java-side code fills it through IDictionary.</summary>
	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary : Java.Lang.Object, IDictionary
	{
		readonly Hashtable map = new ();

		public static IDictionary? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			Java.Lang.Object.GetObject<JavaDictionary> (handle, transfer);

		public object? this [object key] { get => map [key]; set => map [key] = value; }
		public ICollection Keys => map.Keys;
		public ICollection Values => map.Values;
		public bool IsReadOnly => false;
		public bool IsFixedSize => false;
		public int Count => map.Count;
		public bool IsSynchronized => false;
		public object SyncRoot => map.SyncRoot;
		public void Add (object key, object? value) => map.Add (key, value);
		public void Clear () => map.Clear ();
		public bool Contains (object key) => map.Contains (key);
		public void Remove (object key) => map.Remove (key);
		public void CopyTo (Array array, int index) => map.CopyTo (array, index);
		public IDictionaryEnumerator GetEnumerator () => map.GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => map.GetEnumerator ();
	}
}
