// Stand-in for Android's android.os.Bundle (Java side): a map of values by string key.
using System.Collections.Generic;
using Java.Interop.Vm;

namespace BeldarexJava.Android.OS {
	[JavaClass ("android/os/Bundle")]
	public sealed class Bundle : JavaObject {
		/// <summary>
		/// A null key throws here, since Dictionary rejects one; Android's Bundle stores and looks
		/// up a null key like any other.
		/// </summary>
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();

		[JavaMember ("<init>", "()V")]
		public Bundle ()
		{
		}

		[JavaMember ("putString", "(Ljava/lang/String;Ljava/lang/String;)V")]
		public void putString (string key, string value) => values [key] = value;

		[JavaMember ("getString", "(Ljava/lang/String;)Ljava/lang/String;")]
		public string getString (string key) => values.TryGetValue (key, out var v) ? v as string : null;

		[JavaMember ("putBoolean", "(Ljava/lang/String;Z)V")]
		public void putBoolean (string key, bool value) => values [key] = value;

		[JavaMember ("getBoolean", "(Ljava/lang/String;Z)Z")]
		public bool getBoolean (string key, bool defaultValue) => values.TryGetValue (key, out var v) && v is bool b ? b : defaultValue;

		[JavaMember ("putBundle", "(Ljava/lang/String;Landroid/os/Bundle;)V")]
		public void putBundle (string key, Bundle value) => values [key] = value;

		[JavaMember ("getBundle", "(Ljava/lang/String;)Landroid/os/Bundle;")]
		public Bundle getBundle (string key) => values.TryGetValue (key, out var v) ? v as Bundle : null;

		[JavaMember ("putParcelable", "(Ljava/lang/String;Landroid/os/Parcelable;)V")]
		public void putParcelable (string key, JavaObject value) => values [key] = value;

		[JavaMember ("getParcelable", "(Ljava/lang/String;)Landroid/os/Parcelable;")]
		public JavaObject getParcelable (string key) => values.TryGetValue (key, out var v) ? v as JavaObject : null;
	}
}
