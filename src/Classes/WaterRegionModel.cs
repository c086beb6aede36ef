namespace PeltaVel.Classes
{
    /// <summary>
    /// The water region model.
    /// </summary>
    public class WaterRegionModel : BaseModel
    {
    }
}
