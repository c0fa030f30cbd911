namespace FENROZA.Localization.Foundation.Implementation
{
    internal sealed class AppStrings : FENROZA.Localization.Foundation.Private.App
    {
        internal static bool DummyMember;
        static AppStrings()
        {
            global::FENROZA.Localization.Foundation.Private.App.MainAppTitle_ = "LANLETRA Fusion Media Explorer";
            global::FENROZA.Localization.Foundation.Private.App.VersionAlpha_ = "Alpha";
            global::FENROZA.Localization.Foundation.Private.App.VersionBeta_ = "Beta";
            global::FENROZA.Localization.Foundation.Private.App.VersionRelease_ = "Version";
            global::FENROZA.Localization.Foundation.Private.App.VersionTest_ = "Test";
        }

        public AppStrings()
        {
        }
    }
}
