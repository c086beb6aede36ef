// Stand-in for the web service: Hasad, the customers' points. The gifts on offer (GetGifts), a
// gift replaced for points (GiftsReplacement), points sent to a mobile number (GiftsTransfer),
// both two-step and refused when the points are short, and the points statement (GetStatementHasad).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json.Linq;
using PeltaVel.Classes;

namespace PeltaVel.Server
{
    /// <summary>A gift as the client's GiftListElement reads it.</summary>
    public class Gift
    {
        public long ID;
        public string Name;
        public string Description;
        public string GiftTypeID;
        public string Amount;
        public string Notes;
        public string Image;
        public int CardType;
        public GiftOffer OfferElement;
    }

    public class GiftOffer
    {
        public long OfferID;
        public string GiftStartTime;
        public string GiftEndTime;
        public string GiftID;
        public string GiftPoint;
        public string Quantity;
        public string Notes;
    }

    /// <summary>A change of a customer's points.</summary>
    public class HasadMovement
    {
        public DateTime Date;
        public string Notes;
        public long Debit;
        public long Credit;
    }

    public partial class StubServer
    {
        const string DateFormat = "yyyy/MM/dd";

        void AddHasadOperations()
        {
            Queries[OperationType.GetGifts] = GetGifts;
            Queries[OperationType.GetStatementHasad] = GetStatementHasad;
            Operations[OperationType.GiftsTransfer] = GiftsTransfer;
            Operations[OperationType.GiftsReplacement] = GiftsReplacement;
        }

        static DateTime? OfferDate(string text) =>
            DateTime.TryParseExact(text, DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime d) ? d : (DateTime?)null;

        bool OnOffer(Gift gift)
        {
            GiftOffer offer = gift.OfferElement;
            if (offer == null || !int.TryParse(offer.Quantity, out int quantity) || quantity <= 0) return false;
            DateTime today = DateTime.Today;
            return !(OfferDate(offer.GiftStartTime) > today) && !(OfferDate(offer.GiftEndTime) < today);
        }

        object GetGifts(User user, JObject data)
        {
            return new { Elements = State.Gifts.Where(OnOffer).ToList() };
        }

        static HasadInfo Member(User user)
        {
            if (user.Hasad == null || !user.Hasad.HasHasad) throw new ServiceException(ErrorType.NOT_FOUND_DATA, "You are not a Hasad customer.");
            return user.Hasad;
        }

        static void CheckPoints(HasadInfo hasad, long points)
        {
            if (hasad.Points < points) throw new ServiceException(ErrorType.ACCOINT_NoBalance, $"Your Hasad points ({hasad.Points}) are not enough for {points} points.");
        }

        static void Book(HasadInfo hasad, long debit, long credit, string notes)
        {
            hasad.Points += credit - debit;
            hasad.Movements.Add(new HasadMovement { Date = DateTime.Now, Notes = notes, Debit = debit, Credit = credit });
        }

        Plan GiftsReplacement(User user, JObject data)
        {
            HasadInfo hasad = Member(user);
            long.TryParse(Required(data, "GiftOfferID"), out long offerID);
            Gift gift = State.Gifts.FirstOrDefault(g => g.OfferElement != null && g.OfferElement.OfferID == offerID && OnOffer(g));
            if (gift == null) throw new ServiceException(ErrorType.NOT_FOUND_DATA, "This gift is not on offer.");
            string where;
            if (gift.GiftTypeID == "1")
            {
                string branchID = Required(data, "DeliveredPlace");
                JToken branch = Directory("Branches").FirstOrDefault(b => Str((JObject)b, "ID") == branchID);
                if (branch == null) throw new ServiceException(ErrorType.NOT_FOUND_DATA, "The branch was not found.");
                where = "to collect at " + branch["Name"]?["en"];
            }
            else
                where = "for " + Required(data, "MobileNumber");
            long points = long.Parse(gift.OfferElement.GiftPoint, CultureInfo.InvariantCulture);
            CheckPoints(hasad, points);
            return new Plan($"Replace {points} points for the gift \"{gift.Name}\" {where}? Your points: {hasad.Points}.", () =>
            {
                CheckPoints(hasad, points);
                if (!OnOffer(gift)) throw new ServiceException(ErrorType.NOT_FOUND_DATA, "This gift is not on offer.");
                Book(hasad, points, 0, $"Gift \"{gift.Name}\" {where}");
                gift.OfferElement.Quantity = (int.Parse(gift.OfferElement.Quantity) - 1).ToString();
                return $"The gift \"{gift.Name}\" was replaced for {points} points. Your points: {hasad.Points}.";
            });
        }

        Plan GiftsTransfer(User user, JObject data)
        {
            HasadInfo hasad = Member(user);
            string mobile = Required(data, "MobileNumber");
            if (!long.TryParse(Required(data, "points"), NumberStyles.None, CultureInfo.InvariantCulture, out long points) || points <= 0)
                throw new ServiceException(ErrorType.INVALID_AMOUNT, "The points are not valid.");
            CheckPoints(hasad, points);
            string note = Str(data, "Notes");
            string notes = $"Points sent to {mobile}" + (string.IsNullOrWhiteSpace(note) ? "" : ": " + note);
            return new Plan($"Send {points} points to {mobile}? Your points: {hasad.Points}.", () =>
            {
                CheckPoints(hasad, points);
                Book(hasad, points, 0, notes);
                User receiver = State.Users.FirstOrDefault(u => u != user && u.Hasad != null && u.Hasad.HasHasad && u.Hasad.Mobile == mobile);
                if (receiver != null) Book(receiver.Hasad, 0, points, $"Points from {hasad.Mobile}" + (string.IsNullOrWhiteSpace(note) ? "" : ": " + note));
                return $"{points} points were sent to {mobile}. Your points: {hasad.Points}.";
            });
        }

        static DateTime StatementDate(JObject data, string key)
        {
            string text = Required(data, key);
            if (DateTime.TryParseExact(text, DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime d)
                || DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out d)) return d.Date;
            throw new ServiceException(ErrorType.INVALID_DATE_FORMAT, $"{key} is not a date.");
        }

        /// <summary>The title row, then the movements of the period (both days included), each with
        /// the points after it.</summary>
        object GetStatementHasad(User user, JObject data)
        {
            HasadInfo hasad = Member(user);
            DateTime from = StatementDate(data, "FromDate"), to = StatementDate(data, "ToDate").AddDays(1);
            long balance = hasad.Points - hasad.Movements.Sum(m => m.Credit - m.Debit);
            var rows = new List<object> { new { Date = "Date", Notes = "Notes", Debit = "Debit", Credit = "Credit", Balance = "Balance" } };
            foreach (HasadMovement m in hasad.Movements.OrderBy(m => m.Date))
            {
                balance += m.Credit - m.Debit;
                if (m.Date >= from && m.Date < to)
                    rows.Add(new { Date = m.Date.ToString("yyyy/MM/dd HH:mm", CultureInfo.InvariantCulture), m.Notes, Debit = m.Debit == 0 ? "" : m.Debit.ToString(), Credit = m.Credit == 0 ? "" : m.Credit.ToString(), Balance = balance.ToString() });
            }
            return new { Elements = rows };
        }
    }
}
