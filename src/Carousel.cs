using System.Collections.Generic;

namespace WebPageCommon
{
    /// <summary>
    /// Represents the carousels displayed in the main web page
    /// </summary>
    public class Carousel
    {
        /// <summary>
        /// List of Carousel items
        /// </summary>
        public List<CarouselItem> CarouselItemList { get; set; }
    }
}
