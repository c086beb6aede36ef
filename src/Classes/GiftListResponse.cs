/*
 * Holds a list of gifts as an array of GiftListElement. Each element has ID, name, description,
 * type, amount, notes, an image string, card type, an attached GiftOfferElement and a loaded
 * image. Both element classes have an empty constructor, a copy constructor and a constructor
 * taking every field.
 */
using System;

namespace PeltaVel.Classes
{
    public class GiftListResponse
    {
        public GiftListElement[] Elements { get; set; }        
    }

    public class GiftListElement
    {
        public long ID { get; set; }
        public String Name { get; set; }
        public String Description { get; set; }
        public String GiftTypeID { get; set; }
        public String Amount { get; set; }
        public String Notes { get; set; }
        public String Image { get; set; }
        public int CardType { get; set; }
        public GiftOfferElement OfferElement { get; set; }
        public System.Drawing.Image ImageMap { get; set; }

        public GiftListElement() { }
        /// <summary>
        /// Copies a gift, throwing Exception("Try Again") when gift is null. The offer is
        /// deep-copied through GiftOfferElement's copy constructor, so a gift whose OfferElement is
        /// null also throws there. ImageMap is not copied, so both gifts share one Image object.
        /// </summary>
        public GiftListElement(GiftListElement gift)
        {
            if (gift == null) { throw new Exception("Try Again"); }
            this.ID = gift.ID;
            this.Name = gift.Name;
            this.GiftTypeID = gift.GiftTypeID;
            this.Amount = gift.Amount;
            this.Notes = gift.Notes;
            this.Image = gift.Image;
            this.Description = gift.Description;
            this.CardType = gift.CardType;
            this.OfferElement = new GiftOfferElement(gift.OfferElement);
            this.ImageMap = gift.ImageMap;
        }
        /// <summary>
        /// Takes an int ID and widens it into the long ID. Unlike the copy constructor, it stores
        /// the passed offer element as given, so it may be null and stays shared with the caller.
        /// </summary>
        public GiftListElement(int _id, String _name, String _gift_type_id, String _amount, String _notes, String _image, String _description, int _card_type, GiftOfferElement _offer_element, System.Drawing.Image _imageMap)
        {
            this.ID = _id ;
            this.Name = _name;
            this.GiftTypeID = _gift_type_id;
            this.Amount = _amount;
            this.Notes = _notes;
            this.Image = _image;
            this.Description = _description;
            this.CardType = _card_type;
            this.OfferElement = _offer_element;
            this.ImageMap = _imageMap;
        }
    }

    public class GiftOfferElement
    {
        public long OfferID { get; set; }
        public String GiftStartTime { get; set; }
        public String GiftEndTime { get; set; }
        public String GiftID { get; set; }
        public String GiftPoint { get; set; }
        public String Quantity { get; set; }
        public String Notes { get; set; }

        public GiftOfferElement() { }
        /// <summary>
        /// Copies each field of an offer, throwing Exception("Try Again") when element is null. All
        /// fields are a long or strings, so the copy shares nothing that can change.
        /// </summary>
        public GiftOfferElement(GiftOfferElement element ){
            if (element == null) { throw new Exception("Try Again"); }
            this.OfferID = element.OfferID;
            this.GiftID = element.GiftID;
            this.GiftStartTime = element.GiftStartTime;
            this.GiftEndTime = element.GiftEndTime;
            this.GiftPoint = element.GiftPoint;
            this.Notes = element.Notes;
            this.Quantity = element.Quantity;
        }
        /// <summary>
        /// The parameters put the start and end times before the gift ID. Callers must pass them in
        /// this order, not in the property order.
        /// </summary>
        public GiftOfferElement(long _offer_id, String _gift_start_time, String _gift_end_time, String _gift_id, String _gift_point, String _quantity, String _notes)
        {
            this.OfferID = _offer_id;
            this.GiftID = _gift_id;
            this.GiftStartTime = _gift_start_time;
            this.GiftEndTime = _gift_end_time;
            this.GiftPoint = _gift_point;
            this.Notes = _notes;
            this.Quantity = _quantity;
        }
    }

   
}
