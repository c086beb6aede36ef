/*
 * Gives card types their own type; every member comes from BaseModel.
 */
namespace PeltaVel.Classes
{
  public class CardTypeModel : BaseModel
    {
    }
}
