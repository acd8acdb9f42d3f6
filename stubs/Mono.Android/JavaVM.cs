// Stand-in for the Java VM of the device and for the .NET for Android runtime's bridge to it: Java
// instances behind IntPtr handles, the Java classes on the device keyed by JNI name and answering
// "name.signature" members, calls both ways, and the managed peer of each instance.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using Android.Runtime;

namespace Java.Interop
{
	// One Java object: its class, its Java-side state, and its managed peer if one exists.
	sealed class JavaInstance
	{
		public JavaInstance (IntPtr handle, JavaClass javaClass, object state)
		{
			Handle = handle;
			Class = javaClass;
			State = state;
		}

		public IntPtr Handle { get; }
		public JavaClass Class { get; }
		public object State { get; set; }
		public IJavaObject Peer { get; set; }

		// String.equals/hashCode, so that Java strings work as map keys.
		public override bool Equals (object obj) => obj is JavaInstance other && (other == this || State is string s && s == other.State as string);
		public override int GetHashCode () => State is string s ? s.GetHashCode () : Handle.GetHashCode ();
	}

	// A Java class on the device: constructors ("(...)V"), instance and static methods
	// ("name.(...)R") and static fields ("NAME.Ltype;"), each a body taking (this or null, arguments).
	// A class that declares no constructor of a signature gets its superclass's, as if its own
	// constructor only called super (...).
	sealed class JavaClass
	{
		readonly Dictionary<string, Func<JavaInstance, object [], object>> members = new ();
		readonly string superName;

		public JavaClass (string name, string superName)
		{
			Name = name;
			this.superName = superName;
		}

		public string Name { get; }
		public JavaClass Super => superName == null ? null : JavaVM.Class (superName);

		public JavaClass Member (string member, Func<JavaInstance, object [], object> body)
		{
			members [member] = body;
			return this;
		}

		public Func<JavaInstance, object [], object> Find (string member)
		{
			for (var c = this; c != null; c = c.Super)
				if (c.members.TryGetValue (member, out var body))
					return body;
			throw new MissingMethodException (Name, member);
		}
	}

	// A Java throw on its way through device code.
	sealed class JavaThrow : Exception
	{
		public JavaThrow (JavaInstance throwable) : base (JavaVM.Text (JavaVM.Call (throwable, "toString.()Ljava/lang/String;"))) => Throwable = throwable;
		public JavaInstance Throwable { get; }
	}

	static class JavaVM
	{
		static readonly Dictionary<string, JavaClass> classes = new ();
		static readonly ConcurrentDictionary<IntPtr, JavaInstance> instances = new ();
		static readonly HashSet<Assembly> joined = new ();
		static readonly List<Type> types = new ();
		static readonly Dictionary<string, List<Type>> boundTypes = new ();
		static readonly ConcurrentDictionary<(Type, string), Delegate> handlers = new ();
		static long lastHandle;

		// Runtime start: the device's classes, then the loaded assemblies' types and registrations.
		static JavaVM ()
		{
			Define ("java/lang/Object", null)
				.Member ("()V", (self, a) => null)
				.Member ("toString.()Ljava/lang/String;", (self, a) => Str (self.Class.Name.Replace ('/', '.') + "@" + ((long) self.Handle).ToString ("x")));
			Define ("java/lang/String")
				.Member ("toString.()Ljava/lang/String;", (self, a) => self);
			Define ("java/lang/Throwable")
				.Member ("(Ljava/lang/String;Ljava/lang/Throwable;)V", (self, a) => self.State = a)
				.Member ("getMessage.()Ljava/lang/String;", (self, a) => (self.State as object [])?[0])
				.Member ("toString.()Ljava/lang/String;", (self, a) => Str (self.Class.Name.Replace ('/', '.') + (Text (Call (self, "getMessage.()Ljava/lang/String;")) is string m ? ": " + m : "")));
			Define ("java/lang/Exception", "java/lang/Throwable");
			Define ("java/lang/RuntimeException", "java/lang/Exception");
			Define ("java/lang/IllegalStateException", "java/lang/RuntimeException");
			Define ("java/util/HashMap");
			Define ("java/util/ArrayList");
			Define ("[Ljava/lang/Object;");
			Define ("android/content/Context");
			Define ("android/content/ContextWrapper", "android/content/Context");
			Define ("android/app/Application", "android/content/ContextWrapper");
			Define ("android/app/Service", "android/content/ContextWrapper");
			Device.RuStoreSdk.DefineClasses ();
			Device.RuStoreDevice.DefineClasses ();
			Join ();
		}

