using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace pKhmCs5wq1UTJYICmX.Visitors
{
    internal class RegistryQueue
    {
        internal static System.ModuleHandle m_ResolverQueue;
        private static Object InterruptMessage;

        //region helper method

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static System.RuntimeTypeHandle DestroyMessage(int token)
        {
            // The token must be a TypeDef, TypeRef or TypeSpec in m_ResolverQueue's module;
            // otherwise an ArgumentOutOfRangeException or BadImageFormatException is thrown.
            return m_ResolverQueue.GetRuntimeTypeHandleFromMetadataToken(token);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static System.RuntimeFieldHandle EnableMessage(int token)
        {
            // The token must name a field in m_ResolverQueue's module; an invalid token throws.
            return m_ResolverQueue.GetRuntimeFieldHandleFromMetadataToken(token);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RegistryQueue()
        {
            
        }

        //region static initialization
        [MethodImpl(MethodImplOptions.NoInlining)]
        static RegistryQueue()
        {
            // Runs once per AppDomain and caches the handle of the first module of the assembly
            // that contains RegistryQueue. For a single-module assembly, that is the manifest
            // module.
            m_ResolverQueue = MoveMessage(
                ((System.Reflection.Module[]) StartMessage(CalcMessage(typeof (RegistryQueue).TypeHandle)
                    .Assembly))[0]);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PostMessage()
        {
            // True until InterruptMessage is assigned; nothing shown assigns it.
            return InterruptMessage == null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static RegistryQueue PatchMessage()
        {
            
            return (RegistryQueue) InterruptMessage;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Type CalcMessage(RuntimeTypeHandle b)
        {
            return Type.GetTypeFromHandle(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Object StartMessage(Object b)
        {
            // The returned array always has at least one element, the manifest module, so index 0
            // in the static constructor cannot be out of range.
            return ((Assembly) b).GetModules();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static System.ModuleHandle MoveMessage(Object b)
        {
            return ((System.Reflection.Module) b).ModuleHandle;
        }
    }
}
