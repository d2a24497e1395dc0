using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;

namespace app.Properties
{
    [DebuggerNonUserCode, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        private static System.Globalization.CultureInfo resourceCulture;

        private static Resources LogoutClass;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal Resources()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
            {
                return Resources.resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static System.Globalization.CultureInfo Culture
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
            {
                return Resources.resourceCulture;
            }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
            {
                Resources.resourceCulture = value;
            }
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		static Resources()
        {
            DecoratorAttrProducer.EnableAttr();
            Resources.FlushClass();
            Resources.CancelClass();
            Resources.AssetClass();
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void VerifyClass()
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CompareClass()
        {
            return true;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Resources SetupClass()
        {
            return new Resources();
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void FlushClass()
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CancelClass()
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AssetClass()
        {
        }
    }
}
