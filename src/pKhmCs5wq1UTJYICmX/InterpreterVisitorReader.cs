using pKhmCs5wq1UTJYICmX.Common;
using System;
using System.Runtime.CompilerServices;

namespace pKhmCs5wq1UTJYICmX
{
    namespace Readers
    {
        internal class InterpreterVisitorReader
        {
            internal static object paramsConnection;

            static object CustomizeSystem;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void ValidateDatabase(int typemdt)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public InterpreterVisitorReader()
            {
            }

            /// <summary>
            /// Runs once, before the first use of this type. The two EventConnection calls come
            /// before the local hooks, and paramsConnection is only assigned after all four have
            /// returned.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static InterpreterVisitorReader()
            {
                EventConnection.CalcPolicy();
                EventConnection.ViewPolicy();
                TestSystem();
                CloneSystem();
                // The type's own runtime handle passes through three ForgotReader calls in turn,
                // each with its own selector field. Each call's result is the input to the next.
                paramsConnection = ProxySetter.ForgotReader(IdentifierSetter.ForgotReader(ImporterParam.ForgotReader(typeof(InterpreterVisitorReader).TypeHandle, ImporterParam.WriteServer), 
                    IdentifierSetter.DeleteListener), 
                    ProxySetter.InitListener);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean ValidateSystem()
            {
                // This is a fixed result and does not depend on any state.
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static InterpreterVisitorReader StopSystem()
            {
                // Callers always get null here, never an instance.
                return null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void CloneSystem()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void TestSystem()
            {
            }
        }
    }
}
