// Stand-in for Java's java.util.concurrent.FutureTask (Java side): runs a Callable once (the SDK's executor is the
// thread pool) and hands its result, or its exception wrapped in an ExecutionException, to get.
using System.Threading.Tasks;
using Java.Interop.Vm;

namespace BeldarexJava.Java.Util.Concurrent {
	[JavaClass ("java/util/concurrent/FutureTask")]
	public class FutureTask : JavaObject, JavaFuture {
		readonly JavaObject callable;
		readonly TaskCompletionSource<object> result = new TaskCompletionSource<object> (TaskCreationOptions.RunContinuationsAsynchronously);

		[JavaMember ("<init>", "(Ljava/util/concurrent/Callable;)V")]
		public FutureTask (JavaObject callable)
		{
			this.callable = callable;
		}

		[JavaMember ("run", "()V")]
		public void run ()
		{
			try {
				result.TrySetResult (callable.Call ("call", "()Ljava/lang/Object;"));
			} catch (System.Exception e) {
				result.TrySetException (e);
			}
		}

		[JavaMember ("isDone", "()Z")]
		public bool isDone () => result.Task.IsCompleted;

		[JavaMember ("get", "()Ljava/lang/Object;")]
		public object get ()
		{
			try {
				return result.Task.GetAwaiter ().GetResult ();
			} catch (JavaException e) {
				throw JavaVm.Throw ("java/util/concurrent/ExecutionException", e.Throwable.toString ());
			}
		}
	}

	[JavaClass ("java/util/concurrent/ExecutionException")]
	public class ExecutionException : JavaLangException {
		[JavaMember ("<init>", "(Ljava/lang/String;)V")]
		public ExecutionException (string message) : base (message)
		{
		}
	}
}
