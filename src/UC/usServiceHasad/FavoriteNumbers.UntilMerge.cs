// TEMPORARY, delete at the merge: Classes/FavoriteNumbers.cs joins the build with helper 8's
// branch (issue of the favourite numbers); until then usrGiftsTransfer compiles against this
// shape of it and its favourites wiring does nothing.
using Telerik.WinControls.UI;

namespace PeltaVel.Classes
{
    public class FavoriteNumbers
    {
        public FavoriteNumbers(string _typeFavorite) { }
        public void DoTaskFavoriteNumber(RadButton btnShowList, RadToggleButton btnToggle, CustomTools.myTextBoxClear txtBox) { }
    }
}
