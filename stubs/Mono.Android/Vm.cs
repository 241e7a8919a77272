// Stand-in for the Android runtime's Java VM: an in-process VM whose Java classes are C# classes marked
// [JavaClass]/[JavaMember], with a JNI handle table, member lookup by name and signature, and managed peers.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Java.Interop.Vm {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface, Inherited = false)]
	public sealed class JavaClassAttribute : Attribute {
		public JavaClassAttribute (string name) { Name = name; }
		public string Name { get; }
	}

	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Field)]
	public sealed class JavaMemberAttribute : Attribute {
		public JavaMemberAttribute (string name, string signature) { Name = name; Signature = signature; }
		public string Name { get; }
		public string Signature { get; }
	}

	// A Java exception travelling through Java-side code.
	public sealed class JavaException : Exception {
		public JavaException (JavaThrowable throwable) : base (throwable.getMessage () ?? throwable.Class.Name) { Throwable = throwable; }
		public JavaThrowable Throwable { get; }
	}

	public sealed class JavaMember {
		internal JavaClass Declaring;
		internal MemberInfo Member;
		internal string Connector;
		internal Type ConnectorType;
		Delegate handler;
		public string Name { get; internal set; }
		public string Signature { get; internal set; }
		public bool IsStatic { get; internal set; }
		internal bool IsManaged => Connector != null;

		internal object Invoke (object target, object[] args)
		{
			if (IsManaged)
				return JavaVm.InvokeManaged (this, handler ??= ResolveHandler (), target, args);
			if (target is string s && Name == "toString")
				return s;
			// MethodInfo.Invoke dispatches virtually, so a nonvirtual call that reaches a virtual
			// Java-side method still runs a C# override from the object's Java-side subclass.
			// JNI's CallNonvirtual…Method runs the named class's own implementation.
			return JavaVm.Unwrap (() => ((MethodInfo) Member).Invoke (IsStatic ? null : target, args));
		}

		Delegate ResolveHandler ()
		{
			var parts = Connector.Split (':');
			var type = parts.Length > 1 ? Type.GetType (parts [1].Replace ('/', '+'), true) : ConnectorType;
			var get = type.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null)
				?? throw new MissingMethodException (type.FullName, parts [0]);
			return (Delegate) get.Invoke (null, null);
		}

		public object Get (object target) => ((FieldInfo) Member).GetValue (IsStatic ? null : target);
		public void Set (object target, object value) => ((FieldInfo) Member).SetValue (IsStatic ? null : target, value);
	}

	public sealed class JavaClass {
		internal Type Type;
		internal Type ManagedType;
		bool ready;
		JavaClass super;
		readonly List<JavaClass> interfaces = new List<JavaClass> ();
		readonly Dictionary<string, JavaMember> members = new Dictionary<string, JavaMember> ();

		internal JavaClass (string name, Type type, Type managedType) { Name = name; Type = type; ManagedType = managedType; }

		public string Name { get; }
		public bool IsInterface => Type != null && Type.IsInterface;
		public JavaClass Super { get { Ready (); return super; } }

		public bool IsAssignableTo (string jniName) => IsAssignableTo (JavaVm.FindClass (jniName));
		public bool IsAssignableTo (JavaClass other)
		{
			Ready ();
			return this == other || (super != null && super.IsAssignableTo (other)) || interfaces.Any (i => i.IsAssignableTo (other));
		}

		void Ready ()
		{
			lock (this) {
				if (ready)
					return;
				ready = true;
				if (ManagedType != null)
					JavaVm.DefineManaged (this, ManagedType, out super, interfaces, members);
				else
					JavaVm.DefineJava (this, Type, out super, interfaces, members);
			}
		}

		internal JavaMember Find (string name, string signature, bool skipManaged)
		{
			Ready ();
			if (members.TryGetValue (name + signature, out var m) && !(skipManaged && m.IsManaged))
				return m;
			// Constructors are not inherited, as in Java, with one exception. A class made for a
			// managed type declares no constructors here, so a constructor signature on it
			// resolves to its Java-side base's constructor of that signature. A real Android
			// callable wrapper declares its own constructors.
			if (name == "<init>")
				return ManagedType != null ? super.Find (name, signature, true) : null;
			return super?.Find (name, signature, skipManaged) ?? interfaces.Select (i => i.Find (name, signature, skipManaged)).FirstOrDefault (i => i != null);
		}
	}

	[JavaClass ("java/lang/Object")]
	public class JavaObject {
		internal JavaClass cls;
		public JavaClass Class => cls ??= JavaVm.ClassOf (GetType ());

		[JavaMember ("<init>", "()V")]
		public JavaObject () {}

		public object Call (string name, string signature, params object[] args) => JavaVm.Method (Class, name, signature, false, false).Invoke (this, args);

		[JavaMember ("toString", "()Ljava/lang/String;")]
		public virtual string toString () => Class.Name.Replace ('/', '.') + "@" + hashCode ().ToString ("x");
		[JavaMember ("hashCode", "()I")]
		public virtual int hashCode () => RuntimeHelpers.GetHashCode (this);
		[JavaMember ("equals", "(Ljava/lang/Object;)Z")]
		public virtual bool equals (object other) => ReferenceEquals (this, other);
	}

	public static unsafe class JavaVm {
		static readonly object sync = new object ();
		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();
		static readonly Dictionary<Type, JavaClass> managedClasses = new Dictionary<Type, JavaClass> ();
		static readonly HashSet<Assembly> loaded = new HashSet<Assembly> ();
		static readonly Dictionary<IntPtr, object> refs = new Dictionary<IntPtr, object> ();
		static readonly List<JavaMember> ids = new List<JavaMember> ();
		static readonly Dictionary<JavaMember, IntPtr> idOf = new Dictionary<JavaMember, IntPtr> ();
		static readonly ConditionalWeakTable<object, IJavaObject> peers = new ConditionalWeakTable<object, IJavaObject> ();
		static Dictionary<string, List<Type>> managedTypes;
		static int scannedAssemblies;
		static long nextRef = 0x10000;

		/// <summary>
		/// Each managed callback gets this fixed value as its JNIEnv pointer. Unlike a real JNIEnv,
		/// it points at no function table.
		/// </summary>
		internal static readonly IntPtr EnvHandle = new IntPtr (0x7e57);

		static JavaVm () => Load (typeof (JavaVm).Assembly);

		// Makes the [JavaClass] types of an assembly known to the VM; idempotent.
		public static void Load (Assembly assembly)
		{
			lock (sync) {
				if (!loaded.Add (assembly))
					return;
				foreach (var t in assembly.GetTypes ()) {
					var a = t.GetCustomAttribute<JavaClassAttribute> (false);
					if (a != null)
						classes [a.Name] = new JavaClass (a.Name, t, null);
				}
			}
		}

		public static JavaClass FindClass (string name)
		{
			lock (sync) {
				if (classes.TryGetValue (name, out var c))
					return c;
				var acw = ManagedTypes (name).FirstOrDefault (t => !t.IsInterface && !IsBound (t));
				if (acw != null)
					return ClassOf (acw);
			}
			throw Throw ("java/lang/NoClassDefFoundError", name);
		}

		public static JavaException Throw (string className, string message) => new JavaException ((JavaThrowable) New (className, "(Ljava/lang/String;)V", message));

		public static JavaObject New (string jniClassName, string ctorSignature, params object[] args)
		{
			var cls = FindClass (jniClassName);
			var obj = AllocObject (cls);
			RunConstructor (obj, ctorSignature, args);
			if (cls.ManagedType != null)
				Activate (obj, cls.ManagedType, ctorSignature, args);
			return obj;
		}

		// The Java class of a Java-side C# type or of a managed type (bound: its Java class; otherwise a VM-made class).
		public static JavaClass ClassOf (Type type)
		{
			var a = type.GetCustomAttribute<JavaClassAttribute> (false);
			if (a != null) {
				Load (type.Assembly);
				return FindClass (a.Name);
			}
			if (IsBound (type))
				return FindClass (type.GetCustomAttribute<RegisterAttribute> (false).Name);
			lock (sync) {
				if (!managedClasses.TryGetValue (type, out var c)) {
					bool javaSide = typeof (JavaObject).IsAssignableFrom (type);
					managedClasses [type] = c = new JavaClass (JniNameOf (type), javaSide ? type : null, javaSide ? null : type);
					classes [c.Name] = c;
				}
				return c;
			}
		}

		static bool IsBound (Type t) => t.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw == true;

		internal static string JniNameOf (Type type)
		{
			var r = type.GetCustomAttribute<RegisterAttribute> (false);
			if (r != null)
				return r.Name;
			var outer = type;
			while (outer.DeclaringType != null)
				outer = outer.DeclaringType;
			// The package is the lowercased namespace, as under Xamarin.Android's lowercase naming
			// policy. Xamarin.Android gives unregistered types a hash-based package name by
			// default.
			var ns = outer.Namespace == null ? "" : outer.Namespace.ToLowerInvariant ().Replace ('.', '/') + "/";
			return ns + type.FullName.Substring (outer.Namespace == null ? 0 : outer.Namespace.Length + 1).Replace ('+', '_');
		}

		static IEnumerable<Type> ManagedTypes (string name)
		{
			var assemblies = AppDomain.CurrentDomain.GetAssemblies ();
			lock (sync) {
				if (managedTypes == null || scannedAssemblies != assemblies.Length) {
					scannedAssemblies = assemblies.Length;
					managedTypes = new Dictionary<string, List<Type>> ();
					foreach (var asm in assemblies.Where (a => a == typeof (JavaVm).Assembly || (!a.IsDynamic && a.GetReferencedAssemblies ().Any (n => n.Name == "Mono.Android")))) {
						Type[] types;
						try { types = asm.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
						foreach (var t in types) {
							var r = t.GetCustomAttribute<RegisterAttribute> (false);
							if (r != null && typeof (IJavaObject).IsAssignableFrom (t))
								(managedTypes.TryGetValue (r.Name, out var l) ? l : managedTypes [r.Name] = new List<Type> ()).Add (t);
						}
					}
				}
				return managedTypes.TryGetValue (name, out var list) ? list.ToArray () : Type.EmptyTypes;
			}
		}

		internal static void DefineJava (JavaClass c, Type type, out JavaClass super, List<JavaClass> interfaces, Dictionary<string, JavaMember> members)
		{
			super = null;
			if (!type.IsInterface)
				for (var b = type.BaseType; b != null && super == null; b = b.BaseType)
					if (typeof (JavaObject).IsAssignableFrom (b))
						super = ClassOf (b);
			var inherited = type.BaseType?.GetInterfaces () ?? Type.EmptyTypes;
			foreach (var i in type.GetInterfaces ().Except (inherited).Where (i => i.GetCustomAttribute<JavaClassAttribute> (false) != null))
				interfaces.Add (ClassOf (i));
			const BindingFlags all = BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
			foreach (var m in type.GetMembers (all)) {
				var a = m.GetCustomAttribute<JavaMemberAttribute> ();
				if (a != null)
					members [a.Name + a.Signature] = new JavaMember { Declaring = c, Member = m, Name = a.Name, Signature = a.Signature,
						IsStatic = (m as MethodInfo)?.IsStatic ?? (m as FieldInfo)?.IsStatic ?? false };
			}
		}

		// A managed type's Java class: its methods are the [Register] members of its Java interfaces and the bound
		// members that it (or a managed base below the bound class) overrides.
		internal static void DefineManaged (JavaClass c, Type type, out JavaClass super, List<JavaClass> interfaces, Dictionary<string, JavaMember> members)
		{
			super = ClassOf (type.BaseType);
			void Add (MethodInfo m, RegisterAttribute r, Type declaring)
			{
				if (r?.Signature != null && !string.IsNullOrEmpty (r.Connector) && !members.ContainsKey (r.Name + r.Signature))
					members [r.Name + r.Signature] = new JavaMember { Declaring = c, Member = m, Name = r.Name, Signature = r.Signature, Connector = r.Connector, ConnectorType = declaring };
			}
			for (var b = type; !IsBound (b); b = b.BaseType)
				foreach (var m in b.GetMethods (BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)) {
					var root = m.GetBaseDefinition ();
					if (root != m)
						Add (m, root.GetCustomAttribute<RegisterAttribute> (false), root.DeclaringType);
				}
			foreach (var i in type.GetInterfaces ()) {
				var r = i.GetCustomAttribute<RegisterAttribute> (false);
				if (r == null)
					continue;
				interfaces.Add (FindClass (r.Name));
				foreach (var m in i.GetMethods ())
					Add (m, m.GetCustomAttribute<RegisterAttribute> (false), i);
			}
		}

		internal static JavaMember Method (JavaClass c, string name, string sig, bool isStatic, bool skipManaged)
		{
			var m = c.Find (name, sig, skipManaged);
			if (m == null || m.IsStatic != isStatic || m.Member is FieldInfo)
				throw Throw ("java/lang/NoSuchMethodError", name + sig);
			return m;
		}

		internal static JavaMember Field (JavaClass c, string name, string sig, bool isStatic)
		{
			var m = c.Find (name, sig, false);
			if (m == null || m.IsStatic != isStatic || !(m.Member is FieldInfo))
				throw Throw ("java/lang/NoSuchFieldError", name);
			return m;
		}

		// JNI boundary: a Java exception leaves as the managed Throwable wrapper registered for its class.
		internal static T Boundary<T> (Func<T> f)
		{
			try {
				return f ();
			} catch (JavaException e) {
				throw (Exception) GetObject (NewRef (e.Throwable, false), JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Throwable));
			}
		}

		internal static object Unwrap (Func<object> f)
		{
			try {
				return f ();
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		// --- handles ---

		internal static IntPtr NewRef (object value, bool global)
		{
			if (value == null)
				return IntPtr.Zero;
			lock (sync) {
				// The global flag is ignored. Local and global references share one table, and
				// each stays until it is deleted. JNI frees a native method's local references
				// when that method returns to Java.
				var h = new IntPtr (nextRef += 8);
				refs [h] = value;
				return h;
			}
		}

		internal static object Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			// An unknown or deleted handle throws a managed exception here. On Android, using a
			// stale JNI reference is a fatal JNI error that aborts the process.
			lock (sync)
				return refs.TryGetValue (handle, out var v) ? v : throw new InvalidOperationException ($"JNI ERROR: invalid reference 0x{handle:x}.");
		}

		internal static void DeleteRef (IntPtr handle)
		{
			lock (sync)
				refs.Remove (handle);
		}

		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer != JniHandleOwnership.DoNotTransfer)
				DeleteRef (handle);
		}

		internal static JavaClass ClassOfValue (object value) => value switch {
			null => throw Throw ("java/lang/NullPointerException", null),
			JavaObject o => o.Class,
			string => FindClass ("java/lang/String"),
			_ => FindClass ("java/lang/Object"),
		};

		internal static IntPtr MemberId (IntPtr kls, string name, string sig, bool isStatic, bool isMethod)
		{
			var c = (JavaClass) Deref (kls);
			var m = isMethod ? Method (c, name, sig, isStatic, false) : Field (c, name, sig, isStatic);
			lock (sync) {
				if (!idOf.TryGetValue (m, out var id)) {
					ids.Add (m);
					idOf [m] = id = new IntPtr (ids.Count);
				}
				return id;
			}
		}

		internal static JavaMember MethodOf (IntPtr id) { lock (sync) return ids [(int) id - 1]; }
		internal static JavaMember FieldOf (IntPtr id) => MethodOf (id);

		// --- peers ---

		internal static IntPtr Register (IJavaObject peer, IntPtr value, JniHandleOwnership transfer)
		{
			var obj = Deref (value);
			var global = NewRef (obj, true);
			Release (value, transfer);
			// Strings get no peer here, so each GetObject on a string handle builds a new wrapper.
			// Xamarin.Android keeps one registered peer per Java object, java.lang.String
			// instances included.
			if (obj != null && !(obj is string))
				lock (sync)
					if (!peers.TryGetValue (obj, out _))
						peers.Add (obj, peer);
			return global;
		}

		internal static void Unregister (IJavaObject peer, IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			var obj = Deref (handle);
			lock (sync)
				if (obj != null && peers.TryGetValue (obj, out var p) && p == peer)
					peers.Remove (obj);
			DeleteRef (handle);
		}

		internal static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			try {
				var obj = Deref (handle);
				lock (sync)
					if (obj != null && !(obj is string) && peers.TryGetValue (obj, out var peer) && type.IsInstanceOfType (peer))
						return peer;
				var cls = ClassOfValue (obj);
				Type wrapper = null;
				for (var c = cls; c != null && wrapper == null; c = c.Super)
					wrapper = ManagedTypes (c.Name).Append (c.ManagedType).FirstOrDefault (t => t != null && !t.IsInterface && type.IsAssignableFrom (t));
				if (wrapper != null && wrapper.IsAbstract)
					wrapper = wrapper.Assembly.GetType (wrapper.FullName + "Invoker");
				if (wrapper == null && type.IsInterface) {
					var name = type.GetCustomAttribute<RegisterAttribute> (false)?.Connector?.Replace ('/', '+');
					wrapper = string.IsNullOrEmpty (name) ? null : name.Contains (',') ? Type.GetType (name) : type.Assembly.GetType (name);
				}
				if (wrapper == null)
					throw new InvalidCastException ($"Unable to convert instance of type '{cls.Name.Replace ('/', '.')}' to type '{type.FullName}'.");
				var ctor = wrapper.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
					?? throw new NotSupportedException ($"Unable to activate instance of type {wrapper.FullName} from native handle 0x{handle:x}.");
				return (IJavaObject) Unwrap (() => ctor.Invoke (new object [] { handle, JniHandleOwnership.DoNotTransfer }));
			} finally {
				Release (handle, transfer);
			}
		}

		// A Java object made on the Java side for a managed type's class gets its managed peer here.
		static void Activate (JavaObject obj, Type type, string sig, object[] args)
		{
			var peer = (Java.Lang.Object) RuntimeHelpers.GetUninitializedObject (type);
			peer.SetPeerHandle (NewRef (obj, false));
			const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			var ctor = sig == "()V" ? type.GetConstructor (all, null, Type.EmptyTypes, null)
				: type.GetConstructors (all).FirstOrDefault (k => k.GetCustomAttribute<RegisterAttribute> ()?.Signature == sig);
			if (ctor == null)
				throw Throw ("java/lang/NoSuchMethodError", type.FullName + ".<init>" + sig);
			var ps = ctor.GetParameters ();
			Unwrap (() => ctor.Invoke (peer, args.Select ((a, i) => FromJava (a, ps [i].ParameterType)).ToArray ()));
		}

		// --- objects and calls ---

		static JavaObject AllocObject (JavaClass cls)
		{
			var c = cls;
			while (c.Type == null)
				c = c.Super;
			if (c.IsInterface || c.Type.IsAbstract)
				throw Throw ("java/lang/InstantiationException", cls.Name);
			var obj = (JavaObject) RuntimeHelpers.GetUninitializedObject (c.Type);
			obj.cls = cls;
			return obj;
		}

		internal static IntPtr Allocate (JavaClass cls) => NewRef (AllocObject (cls), false);

		internal static object Construct (IntPtr instance, string sig, JValue* args)
		{
			var obj = (JavaObject) Deref (instance);
			RunConstructor (obj, sig, Decode (sig, args));
			return null;
		}

		static void RunConstructor (JavaObject obj, string sig, object[] args)
		{
			var ctor = Method (obj.Class, "<init>", sig, false, true);
			Unwrap (() => ((ConstructorInfo) ctor.Member).Invoke (obj, args));
		}

		// kind: 0 virtual, 1 nonvirtual (the named class's own Java member), 2 static.
		internal static object Invoke (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms, int kind)
		{
			var m = MethodOf (jmethod);
			var args = Decode (m.Signature, parms);
			if (kind == 2)
				return m.Invoke (null, args);
			var target = Deref (jobject);
			var c = kind == 1 ? (JavaClass) Deref (jclass) : ClassOfValue (target);
			return Method (c, m.Name, m.Signature, false, kind == 1).Invoke (target, args);
		}

		internal static object InvokeManaged (JavaMember m, Delegate handler, object target, object[] args)
		{
			var types = Parameters (m.Signature);
			var locals = new List<IntPtr> { NewRef (target, false) };
			var native = new object [args.Length + 2];
			native [0] = EnvHandle;
			native [1] = locals [0];
			for (int i = 0; i < args.Length; i++) {
				if (types [i].Length > 1)
					locals.Add ((IntPtr) (native [i + 2] = NewRef (args [i], false)));
				else
					native [i + 2] = args [i];
			}
			object ret;
			try {
				ret = handler.DynamicInvoke (native);
			} catch (TargetInvocationException e) when (e.InnerException is Java.Lang.Throwable t && t.Handle != IntPtr.Zero) {
				throw new JavaException ((JavaThrowable) Deref (t.Handle));
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			} finally {
				foreach (var h in locals)
					DeleteRef (h);
			}
			if (!(ret is IntPtr r) || m.Signature.EndsWith (")V"))
				return ret;
			var value = Deref (r);
			DeleteRef (r);
			return value;
		}

		static List<string> Parameters (string sig)
		{
			var list = new List<string> ();
			for (int i = 1; sig [i] != ')';) {
				int start = i;
				while (sig [i] == '[')
					i++;
				i = sig [i] == 'L' ? sig.IndexOf (';', i) + 1 : i + 1;
				list.Add (sig.Substring (start, i - start));
			}
			return list;
		}

		static object[] Decode (string sig, JValue* p)
		{
			var types = Parameters (sig);
			var args = new object [types.Count];
			for (int i = 0; i < args.Length; i++)
				args [i] = types [i] [0] switch {
					'Z' => p [i].z, 'B' => p [i].b, 'C' => p [i].c, 'S' => p [i].s, 'I' => p [i].i,
					'J' => p [i].j, 'F' => p [i].f, 'D' => p [i].d, _ => Deref (p [i].l),
				};
			return args;
		}

		// --- values between the managed side and the Java side ---

		internal static object ToJava (object value) => value switch {
			null => null,
			string s => s,
			IJavaObject o => Deref (o.Handle),
			int i => New ("java/lang/Integer", "(I)V", i),
			_ => throw new ArgumentException ($"No Java value for {value.GetType ().FullName}."),
		};

		internal static object FromJava (object value, Type type)
		{
			if (value == null || (type.IsInstanceOfType (value) && !(value is JavaObject)))
				return value;
			return GetObject (NewRef (value, false), JniHandleOwnership.TransferLocalRef, typeof (IJavaObject).IsAssignableFrom (type) ? type : typeof (Java.Lang.Object));
		}

		internal static Array ToJavaArray (Array array)
		{
			var element = array.GetType ().GetElementType ();
			if (!typeof (IJavaObject).IsAssignableFrom (element))
				return (Array) array.Clone ();
			var ret = element == typeof (Java.Lang.Object) ? new object [array.Length] : new JavaObject [array.Length];
			CopyArray (array, ret);
			return ret;
		}

		internal static void CopyArray (Array src, Array dest)
		{
			var to = dest.GetType ().GetElementType ();
			bool toManaged = typeof (IJavaObject).IsAssignableFrom (to), fromManaged = typeof (IJavaObject).IsAssignableFrom (src.GetType ().GetElementType ());
			for (int i = 0; i < src.Length; i++) {
				var v = src.GetValue (i);
				dest.SetValue (toManaged ? FromJava (v, to) : fromManaged ? ToJava (v) : v, i);
			}
		}
	}
}
