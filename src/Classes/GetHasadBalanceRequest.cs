/*
 * Carries the person code for a Hasad balance request.
 */
namespace PeltaVel.Classes
{
    public class GetHasadBalanceRequest
    {
        public string PersonCode { get; set; }
    }
}
