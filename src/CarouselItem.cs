namespace WebPageCommon
{
    /// <summary>
    /// Represents the carousel access displayed in the main web page.
    /// </summary>
    public class CarouselItem
    {
        /// <summary>
        /// Name of the picture of the carousel item
        /// </summary>
        public string PictureName { get; set; }

        /// <summary>
        /// Description of the picure.
        /// </summary>
        public string PictureDescription { get; set; }
    }
}
