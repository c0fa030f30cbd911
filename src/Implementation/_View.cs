/*
 * Fills the view text members inherited from View with German strings for content categories,
 * playback controls and task titles. As with _Dialog, the static constructor does the work once
 * per application domain, when de_Localization writes DummyMember; until then the View members
 * hold whatever View itself gives them.
 */
using FENROZA.Localization.Foundation.Private;
namespace FENROZA.Localization.Foundation.Implementation
{
    internal sealed class _View : View 
    {
        /// <summary>
        /// Exists only so that a write to it runs the static constructor; its value is never read
        /// here.
        /// </summary>
        internal static bool DummyMember;
         /// <summary>
         /// Touching View members inside this constructor first runs View's own type initializer,
         /// so these assignments come after it and replace any defaults it sets.
         /// </summary>
         static _View()
        {
            // Each assignment stands alone, so a member left out keeps View's value rather than
            // failing, and a new View string needs its own line here.
            View.AllContent_ = "Gesamter Inhalt";
            View.AllMusic_ = "Gesamte Musik";
            View.AllPictures_ = "Gesamte Bilder";
            View.AllVideos_ = "Gesamte Videos";
            View.CategoryFavorites_ = "Meine Favoriten";
            View.DefaultSearchString_ = "Suche";
            View.FacebookContent_ = "Facebook-Inhalt";
            View.FacebookPictures_ = "Facebook-Bilder";
            View.FlickrPictures_ = "Flickr-Bilder";
            View.FullscreenButton_ = "Vollbild";
            View.LocalContent_ = "Lokaler Inhalt";
            View.LocalMusic_ = "Lokale Musik";
            View.LocalPictures_ = "Lokale Bilder";
            View.LocalVideo_ = "Lokale Videos";
            View.OnlineContent_ = "Onlineinhalte";
            View.OnlineMusic_ = "Onlinemusik";
            View.OnlinePictures_ = "Onlinebilder";
            View.OnlineVideo_ = "Onlinevideos";
            View.OrbPictures_ = "Orb-Bilder";
            View.OrbVideos_ = "Orb-Videos";
            View.Pause_ = "Pause";
            View.Play_ = "Wiedergabe";
            View.RemovableDrives_ = "Wechseldatenträger";
            View.RemovableMusic_ = "Entfernbare Musik";
            View.RemovablePictures_ = "Entfernbare Bilder";
            View.RemovableVideos_ = "Entfernbare Videos";
            View.SocialAlertContent_ = "Social Networking-Meldungsinhalt";
            View.Stop_ = "Stopp";
            View.TasksLANLETRAWebLinkTitle_ = "LANLETRA Website";
            View.TasksCarouselDemoTitle_ = "Karussell-Demomodus";
            View.TasksListenMusicTitle_ = "Musik anhören";
            View.TasksSlideShowTitle_ = "Diashow anzeigen";
            View.TasksUploadAndShareTitle_ = "Hochladen und weitergeben";
            View.TasksVideoConversionTitle_ = "Video Konverter";
            View.TasksVisionDemoTitle_ = "Vision-Demo";
            View.TasksVisionWebLinkTitle_ = "LANLETRA Vision-Website";
            View.TasksWatchVideoTitle_ = "Video ansehen";
            View.TasksWebViewTitle_ = "Webansicht";
            View.TwitterContent_ = "Twitter-Inhalt";
            View.WebContent_ = "Webinhalt";
        }
    }
}
