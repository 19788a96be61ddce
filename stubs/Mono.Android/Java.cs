// Stand-in for the Android runtime for .NET: Java.Lang and Java.Util as the bindings and the Java-side
// stand-ins use them. A host object made with its public constructor is its own Java object.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		/// <summary>A new Java object: this object itself.</summary>
		public Object ()
		{
			Handle = Vm.NewRef (this, true);
		}

		/// <summary>A managed peer of an existing Java object.</summary>
		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		/// <summary>A global reference to the Java object.</summary>
		public IntPtr Handle { get; private set; }

		public JniObjectReference PeerReference => new JniObjectReference (Handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;

		protected virtual global::System.Type ThresholdType => JniPeerMembers.ManagedPeerType;

		/// <summary>Keeps a global reference of its own; a transferred reference is freed.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = value == IntPtr.Zero || transfer == JniHandleOwnership.TransferGlobalRef ? value : JNIEnv.NewGlobalRef (value);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JNIEnv.DeleteLocalRef (value);
			Vm.AddPeer (this);
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T?) GetObject (handle, transfer, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		/// <summary>The existing peer when it is a <paramref name="type"/>, else a new one, through the
		/// invoker that an interface's [Register] names.</summary>
		internal static object? GetObject (IntPtr handle, JniHandleOwnership transfer, global::System.Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var peer = Vm.PeerOf (Vm.Deref (handle)!, type);
			if (peer != null) {
				Vm.Release (handle, transfer);
				return peer;
			}
			if (type.IsInterface)
				type = type.Assembly.GetType (type.GetCustomAttribute<RegisterAttribute> (false)!.Connector!.Replace ('/', '+'), true)!;
			return Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DoNotWrapExceptions,
				null, new object [] { handle, transfer }, null);
		}

		/// <summary>Java's toString of the Java object.</summary>
		public override string? ToString ()
		{
			var jclass = JNIEnv.GetObjectClass (Handle);
			try {
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (jclass, "toString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (jclass);
			}
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (Handle == IntPtr.Zero)
				return;
			Vm.RemovePeer (this);
			JNIEnv.DeleteGlobalRef (Handle);
			Handle = IntPtr.Zero;
		}

		public static implicit operator Object (int value) => new Integer (value);

		public static implicit operator Object (bool value) => new Boolean (value);

		public static implicit operator Object (float value) => new Float (value);

		public static implicit operator Object? (string? value) =>
			value == null ? null : new Object (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// This Enum has no Name or Ordinal, unlike the binding's Java.Lang.Enum, so a subclass here
	/// carries only its own state.
	/// </summary>
	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum ()
		{
		}

		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Of the binding's Integer members only IntValue is present, and the number lives in a managed
	/// field of this host object; Boolean and Float below follow the same pattern.
	/// </summary>
	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object
	{
		readonly int value;

		public Integer (int value)
		{
			this.value = value;
		}

		public int IntValue () => value;
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object
	{
		readonly bool value;

		public Boolean (bool value)
		{
			this.value = value;
		}

		public bool BooleanValue () => value;
	}

	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed class Float : Object
	{
		readonly float value;

		public Float (float value)
		{
			this.value = value;
		}

		public float FloatValue () => value;
	}

	/// <summary>
	/// Unlike the binding's Throwable, which also implements IJavaObject and has its own Java peer,
	/// this one is a plain System.Exception holding only a message, so these exceptions have no
	/// Handle.
	/// </summary>
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : global::System.Exception
	{
		public Throwable (string? message) : base (message)
		{
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable
	{
		public Exception (string? message) : base (message)
		{
		}
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public class RuntimeException : Exception
	{
		public RuntimeException (string? message) : base (message)
		{
		}
	}

	[Register ("java/lang/IllegalStateException", DoNotGenerateAcw = true)]
	public class IllegalStateException : RuntimeException
	{
		public IllegalStateException (string? message) : base (message)
		{
		}
	}

	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
	public class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException (string? message) : base (message)
		{
		}
	}

	[Register ("java/lang/SecurityException", DoNotGenerateAcw = true)]
	public class SecurityException : RuntimeException
	{
		public SecurityException (string? message) : base (message)
		{
		}
	}

	[Register ("java/lang/Error", DoNotGenerateAcw = true)]
	public class Error : Throwable
	{
		public Error (string? message) : base (message)
		{
		}
	}

	[Register ("java/lang/NoClassDefFoundError", DoNotGenerateAcw = true)]
	public class NoClassDefFoundError : Error
	{
		public NoClassDefFoundError (string? message) : base (message)
		{
		}
	}

	[Register ("java/lang/NoSuchMethodError", DoNotGenerateAcw = true)]
	public class NoSuchMethodError : Error
	{
		public NoSuchMethodError (string? message) : base (message)
		{
		}
	}

	[Register ("java/lang/NoSuchFieldError", DoNotGenerateAcw = true)]
	public class NoSuchFieldError : Error
	{
		public NoSuchFieldError (string? message) : base (message)
		{
		}
	}
}

namespace Java.IO
{
	[Register ("java/io/IOException", DoNotGenerateAcw = true)]
	public class IOException : Java.Lang.Exception
	{
		public IOException (string? message) : base (message)
		{
		}
	}

	[Register ("java/io/FileNotFoundException", DoNotGenerateAcw = true)]
	public class FileNotFoundException : IOException
	{
		public FileNotFoundException (string? message) : base (message)
		{
		}
	}
}

namespace Java.Util
{
	[Register ("java/util/Properties", DoNotGenerateAcw = true)]
	public class Properties : Java.Lang.Object
	{
		readonly Dictionary<string, string> values = new ();

		/// <summary>Returns the value the key had before, as Java does.</summary>
		public Java.Lang.Object? SetProperty (string key, string value)
		{
			values.TryGetValue (key, out var previous);
			// A null value is stored here, while Java's Properties, being a Hashtable, throws
			// NullPointerException; a null key throws ArgumentNullException from Dictionary
			// instead of Java's NullPointerException.
			values [key] = value;
			return previous;
		}

		public string? GetProperty (string key) => values.TryGetValue (key, out var value) ? value : null;

		public ICollection<string> StringPropertyNames () => values.Keys.ToArray ();
	}

	[Register ("java/util/Enumeration", DoNotGenerateAcw = true)]
	public interface IEnumeration : IJavaObject
	{
		bool HasMoreElements { get; }
		Java.Lang.Object? NextElement ();
	}

	[Register ("java/util/Collections", DoNotGenerateAcw = true)]
	public class Collections : Java.Lang.Object
	{
		/// <summary>An Enumeration over the Java objects of the collection, as they are now.</summary>
		public static IEnumeration Enumeration (ICollection collection) => new Enumerator (new ArrayList (collection));

		sealed class Enumerator : Java.Lang.Object, IEnumeration
		{
			readonly ArrayList items;
			int next;

			public Enumerator (ArrayList items)
			{
				this.items = items;
			}

			public bool HasMoreElements => next < items.Count;

			public Java.Lang.Object? NextElement () =>
				HasMoreElements ? Vm.Peer (items [next++]) : throw new NoSuchElementException ();
		}
	}

	[Register ("java/util/NoSuchElementException", DoNotGenerateAcw = true)]
	public class NoSuchElementException : Java.Lang.RuntimeException
	{
		public NoSuchElementException () : base (null)
		{
		}
	}
}
