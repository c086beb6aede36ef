/*
 * Gives electricity regions their own type; every member comes from BaseModel.
 */
namespace PeltaVel.Classes
{
   public class ElectricityRegionModel : BaseModel
    {
    }
}
