namespace FENROZA.Localization.Foundation.Private
{
    /// <summary>
    /// Base of every locale
    /// </summary>
    public abstract class Localization
    {
    }
}
