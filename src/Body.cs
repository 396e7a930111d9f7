using System.ComponentModel.DataAnnotations;

namespace WebPageCommon
{
    /// <summary>
    /// Body of the main web page, all the information is here.
    /// </summary>
    public class Body : HtmlElement
    {
        /// <summary>
        /// This Id hides HtmlElement.Id, so the two are separate properties.
        /// </summary>
        [Key]
        public int Id { get; set; }
        /// <summary>
        /// Holds a Footer, which itself derives from HtmlElement.
        /// </summary>
        public Footer footer { get; set; }
    }
}
