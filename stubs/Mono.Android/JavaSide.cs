// Stand-in for the Java class library classes that the binding's wrappers reach (java.lang, java.util, java.io,
// java.net, org.json), as Java-side classes run by the in-process VM.
using System.Collections.Generic;
using System.Text.Json.Nodes;

namespace Java.Interop.Vm {

	[JavaClass ("java/lang/String")]
	public sealed class JavaString : JavaObject {
		JavaString () {}
	}

	[JavaClass ("java/lang/Integer")]
	public sealed class JavaInteger : JavaObject {
		public readonly int Value;
		[JavaMember ("<init>", "(I)V")]
		public JavaInteger (int value) { Value = value; }
		public override string toString () => Value.ToString ();
	}

	[JavaClass ("java/lang/Enum")]
	public abstract class JavaEnum : JavaObject {
		readonly string name;
		readonly int ordinal;
		protected JavaEnum (string name, int ordinal) { this.name = name; this.ordinal = ordinal; }
		[JavaMember ("name", "()Ljava/lang/String;")]
		public string Name () => name;
		[JavaMember ("ordinal", "()I")]
		public int Ordinal () => ordinal;
		public override string toString () => name;
	}

	[JavaClass ("java/lang/Throwable")]
	public class JavaThrowable : JavaObject {
		readonly string message;
		[JavaMember ("<init>", "(Ljava/lang/String;)V")]
		public JavaThrowable (string message) { this.message = message; }
		[JavaMember ("getMessage", "()Ljava/lang/String;")]
		public virtual string getMessage () => message;
		/// <summary>
		/// The stored message is used rather than getMessage(), so an override of getMessage does
		/// not show here, unlike Java's toString, which calls getLocalizedMessage().
		/// </summary>
		public override string toString () => Class.Name.Replace ('/', '.') + (message == null ? "" : ": " + message);
	}

	[JavaClass ("java/lang/Exception")]
	public class JavaLangException : JavaThrowable {
		[JavaMember ("<init>", "(Ljava/lang/String;)V")] public JavaLangException (string message) : base (message) {}
	}

	[JavaClass ("java/lang/RuntimeException")]
	public class RuntimeException : JavaLangException {
		[JavaMember ("<init>", "(Ljava/lang/String;)V")] public RuntimeException (string message) : base (message) {}
	}

	[JavaClass ("java/lang/IllegalArgumentException")]
	public class IllegalArgumentException : RuntimeException {
		[JavaMember ("<init>", "(Ljava/lang/String;)V")] public IllegalArgumentException (string message) : base (message) {}
	}

	[JavaClass ("java/lang/NumberFormatException")]
	public class NumberFormatException : IllegalArgumentException {
		[JavaMember ("<init>", "(Ljava/lang/String;)V")] public NumberFormatException (string message) : base (message) {}
	}

	[JavaClass ("java/lang/NullPointerException")]
	public class NullPointerException : RuntimeException {
		[JavaMember ("<init>", "(Ljava/lang/String;)V")] public NullPointerException (string message) : base (message) {}
	}

	[JavaClass ("java/lang/InstantiationException")]
	public class InstantiationException : JavaLangException {
		[JavaMember ("<init>", "(Ljava/lang/String;)V")] public InstantiationException (string message) : base (message) {}
	}

	[JavaClass ("java/lang/Error")]
	public class JavaError : JavaThrowable {
		[JavaMember ("<init>", "(Ljava/lang/String;)V")] public JavaError (string message) : base (message) {}
	}

	[JavaClass ("java/lang/NoClassDefFoundError")]
	public class NoClassDefFoundError : JavaError {
		[JavaMember ("<init>", "(Ljava/lang/String;)V")] public NoClassDefFoundError (string message) : base (message) {}
	}

	[JavaClass ("java/lang/NoSuchMethodError")]
	public class NoSuchMethodError : JavaError {
		[JavaMember ("<init>", "(Ljava/lang/String;)V")] public NoSuchMethodError (string message) : base (message) {}
	}

	[JavaClass ("java/lang/NoSuchFieldError")]
	public class NoSuchFieldError : JavaError {
		[JavaMember ("<init>", "(Ljava/lang/String;)V")] public NoSuchFieldError (string message) : base (message) {}
	}

	[JavaClass ("java/io/Serializable")]
	public interface JavaSerializable {}

