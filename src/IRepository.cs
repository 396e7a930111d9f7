namespace WebPageCommon
{
    /// <summary>
    /// Interface that have the methods to manage the repository web page
    /// </summary>
    public interface IRepository
    {
        /// <summary>
        /// Get the WebPage by the name
        /// </summary>
        /// <param name="webPageName">Name od the web page</param>
        WebPage GetPageBy(string webPageName);
    }
}
