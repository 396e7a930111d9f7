using Xunit;

namespace WebPageCommon.Tests
{
    /// <summary>
    /// Tests of the links a new navigation bar starts with.
    /// </summary>
    public class NavigationBarTests
    {
        /// <summary>
        /// A new bar holds one link, "TestLink", in a list of its own.
        /// </summary>
        [Fact]
        public void NewBarHoldsOnlyTestLinkInItsOwnList()
        {
            var navigationBar = new NavigationBar();
            var other = new NavigationBar();
            navigationBar.Links.Add(new Link() { Name = "Home" });

            Assert.Equal(new[] { "TestLink", "Home" }, navigationBar.Links.ConvertAll(link => link.Name));
            Assert.Equal("TestLink", Assert.Single(other.Links).Name);
        }
    }
}
