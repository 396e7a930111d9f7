using System;
using System.Collections.Generic;
using System.Linq;
using WebPageCommon;

namespace Example
{
    /// <summary>
    /// The library's caller: it implements IRepository over the web pages named on its command line.
    /// </summary>
    public class Program : IRepository
    {
        /// <summary>
        /// The web pages of the repository
        /// </summary>
        public List<WebPage> Pages { get; set; }

        /// <summary>
        /// Get the WebPage by the name, or null when there is no such page
        /// </summary>
        /// <param name="webPageName">Name of the web page</param>
        public WebPage GetPageBy(string webPageName)
        {
            return Pages.FirstOrDefault(page => page.Name == webPageName);
        }

        /// <summary>
        /// Fetches the page named by the first argument, then shows a navigation bar and a body.
        /// </summary>
        /// <param name="args">Names of the web pages</param>
        public static void Main(string[] args)
        {
            var repository = new Program() { Pages = args.Select(name => new WebPage() { Name = name }).ToList() };
            var page = repository.GetPageBy(args.FirstOrDefault());
            Console.WriteLine(page == null ? "No such page" : "Page found: " + page.Name);

            var navigationBar = new NavigationBar();
            navigationBar.Links.Add(new Link() { Name = "Home" });
            Console.WriteLine("Links: " + string.Join(", ", navigationBar.Links.Select(link => link.Name)));

            var body = new Body() { Content = "Welcome", footer = new Footer() { Content = "Contact us" } };
            Console.WriteLine("Body: " + body.Content);
            Console.WriteLine("Footer: " + body.footer.Content);
        }
    }
}
