/*
 * Defines string constants for media kinds, each equal to its own name. It adds a GetLabelName
 * lookup that returns null for any input, plus static Resolver methods that return fixed values or
 * do nothing. The static constructor runs ExcludeResolver, ViewResolver and MoveResolver once
 * before first use.
 */
namespace app
{
	using System.Xml.Serialization;
using System.Runtime.CompilerServices;


	public class LMediaType
{
	/// <summary>
	/// Const strings are copied into calling assemblies at compile time, so changing a value means
	/// recompiling every assembly that uses it.
	/// </summary>
	public const string thumbImg = "thumbImg";
	public const string skuImg = "skuImg";
	public const string detailImg = "detailImg";
	public const string mDetailImg = "mDetailImg";
	public const string commentImg = "commentImg";
	public const string otherImg = "otherImg";
	public const string thumbVideo = "thumbVideo";
	/// <summary>
	/// The value matches the member name letter for letter, so any code comparing against it must
	/// use this exact spelling.
	/// </summary>
	public const string detailVedio = "detailVedio";
	private static LMediaType LoginResolver;

	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
public static string GetLabelName(string info)
	     {
	         return null;
	     }

	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	public LMediaType()
	{
	}

	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	static LMediaType() {
		ExcludeResolver();
		ViewResolver();
		MoveResolver();
	}
	
	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	internal static object PrepareResolver(int indexOf_res)
	{
		return default(object);
	}
	
	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool QueryResolver()
	{
		return true;
	}
	
	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	internal static LMediaType CountResolver()
	{
		return default(LMediaType);
	}
	
	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	internal static void ViewResolver()
	{
	}
	
	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	internal static void GetResolver()
	{
	}
	
	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	internal static void ExcludeResolver()
	{
	}
	
	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	internal static void MoveResolver()
	{
	}
	}
	}
