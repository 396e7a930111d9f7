using System.ComponentModel.DataAnnotations;

namespace WebPageCommon
{
    /// <summary>
    /// Address definition for the home web page
    /// </summary>
    public class Address
    {
        /// <summary>
        /// Street with the number of the address
        /// </summary>
        public string Street { get; set; }

        /// <summary>
        /// Name of the city of the address
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// Telephone number of the address
        /// </summary>
        public string TelNo { get; set; }
    }
}
