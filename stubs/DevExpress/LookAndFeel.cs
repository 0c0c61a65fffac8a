// Stand-in for DevExpress's skins and look and feel: it only records what it is told.
namespace DevExpress.UserSkins
{
    public static class BonusSkins
    {
        public static bool Registered { get; private set; }

        public static void Register() { Registered = true; }
    }
}

namespace DevExpress.Skins
{
    public static class SkinManager
    {
        public static bool FormSkinsEnabled { get; private set; }

        public static void EnableFormSkins() { FormSkinsEnabled = true; }
    }
}

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();

        public string SkinName { get; private set; }

        public void SetSkinStyle(string skinName) { SkinName = skinName; }
    }
}
