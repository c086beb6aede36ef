/*
 * ConfirmModel holds a transaction ID, confirmation code and operation type. ConfirmRequestModel
 * adds a person code to these.
 */
namespace PeltaVel.Classes
{
    public class ConfirmModel
    {
        public long TransactionID { get; set; }
        public string ConfirmCode { get; set; }
        public int OpType { get; set; }
    }
    public class ConfirmRequestModel : ConfirmModel
    {
        public string PersonCode { get; set; }
    }
}
