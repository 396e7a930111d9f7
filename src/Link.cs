namespace WebPageCommon
{
    /// <summary>
    /// Represents a link in the navigation bar of the main web page.
    /// </summary>
    public class Link
    {
        /// <summary>
        /// Name of the link
        /// </summary>
        public string Name { get; set; }
    }
}
