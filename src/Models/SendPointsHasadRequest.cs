/*
 * Four-string request payload for sending points; the point amount is held as text, not a number.
 */
namespace PeltaVel.Models
{
    public class SendPointsHasadRequest
    {
        public string MobileNumber { get; set; }
        public string points { get; set; }
        public string Notes { get; set; }
        public string PersonCode { get; set; }

    }
}
