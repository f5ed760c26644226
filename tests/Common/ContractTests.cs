/*
 * Drives the common contracts from the Java side through raw JNI. Call looks up the interface
 * method on its Java class and invokes it on the C# object's handle, so Everything records each
 * call in order. The MultiSubjectObservable tests check that completion fires once every
 * registered task has completed. They also check that unknown task names are ignored and that late
 * observers are notified on registration only when constructed with notifyLate set.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Jaltetor.Common;
using Com.Jaltetor.Common.Contract;
using Com.Jaltetor.Media.Container.TS;
using Java.Nio;
using Xunit;

namespace Tests.Common {
	// Job 30: the contracts a caller implements in C# for Java to call, and the task aggregator
	// that calls its ICompletables.
	public class ContractTests {

		/// <summary>
		/// Counts OnComplete calls.
		/// </summary>
		class Completable : Java.Lang.Object, ICompletable {
			public int Calls;
			public void OnComplete () => Calls++;
		}

		// One C# class behind every contract, recording what Java called.
		class Everything : Java.Lang.Object, IAction, IFunc, IObserver, IObservable, ILogger {
			public readonly List<string> Calls = new List<string> ();
			public Java.Lang.Object Value;
			public void Execute (Java.Lang.Object p0) { Calls.Add ("execute"); Value = p0; }
			/// <summary>
			/// Implemented explicitly, so only calls through IFunc reach it. It returns whatever
			/// execute or notifyChange stored last.
			/// </summary>
			Java.Lang.Object IFunc.Execute () { Calls.Add ("func"); return Value; }
			public void NotifyChange (Java.Lang.Object p0) { Calls.Add ("notifyChange"); Value = p0; }
			public void RegisterObserver (Java.Lang.Object p0) => Calls.Add ("register");
			public void UnregisterObserver (Java.Lang.Object p0) => Calls.Add ("unregister");
			public void D (string p0, string p1) => Calls.Add ($"d {p0} {p1}");
			/// <summary>
			/// Overloads taking a Throwable log whether it is a TsParser.ParseException, as True or
			/// False.
			/// </summary>
			public void D (string p0, string p1, Java.Lang.Throwable p2) => Calls.Add ($"d {p0} {p1} {p2 is TsParser.ParseException}");
			public void E (string p0, string p1) => Calls.Add ($"e {p0} {p1}");
			public void E (string p0, string p1, Java.Lang.Throwable p2) => Calls.Add ($"e {p0} {p1} {p2 is TsParser.ParseException}");
			public void I (string p0, string p1) => Calls.Add ($"i {p0} {p1}");
			public void I (string p0, string p1, Java.Lang.Throwable p2) => Calls.Add ($"i {p0} {p1} {p2 is TsParser.ParseException}");
			public void V (string p0, string p1) => Calls.Add ($"v {p0} {p1}");
			public void V (string p0, string p1, Java.Lang.Throwable p2) => Calls.Add ($"v {p0} {p1} {p2 is TsParser.ParseException}");
			public void W (string p0, string p1) => Calls.Add ($"w {p0} {p1}");
			public void W (string p0, string p1, Java.Lang.Throwable p2) => Calls.Add ($"w {p0} {p1} {p2 is TsParser.ParseException}");
			public void W (string p0, Java.Lang.Throwable p1) => Calls.Add ($"w {p0} {p1 is TsParser.ParseException}");
		}

		// Plays the Java library: calls the interface method on the Java side of the C# object.
		static IntPtr Call (IJavaObject target, string contract, string name, string signature, params JValue [] args)
		{
			// The method is looked up on the Java interface by JNI name and signature; the class
			// path joins the package with the contract name.
			IntPtr method = JNIEnv.GetMethodID (JNIEnv.FindClass ("com/jaltetor/common/contract/" + contract), name, signature);
			// A signature ending in V returns void. Otherwise the object's local reference is
			// returned for the caller to own.
			if (signature.EndsWith ("V"))
				JNIEnv.CallVoidMethod (target.Handle, method, args);
			else
				return JNIEnv.CallObjectMethod (target.Handle, method, args);
			return IntPtr.Zero;
		}

		[Fact]
		public void MultiSubjectObservableCompletesWhenItsLastTaskDoes ()
		{
			var observable = new MultiSubjectObservable ();
			var done = new Completable ();
			// done is registered before any task and must fire once, only when the second task
			// completes.
			observable.Register (done);
			observable.RegisterTask ("settings");
			observable.RegisterTask ("status");

			observable.TaskCompleted ("settings");
			Assert.False (observable.AreTasksFinished ());
			Assert.Equal (0, done.Calls);
			observable.TaskCompleted ("status");
			Assert.True (observable.AreTasksFinished ());
			Assert.Equal (1, done.Calls);
		}

		[Theory]
		[InlineData (false, 0)]
		[InlineData (true, 1)]
		public void UnknownTasksUnregisteredAndLateObservers (bool notifyLate, int lateCalls)
		{
			// Completing an unknown name leaves media pending, and unregistering gone keeps it out
			// of the completion. With notifyLate set, registering after completion calls late at
			// once; NotifyObservers calls it again in both cases.
			var observable = new MultiSubjectObservable (notifyLate);
			var gone = new Completable ();
			var late = new Completable ();
			observable.Register (gone);
			observable.RegisterTask ("media");
			observable.TaskCompleted ("unknown");
			Assert.False (observable.AreTasksFinished ());
			observable.Unregister (gone);
			observable.TaskCompleted ("media");
			Assert.Equal (0, gone.Calls);

			observable.Register (late);
			Assert.Equal (lateCalls, late.Calls);
			observable.NotifyObservers ();
			Assert.Equal (lateCalls + 1, late.Calls);
		}

		[Fact]
		public void JavaCallsEveryContractImplementedInCSharp ()
		{
			var c = new Everything ();
			var value = ByteBuffer.Allocate (5);
			// Parsing a header from a one-byte buffer throws, giving a real ParseException to pass
			// as the Throwable.
			var error = Assert.Throws<TsParser.ParseException> (() => TsParser.ParseHeader (ByteBuffer.Allocate (1), new TsHeader ()));
			// Builds a Java string argument from a C# string.
			JValue S (string s) => new JValue (JNIEnv.NewString (s));
			const string SS = "(Ljava/lang/String;Ljava/lang/String;)V", SST = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V";

			Call (c, "IAction", "execute", "(Ljava/lang/Object;)V", new JValue (value));
			Assert.Same (value, c.Value);
			// IFunc hands back the very buffer execute stored. The returned local reference is
			// transferred to the wrapper.
			Assert.Same (value, Java.Lang.Object.GetObject<ByteBuffer> (Call (c, "IFunc", "execute", "()Ljava/lang/Object;"), JniHandleOwnership.TransferLocalRef));
			// A null handle is passed, so the stored value becomes null.
			Call (c, "IObserver", "notifyChange", "(Ljava/lang/Object;)V", new JValue (IntPtr.Zero));
			Assert.Null (c.Value);
			Call (c, "IObservable", "registerObserver", "(Ljava/lang/Object;)V", new JValue (c));
			Call (c, "IObservable", "unregisterObserver", "(Ljava/lang/Object;)V", new JValue (c));
			foreach (var level in new [] { "d", "e", "i", "v", "w" }) {
				Call (c, "ILogger", level, SS, S ("Tag"), S ("msg"));
				Call (c, "ILogger", level, SST, S ("Tag"), S ("msg"), new JValue (error));
			}
			// Only W has the tag-and-Throwable overload without a message.
			Call (c, "ILogger", "w", "(Ljava/lang/String;Ljava/lang/Throwable;)V", S ("Tag"), new JValue (error));

			// Calls must arrive in exactly the order made, each reaching the C# overload that
			// matches its signature.
			Assert.Equal (new [] { "execute", "func", "notifyChange", "register", "unregister",
				"d Tag msg", "d Tag msg True", "e Tag msg", "e Tag msg True", "i Tag msg", "i Tag msg True",
				"v Tag msg", "v Tag msg True", "w Tag msg", "w Tag msg True", "w Tag True" }, c.Calls);
		}
	}
}
