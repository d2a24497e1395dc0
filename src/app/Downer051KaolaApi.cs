/*
 * Defines a DownerBase subclass with an empty StartDown override, private Tag methods that return
 * 0 or do nothing, and internal static Resolver methods that return null, true or nothing. The
 * static constructor runs FindResolver, DisableResolver and InvokeResolver in that order, once
 * before first use. VisitResolver is left out of that sequence.
 */
namespace app
{
	using wltimg;
	using HtmlAgilityPack;
using System.Runtime.CompilerServices;

	public class Downer051KaolaApi : DownerBase
{
	private HtmlNode reg;
	/// <summary>
	/// Internal static field of this type, which the static constructor does not set.
	/// </summary>
	internal static Downer051KaolaApi ReadResolver;

	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	public override void StartDown(global::wltcs.Util.BigParam param, string[] args)
	{
	}

	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	private void SearchTag()
	{
	}

	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	private int MapTag()
	{
		return 0;
	}

	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	private int DisableTag()
	{
		return 0;
	}

	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	private int InvokeTag()
	{
		return 0;
	}

	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	private int RateTag()
	{
		return 0;
	}

	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	private int VisitTag()
	{
		return 0;
	}

	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	public Downer051KaolaApi()
	{
	}

	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
static Downer051KaolaApi() {
	FindResolver();
	DisableResolver();
	InvokeResolver();
}

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
internal static object ManageResolver(int indexOf_res)
{
	return default(object);
}

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
internal static object ResetResolver(object b)
{
	return null;
}

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
internal static bool RunResolver()
{
	return true;
}

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
internal static Downer051KaolaApi ResolveResolver()
{
	return default(Downer051KaolaApi);
}

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
internal static void VisitResolver()
{
}

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
internal static void FindResolver()
{
}

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
internal static void DisableResolver()
{
}

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
internal static void InvokeResolver()
{
}
	}
}
