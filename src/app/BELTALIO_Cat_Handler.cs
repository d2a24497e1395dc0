/*
 * Subclasses Cat_Handler_Base, adding only a public parameterless constructor and internal static
 * helpers; it overrides nothing, so the base class decides how categories are handled.
 */
using Newtonsoft.Json.Linq;
using wltcs;

namespace app
{
    public class BELTALIO_Cat_Handler : Cat_Handler_Base
    {
        internal static BELTALIO_Cat_Handler InsertContainer;
        public BELTALIO_Cat_Handler()
        { }
        static BELTALIO_Cat_Handler()
        {
            // Runs once before the type is first used.
            CompareContainer();
        }
        internal static bool DefineContainer()
        {
            return true;
        }
        internal static object ConnectContainer(int asset_end)
        {
            return null;
        }
        internal static bool ViewContainer()
        {
            return true;
        }
        internal static BELTALIO_Cat_Handler ValidateContainer()
        {
            return null;
        }
        internal static void EnableContainer()
        {
        }
        internal static void CompareContainer()
        {
        }
    }
}
