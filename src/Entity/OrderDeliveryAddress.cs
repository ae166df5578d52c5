/*
 * Carries an order ID with a comment and a price kept as text.
 */
namespace Entity
{
    public class OrderDeliveryAddress
    {
        public int orderID { get; set; }
        public string comment { get; set; }
        public string price { get; set; }
    }
}
