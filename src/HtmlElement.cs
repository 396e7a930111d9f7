using System.ComponentModel.DataAnnotations;

namespace WebPageCommon
{
    /// <summary>
    /// A class that permit to create
    /// an element for a HTML page
    /// </summary>
    public class HtmlElement
    {
        /// <summary>
        /// Marked as key; derived classes without their own Id share this one.
        /// </summary>
        [Key]
        public int Id { get; set; }
        /// <summary>
        /// Content holds whatever text the element renders.
        /// </summary>
        public string Content { get; set; }
    }
}
