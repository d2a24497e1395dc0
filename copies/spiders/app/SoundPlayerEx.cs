/*
 * Declares a static DingDong method whose body is empty, so calling it does nothing.
 */
using System.Media;
using draviren;

namespace app
{
    public class SoundPlayerEx
    {
        public static void DingDong()
        {
        }
    }
}
