// Stand-in for the Android runtime for .NET: the Java.Interop members that the bindings call, run by
// the in-process Java VM (Vm.cs).
using System;
using Android.Runtime;

namespace Java.Interop
{
	/// <summary>
	/// This stub's IJavaPeerable has only PeerReference, whereas the Java.Interop interface also
	/// declares disposal, identity-hash and peer-state members.
	/// </summary>
	public interface IJavaPeerable
	{
		JniObjectReference PeerReference { get; }
	}

	/// <summary>
	/// Carries only the handle, unlike Java.Interop's JniObjectReference, which also records its
	/// reference type (local, global or weak) and offers IsValid; callers here cannot tell the
	/// kinds apart.
	/// </summary>
	public readonly struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	/// <summary>One JNI argument: the same eight bytes as a JValue.</summary>
	public struct JniArgumentValue
	{
		readonly JValue value;

		public JniArgumentValue (IntPtr value) => this.value = new JValue { l = value };
		public JniArgumentValue (bool value) => this.value = new JValue (value);
	}

	public sealed class JniType
	{
		/// <summary>
		/// Internal in this stub, while Java.Interop's JniType constructor taking a class name is
		/// public.
		/// </summary>
		internal JniType (string name)
		{
			PeerReference = new JniObjectReference (JNIEnv.FindClass (name));
		}

		/// <summary>A global reference to the class.</summary>
		public JniObjectReference PeerReference { get; }
	}

	/// <summary>The members of one Java class, looked up by "name.signature".</summary>
	public unsafe class JniPeerMembers
	{
		readonly string jniPeerTypeName;
		JniType? jniPeerType;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			this.jniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		/// <summary>The class is looked up on first use, so a missing one throws where it is used.</summary>
		public JniType JniPeerType => jniPeerType ??= new JniType (jniPeerTypeName);
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }

		IntPtr Class => JniPeerType.PeerReference.Handle;

		static JniObjectReference Local (object? value) => new JniObjectReference (Vm.NewRef (value, false));

		public sealed class JniInstanceMethods
		{
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters) =>
				new JniObjectReference (JNIEnv.StartCreateInstance (declaringType, constructorSignature, (JValue*) parameters));

			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) =>
				JNIEnv.FinishCreateInstance (self.PeerReference.Handle, constructorSignature, (JValue*) parameters);

			/// <summary>A virtual call dispatches on the object's class unless self is a managed subclass,
			/// which calls this class's method.</summary>
			object? Invoke (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters, bool isVirtual)
			{
				var (name, signature) = Vm.Split (encodedMember);
				var method = JNIEnv.GetMethodID (members.Class, name, signature);
				var jclass = isVirtual && self.GetType () == members.ManagedPeerType ? IntPtr.Zero : members.Class;
				return Vm.Call (self.PeerReference.Handle, jclass, method, (JValue*) parameters);
			}

			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
				Invoke (encodedMember, self, parameters, true);

			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
				(bool) Invoke (encodedMember, self, parameters, true)!;

			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
				(int) Invoke (encodedMember, self, parameters, true)!;

			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
				Local (Invoke (encodedMember, self, parameters, true));

			public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
				Invoke (encodedMember, self, parameters, false);

			public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
				(bool) Invoke (encodedMember, self, parameters, false)!;

			public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
				(int) Invoke (encodedMember, self, parameters, false)!;

			public long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
				(long) Invoke (encodedMember, self, parameters, false)!;

			public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
				Local (Invoke (encodedMember, self, parameters, false));
		}

		public sealed class JniStaticMethods
		{
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			object? Invoke (string encodedMember, JniArgumentValue* parameters)
			{
				var (name, signature) = Vm.Split (encodedMember);
				return Vm.Invoke (Vm.Method (Vm.Class (members.Class), name, signature, true), null, (JValue*) parameters);
			}

			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Invoke (encodedMember, parameters);

			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) =>
				Local (Invoke (encodedMember, parameters));
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members)
			{
				this.members = members;
			}

			public JniObjectReference GetObjectValue (string encodedMember)
			{
				var (name, signature) = Vm.Split (encodedMember);
				return Local (Vm.Field (Vm.Class (members.Class), name, signature).GetValue (null));
			}
		}
	}
}
