using System.ComponentModel.DataAnnotations;

namespace WebPageCommon
{
    /// <summary>
    /// Footer of the main web page.
    /// </summary>
    public class Footer : HtmlElement
    {
        /// <summary>
        /// Declared with new Key here; it hides the inherited HtmlElement.Id.
        /// </summary>
        [Key]
        public int Id { get; set; }
    }
}