		public static JavaClass Define (string name, string superName = "java/lang/Object")
		{
			lock (classes)
				return classes [name] = new JavaClass (name, superName);
		}

		public static JavaClass Class (string name)
		{
			lock (classes)
				return classes.TryGetValue (name, out var c) ? c : throw new TypeLoadException ($"Java class {name} is not on the device");
		}

		public static JavaInstance Alloc (JavaClass javaClass, object state = null)
		{
			var instance = new JavaInstance ((IntPtr) Interlocked.Increment (ref lastHandle), javaClass, state);
			instances [instance.Handle] = instance;
			return instance;
		}

		public static JavaInstance New (string className, string constructor, params object [] args)
		{
			var instance = Alloc (Class (className));
			instance.Class.Find (constructor) (instance, args);
			return instance;
		}

		public static JavaInstance Get (IntPtr handle)
			=> handle == IntPtr.Zero ? null : instances.TryGetValue (handle, out var i) ? i : throw new ArgumentException ($"0x{handle:x} is not a Java handle");

		public static JavaInstance Str (string text) => text == null ? null : Alloc (Class ("java/lang/String"), text);

		public static string Text (object value) => (value as JavaInstance)?.State as string;

		public static JavaThrow Throw (string className, string message)
			=> new (New (className, "(Ljava/lang/String;Ljava/lang/Throwable;)V", Str (message), null));

		public static object CallStatic (string className, string member, params object [] args) => Class (className).Find (member) (null, args);

		// A call that device code makes: a managed subclass or interface implementation that
		// registers the member gets it through the member's connector, else the Java class runs it.
		public static object Call (JavaInstance self, string member, params object [] args)
		{
			var handler = self.Peer == null || RegisterOf (self.Peer.GetType ())?.DoNotGenerateAcw == true
				? null
				: handlers.GetOrAdd ((self.Peer.GetType (), member), key => FindHandler (key.Item1, key.Item2));
			if (handler == null)
				return self.Class.Find (member) (self, args);

			var parameters = handler.Method.GetParameters ();
			var values = new object [args.Length + 2];
			values [0] = IntPtr.Zero;
			values [1] = self.Handle;
			for (int i = 0; i < args.Length; i++)
				values [i + 2] = args [i] is JavaInstance || args [i] == null ? Handle (args [i]) : Convert.ChangeType (args [i], parameters [i + 2].ParameterType);
			try {
				var result = handler.DynamicInvoke (values);
				return result is IntPtr h ? Get (h) : result;
			} catch (TargetInvocationException e) when (e.InnerException is Java.Lang.Throwable t) {
				throw new JavaThrow (Get (t.Handle));
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Throw (e.InnerException);
				throw;
			}
		}

		static IntPtr Handle (object value) => (value as JavaInstance)?.Handle ?? IntPtr.Zero;

