using DevExpress.XtraEditors;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
namespace zallera.Records {
  internal class DecoratorAuthenticationRecord {
    internal static object m_InterpreterSchema;
    private static object NewProperty;
    [MethodImpl(MethodImplOptions.NoInlining)]
    static DecoratorAuthenticationRecord() {
      // The static constructor runs once, before first use of the type, so the schema reset always
      // comes before the hooks and the registration.
      zallera.Composer.ConnectionSchema.ResetSchema();
      DestroyProperty();
      ReadProperty();
      CalcProperty();
      // The calls nest, so StructStrategy.InsertRegistry runs first on this type's handle, and its
      // result feeds CodeStrategy and then ComparatorStrategy.
      m_InterpreterSchema = ComparatorStrategy.InsertRegistry(CodeStrategy.InsertRegistry(StructStrategy.InsertRegistry(typeof(DecoratorAuthenticationRecord).TypeHandle, StructStrategy.WriteClass), CodeStrategy.AssetClass), ComparatorStrategy.ViewExpression);
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public DecoratorAuthenticationRecord() {
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void ConcatError(int typemdt) {
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ComputeProperty() {
      // This always returns true.
      return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static DecoratorAuthenticationRecord PrepareProperty() {
      // This always returns null, so callers must handle a null record.
      return null;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void ReadProperty() {
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void CalcProperty() {
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void DestroyProperty() {
    }
  }
}
