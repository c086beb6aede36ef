/*
 * Adds a numeric error code and an error link string to the fields of ResponseModel.
 */
namespace PeltaVel.Classes
{
    public class ErrorResponseModel : ResponseModel
    {
        public int ErrorCode { get; set; }
        public string ErrorLink { get; set; }
    }
}
