/*
 * HtmlElement subtype that declares its own key property and adds nothing else.
 */
using System.ComponentModel.DataAnnotations;

namespace WebPageCommon
{
    public class Main : HtmlElement
    {
        /// <summary>
        /// This Id hides HtmlElement.Id rather than overriding it, since the base property is not
        /// virtual.
        /// </summary>
        [Key]
        public int Id { get; set; }
    }
}
