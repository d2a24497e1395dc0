/*
 * Defines a DownerBase subclass whose StartDown and PublishTag have empty bodies, whose remaining
 * private Tag methods return 0, and whose internal static Resolver methods return null, true or
 * nothing. The static constructor fixes the only call order: ChangeResolver, IncludeResolver,
 * AddResolver, once before the type is first used. DefineResolver is not part of that sequence.
 */
namespace app
{
	using HtmlAgilityPack;
	using wltimg;
using System.Runtime.CompilerServices;

	public class Downer052YouzanApi : DownerBase
	{
		/// <summary>
		/// HtmlNode field that starts as null for each instance; no method in this class assigns
		/// it.
		/// </summary>
		private HtmlNode serializer;
		/// <summary>
		/// Private static field of this type, left null by the static constructor.
		/// </summary>
		private static Downer052YouzanApi InstantiateResolver;

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
public override void StartDown(global::wltcs.Util.BigParam param,string[] args)
		{
}



[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
private void PublishTag()
 {
 }

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
private int PatchTag( )
 {
return 0;
 }

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
private int ViewTag( )
 {
return 0;
 }

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
private int SortTag( )
 {
return 0;
 }

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
private int IncludeTag( )
 {
return 0;
 }

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
private int ManageTag( )
 {
return 0;
 }

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
public Downer052YouzanApi ()
		{
}



[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
static Downer052YouzanApi() {
	ChangeResolver();
	IncludeResolver();
	AddResolver();
}

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
internal static object CloneResolver(int indexOf_res)
{
	return default(object);
}

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
internal static object CalcResolver(object b)
{
	return null;
}

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
internal static bool WriteResolver()
{
	return true;
}

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
internal static Downer052YouzanApi ConcatResolver()
{
	return default(Downer052YouzanApi);
}

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
internal static void IncludeResolver()
{
}

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
internal static void DefineResolver()
{
}

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
internal static void ChangeResolver()
{
}

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
internal static void AddResolver()
{
}
	}
}
