namespace WebPageCommon
{
    /// <summary>
    /// Represents a web page, fetched from the repository by its name.
    /// </summary>
    public class WebPage
    {
        /// <summary>
        /// Name of the web page
        /// </summary>
        public string Name { get; set; }
    }
}
