/*
 * Holds dialog text in public static string fields with no initializers, so each reads null until
 * something assigns it. The class is abstract and has only static members, so it acts as one
 * process-wide store: a locale writes the fields and code elsewhere reads them.
 */
namespace FENROZA.Localization.Foundation.Private
{
    /// <summary>
    /// Dialog text, set by the locale and read by the program.
    /// </summary>
    public abstract class Dialog
    {
        public static string Settings_Save_Error_;
        public static string Settings_Title_;
        public static string Validation_Title_;
        public static string txtAddFolderButton_;
        public static string txtAppName_;
        public static string txtCancelButton_;
        public static string txtDoneButton_;
        public static string txtDuplicateFolderIndex_;
        public static string txtHardDrive_;
        public static string txtLocationCantBeSelected_;
        public static string txtMediaFolderTitle_;
        public static string txtRemoveConfirm_;
        public static string txtRemoveFolderButton_;
        public static string txtSelectIndexFolderLabel_;
    }
}
