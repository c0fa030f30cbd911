namespace FENROZA.Localization.Foundation.Private
{
    /// <summary>
    /// Application text, set by the locale and read by the program.
    /// </summary>
    public abstract class App
    {
        /// <summary>
        /// Reading these does not run AppStrings' static constructor; a locale class must be
        /// touched first.
        /// </summary>
        public static string MainAppTitle_;
        public static string VersionAlpha_;
        public static string VersionBeta_;
        public static string VersionRelease_;
        public static string VersionTest_;
    }
}
