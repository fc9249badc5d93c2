namespace KendoWebFormApp.Model
{
    /// <summary>
    /// Plain data holder; Name stays null and Sold zero until assigned.
    /// </summary>
    public class Product
    {
        /// <summary>
        /// Product ID
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Product Name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Qty sold
        /// </summary>
        public int Sold { get; set; }
    }
}
