// Stand-in for the ad SDK's Java class com.beldarex.BeldarexErrorMessage and its enum ErrorType (Java side):
// an error's kind and its message.
using System;
using Java.Interop.Vm;

namespace BeldarexJava.Com.Beldarex {
	[JavaClass ("com/beldarex/BeldarexErrorMessage")]
	public class BeldarexErrorMessage : JavaObject {
		readonly ErrorType type;
		readonly string message;

		[JavaMember ("<init>", "(Lcom/beldarex/BeldarexErrorMessage$ErrorType;Ljava/lang/String;)V")]
		public BeldarexErrorMessage (JavaObject type, string message)
		{
			this.type = (ErrorType) type;
			this.message = message;
		}

		[JavaMember ("getType", "()Lcom/beldarex/BeldarexErrorMessage$ErrorType;")]
		public ErrorType getType () => type;

		[JavaMember ("toString", "()Ljava/lang/String;")]
		public override string toString () => "Type=" + type?.toString () + ";Message=" + message;

		[JavaClass ("com/beldarex/BeldarexErrorMessage$ErrorType")]
		public sealed class ErrorType : JavaEnum {
			ErrorType (string name, int ordinal) : base (name, ordinal) {}

			[JavaMember ("INTERNAL_ERROR", "Lcom/beldarex/BeldarexErrorMessage$ErrorType;")]
			public static readonly ErrorType INTERNAL_ERROR = new ErrorType ("INTERNAL_ERROR", 0);
			[JavaMember ("SDK_ERROR", "Lcom/beldarex/BeldarexErrorMessage$ErrorType;")]
			public static readonly ErrorType SDK_ERROR = new ErrorType ("SDK_ERROR", 1);
			[JavaMember ("SERVER_ERROR", "Lcom/beldarex/BeldarexErrorMessage$ErrorType;")]
			public static readonly ErrorType SERVER_ERROR = new ErrorType ("SERVER_ERROR", 2);
			[JavaMember ("INTEGRATION_ERROR", "Lcom/beldarex/BeldarexErrorMessage$ErrorType;")]
			public static readonly ErrorType INTEGRATION_ERROR = new ErrorType ("INTEGRATION_ERROR", 3);
			[JavaMember ("NETWORK_ERROR", "Lcom/beldarex/BeldarexErrorMessage$ErrorType;")]
			public static readonly ErrorType NETWORK_ERROR = new ErrorType ("NETWORK_ERROR", 4);

			static readonly ErrorType[] all = { INTERNAL_ERROR, SDK_ERROR, SERVER_ERROR, INTEGRATION_ERROR, NETWORK_ERROR };

			/// <summary>
			/// Like Java's values(), Array.ConvertAll makes a fresh array on each call, so callers
			/// cannot change all; unlike Java, the array is JavaObject[] rather than ErrorType[].
			/// </summary>
			[JavaMember ("values", "()[Lcom/beldarex/BeldarexErrorMessage$ErrorType;")]
			public static JavaObject[] values () => Array.ConvertAll (all, t => (JavaObject) t);

			[JavaMember ("valueOf", "(Ljava/lang/String;)Lcom/beldarex/BeldarexErrorMessage$ErrorType;")]
			public static ErrorType valueOf (string name) => global::BeldarexJava.Java.Lang.Enums.ValueOf (all, name);
		}
	}
}
