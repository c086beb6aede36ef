/*
 * Gives countries their own type; every member comes from BaseModel.
 */
namespace PeltaVel.Classes
{
   public class CountryModel : BaseModel
    {
    }
}