	[JavaClass ("java/util/HashMap")]
	public class JavaHashMap : JavaObject {
		/// <summary>
		/// A null key makes the Dictionary throw ArgumentNullException, whereas java.util.HashMap
		/// accepts a null key.
		/// </summary>
		public readonly Dictionary<object, object> Map = new Dictionary<object, object> ();
		[JavaMember ("<init>", "()V")]
		public JavaHashMap () {}
		[JavaMember ("get", "(Ljava/lang/Object;)Ljava/lang/Object;")]
		public object get (object key) => Map.TryGetValue (key, out var v) ? v : null;
		[JavaMember ("put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;")]
		public object put (object key, object value) { var old = get (key); Map [key] = value; return old; }
		[JavaMember ("remove", "(Ljava/lang/Object;)Ljava/lang/Object;")]
		public object remove (object key) { var old = get (key); Map.Remove (key); return old; }
		[JavaMember ("containsKey", "(Ljava/lang/Object;)Z")]
		public bool containsKey (object key) => Map.ContainsKey (key);
		[JavaMember ("size", "()I")]
		public int size () => Map.Count;
		[JavaMember ("clear", "()V")]
		public void clear () => Map.Clear ();
	}

	/// <summary>
	/// Not thread-safe and accepts null values here, unlike Java's ConcurrentHashMap, which rejects
	/// null keys and values with NullPointerException.
	/// </summary>
	[JavaClass ("java/util/concurrent/ConcurrentHashMap")]
	public class JavaConcurrentHashMap : JavaHashMap {
		[JavaMember ("<init>", "()V")]
		public JavaConcurrentHashMap () {}
	}

	[JavaClass ("java/util/concurrent/Future")]
	public interface JavaFuture {}

	[JavaClass ("java/util/concurrent/Callable")]
	public interface JavaCallable {}

	[JavaClass ("java/net/URL")]
	public sealed class JavaURL : JavaObject {
		public readonly string Spec;
		[JavaMember ("<init>", "(Ljava/lang/String;)V")]
		public JavaURL (string spec)
		{
			// Any scheme that System.Uri takes as absolute passes here, whereas Java's URL also
			// throws MalformedURLException ("unknown protocol") for a scheme with no handler.
			if (!System.Uri.TryCreate (spec, System.UriKind.Absolute, out var uri) || !spec.StartsWith (uri.Scheme + ":", System.StringComparison.OrdinalIgnoreCase))
				throw JavaVm.Throw ("java/net/MalformedURLException", "no protocol: " + spec);
			Spec = spec;
		}
		public override string toString () => Spec;
	}

	/// <summary>
	/// Derives from Exception here, but in Java it derives from java.io.IOException.
	/// </summary>
	[JavaClass ("java/net/MalformedURLException")]
	public class MalformedURLException : JavaLangException {
		[JavaMember ("<init>", "(Ljava/lang/String;)V")] public MalformedURLException (string message) : base (message) {}
	}

	/// <summary>
	/// Android's org.json JSONException is a checked exception deriving from Exception, not
	/// RuntimeException as here.
	/// </summary>
	[JavaClass ("org/json/JSONException")]
	public class JSONException : RuntimeException {
		[JavaMember ("<init>", "(Ljava/lang/String;)V")] public JSONException (string message) : base (message) {}
	}

	[JavaClass ("org/json/JSONObject")]
	public sealed class JavaJSONObject : JavaObject {
		public readonly JsonObject Json;
		[JavaMember ("<init>", "(Ljava/lang/String;)V")]
		public JavaJSONObject (string json) { Json = JavaJSONArray.Parse (json) as JsonObject ?? throw JavaVm.Throw ("org/json/JSONException", "Not a JSON object: " + json); }
		public override string toString () => Json.ToJsonString ();
	}

	[JavaClass ("org/json/JSONArray")]
	public sealed class JavaJSONArray : JavaObject {
		public readonly JsonArray Json;
		[JavaMember ("<init>", "(Ljava/lang/String;)V")]
		public JavaJSONArray (string json) { Json = Parse (json) as JsonArray ?? throw JavaVm.Throw ("org/json/JSONException", "Not a JSON array: " + json); }
		public override string toString () => Json.ToJsonString ();

		internal static JsonNode Parse (string json)
		{
			try {
				// Parsing here is strict JSON, while Android's org.json tokenizer also accepts
				// lenient input such as unquoted names and single-quoted strings.
				return JsonNode.Parse (json);
			} catch (System.Text.Json.JsonException e) {
				throw JavaVm.Throw ("org/json/JSONException", e.Message);
			}
		}
	}
}
