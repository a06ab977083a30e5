namespace BoardUtilities.Globalization
{
    /// <summary>
    /// Translates the product's texts; with no dictionary loaded, a text is its own translation.
    /// </summary>
    public static class Localize
    {
        public static string Me(string text)
        {
            return text;
        }
    }
}
