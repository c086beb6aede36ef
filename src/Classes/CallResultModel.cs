/*
 * Pairs a dynamically typed result object with a flag telling whether the call completed.
 */
namespace PeltaVel.Classes
{
   public struct CallResultModel
    {
        public dynamic resultModel { get; set; }
        public bool isDone { get; set; }
    }
}
