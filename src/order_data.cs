/*
 * Carries order data and a reply that wraps an array of it, with every value, prices and numbers
 * included, kept as a string.
 */
namespace ExchangeModel
{
    public class order_data
    {
        public string entrustid { get; set; }
        public string user_id { get; set; }
        public string contract_id { get; set; }
        public string entrusttype { get; set; }
        public string entrustprice { get; set; }
        public string entrustnumber { get; set; }
        public string entrusttime { get; set; }
        public string modity_number { get; set; }
        public string entrustmold { get; set; }
    }
    public class return_data
    {
        public string status { get; set; }
        public string type { get; set; }
        public string myentrustid { get; set; }
        /// <summary>
        /// The property shares its name with the type; it reads null until an array is set.
        /// </summary>
        public order_data[] order_data { get; set; }
        public string modity_number { get; set; }
    }
}
