/*
 * Defines a DownerBase subclass whose StartDown override returns without acting on its arguments.
 * Its private Tag methods and internal static System methods hand back fixed values: 0 for the int
 * methods, null for the object and instance ones, and true for CallSystem.
 */
namespace app
{
	using HtmlAgilityPack;
	using wltimg;
using System.Runtime.CompilerServices;

	public class Downer047AliExpressApi : DownerBase
	{
		/// <summary>
		/// Starts as null for each instance; no method in this class assigns it.
		/// </summary>
		private HtmlNode _Connection;
		private static Downer047AliExpressApi DeleteSystem;

/// <summary>
/// The override has an empty body, so a call returns at once and neither param nor args is checked
/// for null.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
public override void StartDown(global::wltcs.Util.BigParam param,string[] args)
		{
        }


[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
private void CollectTag()
 {
 }

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
private int RemoveTag( )
 {
return 0;
 }

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
private int VerifyTag( )
 {
return 0;
 }

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
private int RunTag( )
 {
return 0;
 }

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
private int StartTag( )
 {
return 0;
 }

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
private int AwakeTag( )
 {
return 0;
 }

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
public Downer047AliExpressApi ()
		{
}



/// <summary>
/// Runs once, before the type is first used: VerifySystem, then CompareSystem. An exception here
/// would surface as TypeInitializationException.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
static Downer047AliExpressApi() {
	VerifySystem();
	CompareSystem();
}

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
internal static object RateSystem(int indexOf_res)
{
	return default(object);
}

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
internal static object LogoutSystem(object b)
{
	return null;
}

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
internal static bool CallSystem()
{
	return true;
}

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
internal static Downer047AliExpressApi ComputeSystem()
{
	return default(Downer047AliExpressApi);
}

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
internal static void CompareSystem()
{
}

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
internal static void SetupSystem()
{
}

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
internal static void VerifySystem()
{
}
	}
}
