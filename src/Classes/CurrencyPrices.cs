/*
 * Nests the price row type, which adds float buy and sell prices and a flag string to BaseModel.
 */
namespace PeltaVel.Classes
{
    public class CurrencyPrices : ResponseModel
    {
        public class Data : BaseModel
        {
            public float BuyPrice { get; set; }
            public float SellPrice { get; set; }
            public string Flag { get; set; }
        }
    }
}
