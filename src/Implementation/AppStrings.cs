/*
 * Sets the base-class title and release-stage strings when AppStrings is first used.
 */
namespace FENROZA.Localization.Foundation.Implementation
{
    internal sealed class AppStrings : FENROZA.Localization.Foundation.Private.App
    {
        /// <summary>
        /// Any access to this field runs the static constructor below.
        /// </summary>
        internal static bool DummyMember;
        static AppStrings()
        {
            MainAppTitle_ = "LANLETRA Fusion Media Explorer";
            VersionAlpha_ = "Alpha";
            VersionBeta_ = "Beta";
            VersionRelease_ = "Version";
            VersionTest_ = "Test";
        }

        public AppStrings()
        {
        }
    }
}
