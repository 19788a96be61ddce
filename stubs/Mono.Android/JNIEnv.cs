// Stand-in for the Android runtime for .NET: Android.Runtime.JNIEnv, the JNI calls of the bindings,
// carried out by the in-process Java VM (Vm.cs).
using System;

namespace Android.Runtime
{
	public static unsafe class JNIEnv
	{
		/// <summary>Returns a global reference to the class.</summary>
		public static IntPtr FindClass (string classname) => Vm.NewRef (Vm.FindClass (classname), true);

		public static IntPtr FindClass (string className, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (className);
			return cachedJniClassHandle;
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) =>
			Vm.MethodId (Vm.Method (Vm.Class (kls), name, signature, false));

		/// <summary>Allocates an uninitialized object of the class; FinishCreateInstance runs its constructor.</summary>
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) =>
			Vm.NewRef (Vm.Alloc (Vm.Class (jclass)), false);

		/// <summary>For a managed subclass: allocates an object of the class of its nearest [Register] base.</summary>
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters) =>
			Vm.NewRef (Vm.Alloc (Vm.RegisteredClass (type)), false);

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) =>
			Vm.Invoke (Vm.MethodOf (constructorId), Vm.Deref (instance), constructorParameters);

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
		{
			var target = Vm.Deref (instance)!;
			Vm.Invoke (Vm.Method (Vm.ClassOf (target), "<init>", jniCtorSignature, false), target, constructorParameters);
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => CallVoidMethod (jobject, jmethod, null);

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) =>
			Vm.Call (jobject, IntPtr.Zero, jmethod, parms);

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => CallBooleanMethod (jobject, jmethod, null);

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) =>
			(bool) Vm.Call (jobject, IntPtr.Zero, jmethod, parms)!;

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) =>
			(int) Vm.Call (jobject, IntPtr.Zero, jmethod, null)!;

		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) =>
			(long) Vm.Call (jobject, IntPtr.Zero, jmethod, null)!;

		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) =>
			(float) Vm.Call (jobject, IntPtr.Zero, jmethod, null)!;

		/// <summary>Returns a new local reference to the result.</summary>
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) =>
			Vm.NewRef (Vm.Call (jobject, IntPtr.Zero, jmethod, null), false);

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) =>
			CallNonvirtualVoidMethod (jobject, jclass, jmethod, null);

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) =>
			Vm.Call (jobject, jclass, jmethod, parms);

		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) =>
			(bool) Vm.Call (jobject, jclass, jmethod, null)!;

		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) =>
			(int) Vm.Call (jobject, jclass, jmethod, null)!;

		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) =>
			(float) Vm.Call (jobject, jclass, jmethod, null)!;

		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) =>
			Vm.NewRef (Vm.Call (jobject, jclass, jmethod, null), false);

		/// <summary>A new Java string (a copy), as a local reference; null gives a null reference.</summary>
		public static IntPtr NewString (string? text) => Vm.NewRef (text == null ? null : new string (text.AsSpan ()), false);

		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var text = (string?) Vm.Deref (value);
			Vm.Release (value, transfer);
			return text;
		}

		/// <summary>A new Java array holding a copy of the managed one, as a local reference.</summary>
		public static IntPtr NewArray (byte[]? array) => Vm.NewRef (array?.Clone (), false);

		/// <summary>Copies the Java array back into the managed one.</summary>
		public static void CopyArray (IntPtr src, byte[] dest)
		{
			var array = (byte[]) Vm.Deref (src)!;
			Array.Copy (array, dest, array.Length);
		}

		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var array = (Array?) Vm.Deref (array_ptr);
			Array? result = null;
			if (array != null) {
				result = Array.CreateInstance (element_type, array.Length);
				for (int i = 0; i < array.Length; i++) {
					var item = array.GetValue (i);
					result.SetValue (element_type.IsPrimitive ? item : Java.Lang.Object.GetObject (Vm.NewRef (item, false), JniHandleOwnership.TransferLocalRef, element_type), i);
				}
			}
			Vm.Release (array_ptr, transfer);
			return result;
		}

		public static void DeleteLocalRef (IntPtr jobject) => Vm.DeleteRef (jobject, false);

		public static IntPtr NewGlobalRef (IntPtr jobject) => Vm.NewRef (Vm.Deref (jobject), true);

		public static void DeleteGlobalRef (IntPtr jobject) => Vm.DeleteRef (jobject, true);

		public static IntPtr GetObjectClass (IntPtr jobject) => Vm.NewRef (Vm.ClassOf (Vm.Deref (jobject)!), false);

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => Vm.Class (clazz).Type.IsInstanceOfType (Vm.Deref (obj));

		public static string GetClassNameFromInstance (IntPtr jobject) => Vm.ClassOf (Vm.Deref (jobject)!).Name.Replace ('/', '.');

		/// <summary>A new local reference to the object's Java object.</summary>
		public static IntPtr ToLocalJniHandle (IJavaObject? value) => Vm.NewRef (Vm.Deref (value?.Handle ?? IntPtr.Zero), false);
	}
}
