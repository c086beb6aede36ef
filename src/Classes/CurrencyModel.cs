/*
 * Gives currencies their own type; every member comes from BaseModel.
 */
namespace PeltaVel.Classes
{
   public class CurrencyModel : BaseModel
    {
    }
}
