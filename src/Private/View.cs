/*
 * Holds view text in public static string fields with no initializers, so each field reads null
 * until something assigns it. The class is abstract and has only static members, so every reader
 * in the process sees the same values. Whichever locale assigned a field most recently decides
 * what it reads.
 */
namespace FENROZA.Localization.Foundation.Private
{
    /// <summary>
    /// View text, set by the locale and read by the program.
    /// </summary>
    public abstract class View
    {
        /// <summary>
        /// Most fields in this block join a prefix such as All, Local, Online or Removable to a
        /// kind of media. Each is its own slot, so one that is never assigned stays null and does
        /// not fall back to a related field.
        /// </summary>
        public static string AllContent_;
        public static string AllMusic_;
        public static string AllPictures_;
        public static string AllVideos_;
        public static string CategoryFavorites_;
        public static string DefaultSearchString_;
        public static string FacebookContent_;
        public static string FacebookPictures_;
        public static string FlickrPictures_;
        public static string FullscreenButton_;
        public static string LocalContent_;
        public static string LocalMusic_;
        public static string LocalPictures_;
        public static string LocalVideo_;
        public static string OnlineContent_;
        public static string OnlineMusic_;
        public static string OnlinePictures_;
        public static string OnlineVideo_;
        public static string OrbPictures_;
        public static string OrbVideos_;
        /// <summary>
        /// Pause_, Play_ and Stop_ are separate strings, and the test expects Play_ to hold
        /// "Wiedergabe" after the locale is built.
        /// </summary>
        public static string Pause_;
        public static string Play_;
        public static string RemovableDrives_;
        public static string RemovableMusic_;
        public static string RemovablePictures_;
        public static string RemovableVideos_;
        public static string SocialAlertContent_;
        public static string Stop_;
        /// <summary>
        /// The Tasks fields hold only titles, and nothing in this class links them to the tasks
        /// they name.
        /// </summary>
        public static string TasksLANLETRAWebLinkTitle_;
        public static string TasksCarouselDemoTitle_;
        public static string TasksListenMusicTitle_;
        public static string TasksSlideShowTitle_;
        public static string TasksUploadAndShareTitle_;
        public static string TasksVideoConversionTitle_;
        public static string TasksVisionDemoTitle_;
        public static string TasksVisionWebLinkTitle_;
        public static string TasksWatchVideoTitle_;
        public static string TasksWebViewTitle_;
        public static string TwitterContent_;
        public static string WebContent_;
    }
}
