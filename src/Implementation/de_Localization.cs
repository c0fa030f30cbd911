/*
 * Locale entry point whose constructor forces the German string classes to initialise by writing
 * their DummyMember flags.
 */
using FENROZA.Localization.Foundation.Private;

namespace FENROZA.Localization.Foundation.Implementation
{
    /// <summary>
    /// Locale de_Localization
    /// </summary>
    public sealed class de_Localization  : global::FENROZA.Localization.Foundation.Private.Localization
    {
        public de_Localization()
        {
            AppStrings.DummyMember = true;
            _Common.DummyMember = true;
            // Later constructions change nothing, since static constructors run only once.
            _Dialog.DummyMember = true;
            _View.DummyMember = true;
        }
    }
}
