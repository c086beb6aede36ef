/*
 * Displays a gift as a tile in a Telerik icon list view: a points line at the top, a picture in
 * the middle and the gift name in a white footer. CreateChildElements builds the tile's element
 * tree once. The tree is a vertical stack holding a header stack with the points label, the
 * picture element, and a footer stack with the name. SynchronizeProperties then refreshes those
 * same elements from the bound item, filling text and picture only when that item is a
 * GiftListElement. The picture may be downloaded with an await, so the method can return before
 * the picture is shown.
 */
using System;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace PeltaVel.CustomTools
{
    public class GiftIconListViewVisualItem : IconListViewVisualItem
    {
        /// <summary>
        /// Returns the base type so the theme's styling for IconListViewVisualItem also applies to
        /// this subclass.
        /// </summary>
        protected override Type ThemeEffectiveType
        {
            get
            {
                return typeof(IconListViewVisualItem);
            }
        }
        /// <summary>
        /// These child elements are created once per tile and reused for every item it shows; later
        /// syncs only change their properties.
        /// </summary>
        private LightVisualElement giftPoint = new LightVisualElement();
        private LightVisualElement giftImage = new LightVisualElement();
        private LightVisualElement giftName = new LightVisualElement();
        private StackLayoutElement giftverticalContainer = new StackLayoutElement();
        private StackLayoutElement giftHeaderContainer = new StackLayoutElement();
        private StackLayoutElement giftFooterContainer = new StackLayoutElement();
        protected override void OnLoaded()
        {
            // Turns off the base item's own text so it is not drawn on top of the custom children.
            this.DrawText = false;
            BackColor = System.Drawing.Color.White;
            DrawFill = true;
            DrawBorder = false;
            base.OnLoaded();
        }
        protected override void CreateChildElements()
        {
            // The base children are created first, so the vertical container added below comes
            // after them.
            base.CreateChildElements();

            giftverticalContainer.Orientation = System.Windows.Forms.Orientation.Vertical;
            // Children ignore mouse input but pass it to their parent, so clicks anywhere on the
            // tile still reach the list item.
            giftverticalContainer.NotifyParentOnMouseInput = true;
            giftverticalContainer.ShouldHandleMouseInput = false;
            giftverticalContainer.StretchHorizontally = true;
            giftverticalContainer.StretchVertically = true;


            giftHeaderContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            giftHeaderContainer.NotifyParentOnMouseInput = true;
            giftHeaderContainer.ShouldHandleMouseInput = false;
            giftHeaderContainer.StretchHorizontally = true;

            giftFooterContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            giftFooterContainer.NotifyParentOnMouseInput = true;
            giftFooterContainer.ShouldHandleMouseInput = false;
            giftFooterContainer.StretchHorizontally = true;
            giftFooterContainer.DrawFill = true;
            giftFooterContainer.BackColor = System.Drawing.Color.White;
            giftFooterContainer.GradientStyle = GradientStyles.Solid;
            // A width of 0 sets no width minimum, but the footer stays at least 30 pixels high
            // even when the name is empty.
            giftFooterContainer.MinSize = new System.Drawing.Size(0, 30);
            giftFooterContainer.RightToLeft = true;

            giftPoint.NotifyParentOnMouseInput = true;
            giftPoint.ShouldHandleMouseInput = false;
            giftPoint.StretchHorizontally = true;
            giftPoint.Font = MoodBase.GetFont(11, System.Drawing.FontStyle.Bold);
            giftPoint.Margin = new System.Windows.Forms.Padding(5, 10, 5, 0);
            giftPoint.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;

            giftImage.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            giftImage.StretchHorizontally = false;
            // Adds 24 pixels of space on each side of the picture part and 5 below it.
            giftImage.Layout.LeftPart.Padding = new System.Windows.Forms.Padding(24, 0, 24, 5);
            giftImage.Font = MoodBase.GetFont(11, System.Drawing.FontStyle.Bold);
            giftImage.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            giftImage.NotifyParentOnMouseInput = true;
            giftImage.ShouldHandleMouseInput = false;
            giftImage.Font = MoodBase.GetFont(11, System.Drawing.FontStyle.Bold);

            giftName.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            giftName.StretchHorizontally = true;
            giftName.Layout.LeftPart.Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            giftName.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            giftName.Font = MoodBase.GetFont(11, System.Drawing.FontStyle.Bold);
            giftName.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            giftName.NotifyParentOnMouseInput = true;
            giftName.ShouldHandleMouseInput = false;
            giftName.Font = MoodBase.GetFont(11, System.Drawing.FontStyle.Bold);
            giftPoint.Font = MoodBase.GetFont(11, System.Drawing.FontStyle.Bold);


            // Insertion order sets the top-to-bottom order: header with points, then picture, then
            // footer with name.
            giftHeaderContainer.Children.Add(giftPoint);
            giftFooterContainer.Children.Add(giftName);

            giftverticalContainer.Children.Add(giftHeaderContainer);
            giftverticalContainer.Children.Add(giftImage);
            giftverticalContainer.Children.Add(giftFooterContainer);

            this.Children.Add(giftverticalContainer);
        }
        protected override async void SynchronizeProperties()
        {
            base.SynchronizeProperties();
            // Runs on every sync and replaces some values from CreateChildElements. The points
            // margin changes from 5,10,5,0 to 8,8,8,0, and the picture now stretches horizontally.
            giftPoint.Margin = new System.Windows.Forms.Padding(8, 8, 8, 0);

            giftImage.ImageLayout = System.Windows.Forms.ImageLayout.None;
            giftImage.Margin = new System.Windows.Forms.Padding(8);
            giftImage.Layout.LeftPart.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);

            giftImage.StretchHorizontally = true;
            giftName.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;

            object c = Data.DataBoundItem;
            // For any bound item that is not a GiftListElement, the cast yields null and nothing
            // below runs, so the tile keeps whatever it last showed.
            Classes.GiftListElement gift = c as Classes.GiftListElement;
            if (gift != null)
            {
                giftName.Text = gift.Name;
                giftName.RightToLeft = true;
                // For example, a GiftPoint of 50 shows "50 : " followed by the localized points
                // word.
                giftPoint.Text = gift.OfferElement.GiftPoint + " : " + Language.lng.Points;
                giftImage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
                giftPoint.RightToLeft = false;
                // An alpha of 190 out of 255 makes the points text a partly transparent black.
                giftPoint.ForeColor = System.Drawing.Color.FromArgb(190, 0, 0, 0);
                giftName.ForeColor = System.Drawing.Color.Black;
                // The picture is fetched only while the gift has none, and once stored on the gift
                // as ImageMap it is kept on later syncs. A tile bound to another gift meanwhile
                // keeps its own picture.
                giftImage.BackgroundImage = gift.ImageMap;
                if (gift.ImageMap == null)
                {
                    var f = await MoodBase.LoadImageFromUrl(gift.Image, gift.GiftTypeID, gift.CardType);
                    gift.ImageMap = f;
                    // This is a reference comparison because DataBoundItem is typed object.
                    if (Data.DataBoundItem == gift)
                        giftImage.BackgroundImage = f;
                }

            }
        }

    }
}
