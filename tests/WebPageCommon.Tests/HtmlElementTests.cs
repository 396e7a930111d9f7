using System.ComponentModel.DataAnnotations;
using System.Reflection;
using Xunit;

namespace WebPageCommon.Tests
{
    /// <summary>
    /// Tests of the Id that each element class keys on.
    /// </summary>
    public class HtmlElementTests
    {
        /// <summary>
        /// Body, Footer and Main key on an Id of their own, apart from HtmlElement.Id;
        /// Title and SubTitle use HtmlElement's.
        /// </summary>
        [Fact]
        public void BodyFooterAndMainKeyOnTheirOwnIdTitlesOnHtmlElementId()
        {
            HtmlElement[] elements = { new Body() { Id = 1 }, new Footer() { Id = 1 }, new Main() { Id = 1 } };
            foreach (var element in elements)
            {
                var id = element.GetType().GetProperty("Id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                Assert.Equal(0, element.Id);
                element.Id = 2;
                Assert.Equal(1, id.GetValue(element));
                Assert.NotNull(id.GetCustomAttribute<KeyAttribute>());
            }
            Assert.Equal(typeof(HtmlElement), typeof(Title).GetProperty("Id").DeclaringType);
            Assert.Equal(typeof(HtmlElement), typeof(SubTitle).GetProperty("Id").DeclaringType);
        }
    }
}
