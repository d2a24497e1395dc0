/*
 * Holds a single compile-time switch, conf_can_fidder, set to true.
 */
using System.Windows.Forms;
using draviren;


namespace app
{
    public class AppDebug
    {
        public const bool conf_can_fidder = true;
    }
}
