/*
 * HtmlElement subtype with no members of its own; it uses the inherited Id and Content.
 */
namespace WebPageCommon
{
    public class Title : HtmlElement
    {
    }
}
