// Stand-in for the Android runtime for .NET: the in-process Java VM behind JNIEnv and JniPeerMembers.
// Java objects are plain .NET objects held in a handle table; a Java class is the .NET type whose full
// name is the Java name, or for android/... and java/... the host type that carries that [Register] name.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Loader;
using System.Threading;

namespace Android.Runtime
{
	/// <summary>A Java class: its JNI name and the .NET type that stands for it.</summary>
	sealed class JavaClass
	{
		public readonly string Name;
		public readonly Type Type;

		public JavaClass (string name, Type type)
		{
			Name = name;
			Type = type;
		}
	}

	/// <summary>A resolved method or constructor: what a method ID stands for.</summary>
	sealed class JavaMethod
	{
		public readonly string Name, Signature;
		public readonly Type[] Parameters;
		public readonly Func<object?, object?[], object?> Run;

		public JavaMethod (string name, string signature, Type[] parameters, Func<object?, object?[], object?> run)
		{
			Name = name;
			Signature = signature;
			Parameters = parameters;
			Run = run;
		}
	}

	static unsafe class Vm
	{
		static readonly ConcurrentDictionary<IntPtr, (object Target, bool Global)> refs = new ();
		static long lastHandle = 0x10000;
		static readonly ConcurrentDictionary<string, JavaClass> classes = new ();
		static readonly ConcurrentDictionary<(Type, string, string, bool), JavaMethod?> methods = new ();
		static readonly ConcurrentDictionary<JavaMethod, IntPtr> methodIds = new ();
		static readonly ConcurrentDictionary<IntPtr, JavaMethod> methodsById = new ();
		static readonly Dictionary<object, Java.Lang.Object> peers = new (ReferenceEqualityComparer.Instance);
		static readonly Lazy<Dictionary<string, Type>> hostClasses = new (() => {
			var map = new Dictionary<string, Type> ();
			foreach (var t in typeof (Vm).Assembly.GetTypes ())
				if (t.GetCustomAttribute<RegisterAttribute> (false) is { } r)
					map.TryAdd (r.Name, t);
			return map;
		});

		// ---- references ----

		public static IntPtr NewRef (object? target, bool global)
		{
			if (target == null)
				return IntPtr.Zero;
			var handle = (IntPtr) Interlocked.Add (ref lastHandle, 8);
			refs [handle] = (target, global);
			return handle;
		}

		public static object? Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			return refs.TryGetValue (handle, out var r) ? r.Target : throw BadReference (handle);
		}

		public static void DeleteRef (IntPtr handle, bool global)
		{
			if (handle == IntPtr.Zero)
				return;
			if (!refs.TryGetValue (handle, out var r) || r.Global != global || !refs.TryRemove (handle, out _))
				throw BadReference (handle);
		}