		static Delegate FindHandler (Type type, string member)
		{
			var dot = member.IndexOf ('.');
			string name = member [..dot], signature = member [(dot + 1)..];
			var owners = new List<Type> ();
			for (var t = type; t != null; t = t.BaseType)
				owners.Add (t);
			owners.AddRange (type.GetInterfaces ());
			foreach (var owner in owners) {
				foreach (var method in owner.GetMethods (BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)) {
					var r = RegisterOf (method);
					if (r == null || r.Name != name || r.Signature != signature || string.IsNullOrEmpty (r.Connector))
						continue;
					var connector = r.Connector.Split (':', 2);
					var declaring = connector.Length == 2 ? Type.GetType (connector [1], true) : owner;
					return (Delegate) declaring.GetMethod (connector [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke (null, null);
				}
			}
			return null;
		}

		// Managed code calling Java: the member runs on the instance's Java class, and a Java
		// throw comes out as the managed peer of the throwable.
		public static unsafe object Invoke (IJavaPeerable self, string member, JniArgumentValue* args)
		{
			var instance = Get (self.PeerReference.Handle);
			var values = Decode (member, args);
			return Boundary (() => instance.Class.Find (member) (instance, values));
		}

		public static unsafe object InvokeStatic (string className, string member, JniArgumentValue* args)
		{
			var values = Decode (member, args);
			return Boundary (() => CallStatic (className, member, values));
		}

		// A bound type makes an instance of its own Java class; a managed subclass one of the
		// nearest bound Java class, the managed object becoming its peer in SetHandle.
		public static unsafe JniObjectReference Create (Type declaringType, string constructor, JniArgumentValue* args)
		{
			var values = Decode (constructor, args);
			var type = declaringType;
			while (type.BaseType != null && RegisterOf (type)?.DoNotGenerateAcw != true)
				type = type.BaseType;
			return Ref (Boundary (() => New (RegisterOf (type)?.Name ?? "java/lang/Object", constructor, values)));
		}

		public static JniObjectReference Ref (object value) => new (Handle (value));

		static T Boundary<T> (Func<T> call)
		{
			try {
				return call ();
			} catch (JavaThrow e) {
				throw (Exception) GetObject (e.Throwable.Handle, typeof (Java.Lang.Throwable));
			}
		}

		static unsafe object [] Decode (string member, JniArgumentValue* args)
		{
			var kinds = new List<char> ();
			for (int i = member.IndexOf ('(') + 1; i > 0 && member [i] != ')'; i++) {
				kinds.Add (member [i] == '[' ? 'L' : member [i]);
				while (member [i] == '[')
					i++;
				if (member [i] == 'L')
					i = member.IndexOf (';', i);
			}
			var values = new object [kinds.Count];
			for (int i = 0; i < values.Length; i++)
				values [i] = kinds [i] switch {
					'L' => Get (args [i].l),
					'Z' => args [i].z,
					'J' => args [i].j,
					'F' or 'D' => args [i].d,
					_ => (int) args [i].j,
				};
			return values;
		}

		public static void Bind (IntPtr handle, IJavaObject peer)
		{
			var instance = Get (handle);
			if (instance != null)
				instance.Peer ??= peer;
		}

		// The existing peer, else a new one of the managed type bound to the instance's Java class
		// (walking superclasses), else of the wanted type or its invoker.
		public static object GetObject (IntPtr handle, Type wanted)
		{
			var instance = Get (handle);
			if (instance == null || wanted.IsInstanceOfType (instance.Peer))
				return instance?.Peer;
			var type = wanted;
			for (var c = instance.Class; c != null && type == wanted; c = c.Super)
				type = TypesFor (c.Name).FirstOrDefault (wanted.IsAssignableFrom) ?? wanted;
			if (type.IsAbstract) {
				var connector = type.IsInterface ? RegisterOf (type)?.Connector : null;
				var name = string.IsNullOrEmpty (connector) ? type.FullName + "Invoker" : connector;
				type = type.Assembly.GetType (name) ?? Type.GetType (name, true);
			}
			return Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
		}

		public static object ToJava (object value) => value switch {
			string s => Str (s),
			IJavaObject o => Get (o.Handle),
			_ => value,
		};

		public static object FromJava (object value, Type type) => value switch {
			null => null,
			JavaInstance i when type == typeof (string) => Text (i),
			JavaInstance i => GetObject (i.Handle, type),
			_ => Convert.ChangeType (value, type),
		};

		static RegisterAttribute RegisterOf (MemberInfo member) => (RegisterAttribute) Attribute.GetCustomAttribute (member, typeof (RegisterAttribute), false);

		// The loaded assemblies that build on this one, each joined once: their types' [Register]
		// names and their Java.Interop.__TypeRegistrations package lookups.
		static void Join ()
		{
			lock (joined) {
				foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (!joined.Add (assembly) || assembly != typeof (JavaVM).Assembly && assembly.GetReferencedAssemblies ().All (a => a.Name != "Mono.Android"))
						continue;
					Type [] found;
					try {
						found = assembly.GetTypes ();
					} catch (ReflectionTypeLoadException e) {
						found = e.Types.Where (t => t != null).ToArray ();
					}
					foreach (var type in found) {
						types.Add (type);
						if (RegisterOf (type) is RegisterAttribute r) {
							if (!boundTypes.TryGetValue (r.Name, out var list))
								boundTypes [r.Name] = list = new List<Type> ();
							list.Add (type);
						}
					}
					assembly.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (null, null);
				}
			}
		}

		public static Type [] Types {
			get {
				Join ();
				lock (joined)
					return types.ToArray ();
			}
		}

		static List<Type> TypesFor (string javaName)
		{
			Join ();
			var found = new List<Type> ();
			lock (joined)
				if (boundTypes.TryGetValue (javaName, out var bound))
					found.AddRange (bound);
			var slash = javaName.LastIndexOf ('/');
			foreach (var lookup in TypeManager.Lookups (slash < 0 ? "" : javaName [..slash]))
				if (lookup (javaName) is Type t)
					found.Add (t);
			return found;
		}
	}
}
