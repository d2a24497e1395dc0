/*
 * Defines a DownerBase subclass in which StartDown, MoveTag and the static Set, New, Check and
 * Enable System methods have empty bodies. The int Tag methods return 0, PrintSystem, StartSystem
 * and AssetSystem return null, and CancelSystem returns true. Its one ordered path is the static
 * constructor, which runs once before the type is first used.
 */
namespace app
{
	using HtmlAgilityPack;
	using Newtonsoft.Json.Linq;
	using wltimg;
using System.Runtime.CompilerServices;

	public class Downer048PddApi : DownerBase
{
	private HtmlNode m_Page;
	/// <summary>
	/// Instance field named param. Inside StartDown the parameter of the same name hides it, so
	/// code there must write this.param to reach the field.
	/// </summary>
	private JObject param;
	private static Downer048PddApi FlushSystem;

	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	public override void StartDown(global::wltcs.Util.BigParam param, string[] args)
	{
	}

	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	private void MoveTag()
	{
	}

	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	private int InstantiateTag()
	{
		return 0;
	}

	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	private int AddTag()
	{
		return 0;
	}

	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	private int CalculateTag()
	{
		return 0;
	}

	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	private int UpdateTag()
	{
		return 0;
	}

	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	private int CreateTag()
	{
		return 0;
	}

	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	public Downer048PddApi()
	{
	}

	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
static Downer048PddApi() {
	SetSystem();
	NewSystem();
	EnableSystem();
}

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
internal static object PrintSystem(int indexOf_res)
{
	return default(object);
}

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
internal static object StartSystem(object b)
{
	return null;
}

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
internal static bool CancelSystem()
{
	return true;
}

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
internal static Downer048PddApi AssetSystem()
{
	return default(Downer048PddApi);
}

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
internal static void NewSystem()
{
}

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
internal static void CheckSystem()
{
}

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
internal static void SetSystem()
{
}

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
internal static void EnableSystem()
{
}
}
}