		/// <summary>Frees the reference that a transfer mode hands over.</summary>
		public static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteRef (handle, false);
			else if (transfer == JniHandleOwnership.TransferGlobalRef)
				DeleteRef (handle, true);
		}

		static Exception BadReference (IntPtr handle) =>
			new InvalidOperationException ($"JNI ERROR (app bug): use of deleted or unknown reference 0x{handle:x}");

		// ---- peers ----

		public static void AddPeer (Java.Lang.Object peer)
		{
			var target = Deref (peer.Handle);
			if (target != null && !ReferenceEquals (target, peer))
				lock (peers)
					peers [target] = peer;
		}

		public static void RemovePeer (Java.Lang.Object peer)
		{
			var target = Deref (peer.Handle)!;
			lock (peers)
				if (peers.TryGetValue (target, out var p) && p == peer)
					peers.Remove (target);
		}

		/// <summary>The existing managed peer of a Java object that is a <paramref name="type"/>: a host
		/// object is its own peer.</summary>
		public static object? PeerOf (object target, Type type)
		{
			if (target is Java.Lang.Object && type.IsInstanceOfType (target))
				return target;
			lock (peers)
				return peers.TryGetValue (target, out var p) && type.IsInstanceOfType (p) ? p : null;
		}

		/// <summary>A managed peer for a Java object that Java-side code hands back.</summary>
		public static Java.Lang.Object? Peer (object? target) =>
			Java.Lang.Object.GetObject<Java.Lang.Object> (NewRef (target, false), JniHandleOwnership.TransferLocalRef);

		// ---- classes ----

		public static JavaClass Class (IntPtr handle) => (JavaClass) Deref (handle)!;

		public static JavaClass FindClass (string name) =>
			classes.TryGetValue (name, out var c) ? c : classes.GetOrAdd (name, new JavaClass (name,
				name == "java/lang/String" ? typeof (string)
				: StandIn (name.Replace ('/', '.').Replace ('$', '+'))
				?? (hostClasses.Value.TryGetValue (name, out var host) ? host : null)
				?? throw new Java.Lang.NoClassDefFoundError (name)));

		/// <summary>Finds a type by full name in the loaded assemblies, then in those of the application
		/// folder, like a classpath.</summary>
		static Type? StandIn (string fullName)
		{
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
				if (a.GetType (fullName) is { } t)
					return t;
			foreach (var file in Directory.EnumerateFiles (AppContext.BaseDirectory, "*.dll")) {
				try {
					if (AssemblyLoadContext.Default.LoadFromAssemblyName (AssemblyName.GetAssemblyName (file)).GetType (fullName) is { } t)
						return t;
				} catch (Exception e) when (e is BadImageFormatException || e is FileNotFoundException || e is FileLoadException) {
				}
			}
			return null;
		}

		/// <summary>The class of a Java object: a host object's is named by its nearest [Register].</summary>
		public static JavaClass ClassOf (object target)
		{
			var type = target.GetType ();
			while (type.GetCustomAttribute<RegisterAttribute> (false) == null && typeof (Java.Lang.Object).IsAssignableFrom (type))
				type = type.BaseType!;
			var name = JavaName (type);
			return classes.GetOrAdd (name, _ => new JavaClass (name, type));
		}

		/// <summary>The class a managed subclass of a binding type is created as.</summary>
		public static JavaClass RegisteredClass (Type type)
		{
			RegisterAttribute? r;
			while ((r = type.GetCustomAttribute<RegisterAttribute> (false)) == null)
				type = type.BaseType!;
			return FindClass (r.Name);
		}

		public static object Alloc (JavaClass c) => RuntimeHelpers.GetUninitializedObject (c.Type);

		// ---- signatures ----

		static string JavaName (Type t) =>
			t.GetCustomAttribute<RegisterAttribute> (false)?.Name ?? t.FullName!.Replace ('.', '/').Replace ('+', '$');

		static string Signature (Type t) =>
			t == typeof (void) ? "V" : t == typeof (bool) ? "Z" : t == typeof (byte) ? "B" : t == typeof (char) ? "C"
			: t == typeof (short) ? "S" : t == typeof (int) ? "I" : t == typeof (long) ? "J" : t == typeof (float) ? "F"
			: t == typeof (double) ? "D" : t == typeof (string) ? "Ljava/lang/String;" : t == typeof (object) ? "Ljava/lang/Object;"
			: t.IsArray ? "[" + Signature (t.GetElementType ()!) : "L" + JavaName (t) + ";";

		static string Signature (MethodBase m) =>
			"(" + string.Concat (m.GetParameters ().Select (p => Signature (p.ParameterType))) + ")"
			+ Signature (m is MethodInfo mi ? mi.ReturnType : typeof (void));

		// ---- methods and fields ----

		/// <summary>The public member of that name whose JNI signature is exactly <paramref name="sig"/>.</summary>
		public static JavaMethod Method (JavaClass c, string name, string sig, bool isStatic) =>
			methods.GetOrAdd ((c.Type, name, sig, isStatic), k => Resolve (k.Item1, name, sig, isStatic))
			?? throw new Java.Lang.NoSuchMethodError ($"{c.Name}.{name}{sig}");

		static JavaMethod? Resolve (Type type, string name, string sig, bool isStatic)
		{
			var flags = BindingFlags.Public | (isStatic ? BindingFlags.Static : BindingFlags.Instance);
			IEnumerable<MethodBase> candidates = name == "<init>" ? type.GetConstructors () : type.GetMethods (flags).Where (m => m.Name == name);
			var found = candidates.FirstOrDefault (m => Signature (m) == sig);
			if (found is ConstructorInfo ctor)
				return new JavaMethod (name, sig, Types (ctor), (o, a) => ctor.Invoke (o, BindingFlags.DoNotWrapExceptions, null, a, null));
			if (found is MethodInfo method)
				return new JavaMethod (name, sig, Types (method), (o, a) => method.Invoke (o, BindingFlags.DoNotWrapExceptions, null, a, null));
			// Every Java class inherits java.lang.Object.toString; here it is the object's .NET ToString.
			if (name == "toString" && sig == "()Ljava/lang/String;" && !isStatic)
				return new JavaMethod (name, sig, Type.EmptyTypes, (o, a) => o is Java.Lang.Object
					? $"{ClassOf (o).Name.Replace ('/', '.')}@{RuntimeHelpers.GetHashCode (o):x}" : o!.ToString ());
			return null;
		}

		static Type[] Types (MethodBase m) => m.GetParameters ().Select (p => p.ParameterType).ToArray ();

		public static IntPtr MethodId (JavaMethod m) =>
			methodIds.GetOrAdd (m, x => { var id = NewRef (x, true); methodsById [id] = x; return id; });

		public static JavaMethod MethodOf (IntPtr id) =>
			methodsById.TryGetValue (id, out var m) ? m : throw BadReference (id);

		public static FieldInfo Field (JavaClass c, string name, string sig) =>
			c.Type.GetField (name, BindingFlags.Public | BindingFlags.Static) is { } f && Signature (f.FieldType) == sig
			? f : throw new Java.Lang.NoSuchFieldError ($"{c.Name}.{name}:{sig}");

		// ---- calls ----

		public static object? Invoke (JavaMethod m, object? target, JValue* args)
		{
			var values = new object? [m.Parameters.Length];
			for (int i = 0; i < values.Length; i++) {
				var t = m.Parameters [i];
				values [i] = t == typeof (bool) ? args [i].z != 0 : t == typeof (int) ? args [i].i : t == typeof (long) ? args [i].j
					: t == typeof (float) ? args [i].f : Deref (args [i].l);
			}
			return m.Run (target, values);
		}

		/// <summary>A virtual call (<paramref name="jclass"/> zero) resolves on the object's class, a
		/// non-virtual one on the class passed in.</summary>
		public static object? Call (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* args)
		{
			var m = MethodOf (jmethod);
			var target = Deref (jobject);
			var c = jclass != IntPtr.Zero ? Class (jclass) : target != null ? ClassOf (target) : null;
			if (c == null || !c.Type.IsInstanceOfType (target))
				throw new InvalidOperationException ($"JNI ERROR (app bug): {m.Name}{m.Signature} called on an object that is no {c?.Name}");
			return Invoke (Method (c, m.Name, m.Signature, false), target, args);
		}

		public static (string Name, string Signature) Split (string encodedMember)
		{
			int dot = encodedMember.IndexOf ('.');
			return (encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1));
		}
	}
}
