/*
 * Fills the dialog text members inherited from Dialog with German strings. The static constructor
 * does the work, and the runtime runs it once, the first time a static member such as DummyMember
 * is touched; the de_Localization constructor makes that touch.
 */
using FENROZA.Localization.Foundation.Private;

namespace FENROZA.Localization.Foundation.Implementation
{
    internal sealed class _Dialog : Dialog 
    {
        /// <summary>
        /// Carries no data; writing it only forces the static constructor below to run.
        /// </summary>
        internal static bool DummyMember;
         static _Dialog()
        {
            Dialog.Settings_Save_Error_ = "Beim Speichern Ihrer Einstellungen ist ein Fehler aufgetreten.  Stellen Sie sicher, dass Sie keine ungültigen Daten eingegeben haben, und versuchen Sie es erneut.";
            Dialog.Settings_Title_ = "Einstellungen";
            Dialog.Validation_Title_ = "Benutzerkonto validieren";
            Dialog.txtAddFolderButton_ = "Ordner hinzufügen";
            Dialog.txtAppName_ = "Indizierte Ordner";
            Dialog.txtCancelButton_ = "Abbrechen";
            Dialog.txtDoneButton_ = "Fertig";
            Dialog.txtDuplicateFolderIndex_ = "Dieses Verzeichnis wird bereits auf neue Medien überwacht.";
            Dialog.txtHardDrive_ = "Laufwerk";
            // Keep the {0} format item in edited text, because it marks where the formatted-in
            // argument goes.
            Dialog.txtLocationCantBeSelected_ = "Verzeichnis '{0}' kann nicht hinzugefügt werden, da es sich um kein eingebautes Laufwerk handelt.";
            Dialog.txtMediaFolderTitle_ = "Indizierte Ordner";
            Dialog.txtRemoveConfirm_ = "Möchten Sie die Überwachung von '{0}' wirklich beenden?";
            Dialog.txtRemoveFolderButton_ = "Ordner entfernen";
            Dialog.txtSelectIndexFolderLabel_ = "Hinzuzufügenden Ordner auswählen";
        }
    }
}
