namespace WCF_RIA_Project
{
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// One row of the combined list: a product of either table under an ID unique across both.
    /// </summary>
    public class CombinedProducts
    {
        [Key]
        public int ID { get; set; }

        public string Name { get; set; }

        public int Quantity { get; set; }
    }
}
