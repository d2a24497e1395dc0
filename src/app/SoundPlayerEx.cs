/*
 * Plays the embedded _1 sound resource through SoundPlayer whenever DingDong is called.
 */
using System.Media;

namespace app
{
    public class SoundPlayerEx
    {
        static public void DingDong()
        {
            SoundPlayer soundPlayer = new SoundPlayer(app.Properties.Resources._1);
            soundPlayer.Play();
        }
    }
}
