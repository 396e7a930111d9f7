using Xunit;

namespace WebPageCommon.Tests
{
    /// <summary>
    /// Tests of the links a new navigation bar starts with.
    /// </summary>
    public class NavigationBarTests
    {
        /// <summary>
        /// A new bar holds no link, in a list of its own.
        /// </summary>
        [Fact]
        public void NewBarHoldsNoLinkInItsOwnList()
        {
            var navigationBar = new NavigationBar();
            var other = new NavigationBar();
            navigationBar.Links.Add(new Link() { Name = "Home" });

            Assert.Equal(new[] { "Home" }, navigationBar.Links.ConvertAll(link => link.Name));
            Assert.Empty(other.Links);
        }
    }
}
