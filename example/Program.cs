using System;
using FENROZA.Localization.Foundation.Implementation;
using FENROZA.Localization.Foundation.Private;

// The host's part: load the German locale, then read its text.
new de_Localization();
// Must follow the locale line; these static fields hold null until a locale sets them.
Console.WriteLine(App.MainAppTitle_);
Console.WriteLine(Common.AboutTitle_);
Console.WriteLine(Dialog.Settings_Title_);
Console.WriteLine(View.Play_);
foreach (var name in args)
    Console.WriteLine(string.Format(Common.DeleteConfirmation_, name));
