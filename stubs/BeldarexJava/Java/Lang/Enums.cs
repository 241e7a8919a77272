// Stand-in for Java's java.lang.Enum.valueOf (Java side): the constant of an enum that has that name.
using System;
using Java.Interop.Vm;

namespace BeldarexJava.Java.Lang {
	static class Enums {
		internal static T ValueOf<T> (T[] values, string name) where T : JavaEnum
		{
			if (name == null)
				throw JavaVm.Throw ("java/lang/NullPointerException", "Name is null");
			return Array.Find (values, v => v.Name () == name)
				?? throw JavaVm.Throw ("java/lang/IllegalArgumentException", "No enum constant " + values [0].Class.Name.Replace ('/', '.').Replace ('$', '.') + "." + name);
		}
	}
}
