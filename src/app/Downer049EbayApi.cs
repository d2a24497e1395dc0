/*
 * Defines a DownerBase subclass whose StartDown override and CustomizeTag do nothing and whose
 * other private Tag methods return 0. Its internal static System methods return null, true or
 * nothing, and no state passes between them. The static constructor is the only place that fixes a
 * call order.
 */
namespace app
{
	using HtmlAgilityPack;
	using wltimg;
using System.Runtime.CompilerServices;

	public class Downer049EbayApi : DownerBase
	{
		/// <summary>
		/// HtmlNode field that starts as null for each instance; no method in this class sets it.
		/// </summary>
		private HtmlNode reader;
		/// <summary>
		/// Static field typed as this class; the static constructor leaves it null.
		/// </summary>
		private static Downer049EbayApi RestartSystem;

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
public override void StartDown(global::wltcs.Util.BigParam param,string[] args)
		{
}



[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
private void CustomizeTag()
 {
 }

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
private int ResetTag( )
 {
return 0;
 }

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
private int ValidateTag( )
 {
return 0;
 }

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
private int CheckTag( )
 {
return 0;
 }

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
private int FindTag( )
 {
return 0;
 }

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
private int DefineTag( )
 {
return 0;
 }

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
public Downer049EbayApi ()
		{
}



/// <summary>
/// Static setup runs once, before first use: SortSystem, then OrderSystem. ForgotSystem is not part
/// of this sequence.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
static Downer049EbayApi() {
	SortSystem();
	OrderSystem();
}

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
internal static object InitSystem(int indexOf_res)
{
	return default(object);
}

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
internal static object AwakeSystem(object b)
{
	return null;
}

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
internal static bool SearchSystem()
{
	return true;
}

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
internal static Downer049EbayApi ConnectSystem()
{
	return default(Downer049EbayApi);
}

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
internal static void ForgotSystem()
{
}

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
internal static void SortSystem()
{
}

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
internal static void OrderSystem()
{
}
	}
}
