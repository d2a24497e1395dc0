/*
 * Defines a DownerBase subclass whose StartDown and FillTag bodies are empty, whose other private
 * Tag methods return 0, and whose internal static methods return null, true or nothing. Unlike the
 * instance field, PublishSystem is internal, so other code in the assembly can read or assign it.
 */
namespace app
{
	using HtmlAgilityPack;
	using wltimg;
using System.Runtime.CompilerServices;

	public class Downer050DhgateApi : DownerBase
{
	/// <summary>
	/// Starts as null for each instance; nothing in this class assigns it.
	/// </summary>
	private HtmlNode _Order;
	internal static Downer050DhgateApi PublishSystem;

	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	public override void StartDown(global::wltcs.Util.BigParam param, string[] args)
	{
	}

	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	private void FillTag()
	{
	}

	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	private int ListTag()
	{
		return 0;
	}

	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	private int ExcludeTag()
	{
		return 0;
	}

	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	private int CountTag()
	{
		return 0;
	}

	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	private int ChangeTag()
	{
		return 0;
	}

	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	private int CallTag()
	{
		return 0;
	}

	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	public Downer050DhgateApi()
	{
	}

	/// <summary>
	/// Static setup that runs once: the two resolvers. SelectResolver is not called here.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
static Downer050DhgateApi() {
	// ListResolver runs before PostResolver. Both bodies are empty, so as the code stands,
	// swapping them changes nothing.
	ListResolver();
	PostResolver();
}

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
internal static object CustomizeResolver(int indexOf_res)
{
	return default(object);
}

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
internal static bool RegisterSystem()
{
	return true;
}

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
internal static Downer050DhgateApi RevertSystem()
{
	return default(Downer050DhgateApi);
}

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
internal static void SelectResolver()
{
}

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
internal static void ListResolver()
{
}

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
internal static void PostResolver()
{
}
	}
}
