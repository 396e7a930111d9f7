using System.Collections.Generic;

namespace WebPageCommon
{
    /// <summary>
    /// Navigation bar for the main web page.
    /// </summary>
    public class NavigationBar
    {
        /// <summary>
        /// Constructor to avoid null exception.
        /// </summary>
        public NavigationBar()
        {
            // Links is never null after construction, though the public setter can still assign
            // null.
            Links = new List<Link>();
        }

        /// <summary>
        /// Represents the links in the nav bar of the main web page
        /// </summary>
        public List<Link> Links { get; set; }
    }
}
