// Stand-in for Android's android.util.Log (Java side): Android's log goes to the console; the lines are kept for the host.
using System;
using System.Collections.Generic;
using Java.Interop.Vm;

namespace BeldarexJava.Android.Util {
	[JavaClass ("android/util/Log")]
	public class Log : JavaObject {
		public static readonly List<string> Lines = new List<string> ();

		[JavaMember ("i", "(Ljava/lang/String;Ljava/lang/String;)I")]
		public static int i (string tag, string msg)
		{
			var line = "I/" + tag + ": " + msg;
			lock (Lines)
				Lines.Add (line);
			Console.WriteLine (line);
			return line.Length;
		}
	}
}
