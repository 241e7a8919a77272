// Stand-in for Java's java.lang.Boolean (Java side): the boxed result of a cache download.
using Java.Interop.Vm;

namespace BeldarexJava.Java.Lang {
	/// <summary>
	/// Unlike Java's Boolean, this stub has no parseBoolean, compareTo or valueOf(String).
	/// </summary>
	[JavaClass ("java/lang/Boolean")]
	public sealed class Boolean : JavaObject {
		public static readonly Boolean TRUE = new Boolean (true), FALSE = new Boolean (false);

		readonly bool value;

		[JavaMember ("<init>", "(Z)V")]
		public Boolean (bool value)
		{
			this.value = value;
		}

		[JavaMember ("booleanValue", "()Z")]
		public bool booleanValue () => value;

		public static Boolean valueOf (bool b) => b ? TRUE : FALSE;

		public override string toString () => value ? "true" : "false";
		public override int hashCode () => value ? 1231 : 1237;
		public override bool equals (object other) => other is Boolean b && b.value == value;
	}
}
