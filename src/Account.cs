/*
 * Holds one account row as four auto-implemented properties with no checks.
 */
namespace ExchangeModel
{
    public class Account
    {
        public long Id { get; set; }
        public string Type { get; set; }
        public string State { get; set; }
        public long UserId { get; set; }
    }
}
