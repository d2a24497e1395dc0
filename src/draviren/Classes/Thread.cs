/*
 * Holds two shared static object fields and a static constructor that runs a fixed chain of calls
 * into ClassTokenizerModel, ComparatorInterpreterStruct and its own helpers, then computes
 * iterator from the type's own handle. Inside draviren.Classes the name Thread binds to this
 * class, not System.Threading.Thread, because types of the enclosing namespace take precedence
 * over using imports.
 */
using System.Threading;

namespace draviren.Classes
{
    class Thread
    {
        internal static object iterator;
        internal static object ResolveError;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void InitState(int typemdt)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Thread()
        {
        }

        /// <summary>
        /// Runs once, before the type is first used; if any call here throws, the type fails to
        /// initialize and every later access throws TypeInitializationException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static Thread()
        {
            draviren.Models.ClassTokenizerModel.ExcludePublisher();
            InterruptError();
            draviren.Models.ClassTokenizerModel.GetPublisher();
            InvokeError();
            draviren.Structs.ComparatorInterpreterStruct.OrderState();
            // Evaluated innermost first: InterpreterWrapper, then BaseWrapper, then ParserWrapper,
            // each given the previous result and its own token field; placed last so all earlier
            // calls have finished before iterator is set.
            iterator = ParserWrapper.ForgotPool(BaseWrapper.ForgotPool(InterpreterWrapper.ForgotPool(typeof(Thread).TypeHandle, InterpreterWrapper.ConcatToken), BaseWrapper.RateToken), ParserWrapper.ResetToken);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool StopError()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Thread ForgotError()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void EnableError()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void InterruptError()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void InvokeError()
        {
        }
    }
}
