using System.ComponentModel.DataAnnotations;

namespace WebPageCommon
{
    /// <summary>
    /// Header of the main web page.
    /// 
    /// This class contains the first 2 titles of the main web page.
    /// </summary>
    public class Header
    {
        /// <summary>
        /// The first title of the header
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// The second title of the header
        /// </summary>
        public string SubTitle { get; set; }
    }
}
