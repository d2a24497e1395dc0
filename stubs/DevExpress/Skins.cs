// Stand-in for DevExpress WinForms skinning (DevExpress.UserSkins, DevExpress.Skins,
// DevExpress.LookAndFeel), which no registry here serves. Skins have no visible effect here:
// the calls only record what was asked, and the controls keep the Windows Forms look.
namespace DevExpress.UserSkins
{
    public static class BonusSkins
    {
        public static bool Registered { get; private set; }

        public static void Register()
        {
            Registered = true;
        }
    }
}

namespace DevExpress.Skins
{
    public static class SkinManager
    {
        public static bool FormSkinsEnabled { get; private set; }

        public static void EnableFormSkins()
        {
            FormSkinsEnabled = true;
        }
    }
}

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();

        public string SkinName { get; set; } = "";

        public bool UseDefaultLookAndFeel { get; set; } = true;

        public void SetSkinStyle(string skinName)
        {
            SkinName = skinName;
        }
    }
}
