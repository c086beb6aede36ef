/*
 * Keeps favourite numbers in FavoriteAccount.xml, at the path MoodBase.ExtractResources gives.
 * Under the FavoriteNumbers root, each entry is an element named after typeFavorite with Number
 * and Name children, so one file serves several kinds of favourites. The constructor must run
 * first, because it creates the file when it is missing and every other method loads that file
 * from disk. DoTaskFavoriteNumber then connects a text box, a star toggle and a list button. The
 * toggle adds or removes the typed number, typing updates the star, and the list fills the text
 * box.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI;

namespace PeltaVel.Classes
{
    public class FavoriteNumbers
    {
        /// <summary>
        /// Set to true only while the TextChanged handler moves the toggle, so the
        /// ToggleStateChanging handler skips the file work for that change.
        /// </summary>
        public bool isrunchack = false;
        /// <summary>
        /// Names the element that groups this instance's entries. All lookups and writes are
        /// limited to elements with this name.
        /// </summary>
        private string typeFavorite = "";
        public FavoriteNumbers(string _typeFavorite)
        {
            typeFavorite = _typeFavorite;
            if (!System.IO.File.Exists(MoodBase.ExtractResources(@"FavoriteAccount.xml")))
            {
                CreateFavorite();
            }
        }
        /// <summary>
        /// Adds a number only if it is not yet stored for this type. Returns true only when the
        /// user confirms a name in the dialog and the entry is written. It returns false on a
        /// duplicate or a cancelled dialog, which the toggle handler uses to cancel the star
        /// change.
        /// </summary>
        public bool DoXmlOpration(string AccountNumber)
        {
            bool reuturnValue = false;

            XElement element = XElement.Load(MoodBase.ExtractResources("FavoriteAccount.xml")).Descendants(typeFavorite).Descendants("Number").FirstOrDefault(w => w.Value == AccountNumber);
            // Adding "" turns a null result into "", so this is true when no Number matches. A
            // found element converts to its non-empty XML text.
            if (string.IsNullOrEmpty(element+""))
            {
                frmWriteName frm = frmWriteName.GetInstance();
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    WriteFavorite(AccountNumber, frmWriteName.accountName);
                    reuturnValue = true;
                }
                else
                {
                    reuturnValue = false;
                }
                // Cleared after either outcome, so the next time the name dialog opens it does not
                // carry this name over.
                frmWriteName.accountName = "";
            }
            else
            {
                MoodBase.DoMessageBox(Language.lng.likeaccountisold, Language.lng.msgheader, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error, "");
                reuturnValue = false;
            }
            return reuturnValue;
        }
        /// <summary>
        /// Does no duplicate check of its own; DoXmlOpration does that first. For example, type
        /// "Water" with number "123" and name "Home" appends
        /// &lt;Water&gt;&lt;Number&gt;123&lt;/Number&gt;&lt;Name&gt;Home&lt;/Name&gt;&lt;/Water&gt;
        /// under the root. Then it saves the file and shows the done message.
        /// </summary>
        public void WriteFavorite(string AccountNumber, string Name)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(MoodBase.ExtractResources("FavoriteAccount.xml"));
            XmlElement rootElm = doc.CreateElement(typeFavorite);
            XmlElement numberElm = doc.CreateElement("Number");
            numberElm.InnerText = AccountNumber;
            XmlElement nameElm = doc.CreateElement("Name");
            nameElm.InnerText = Name;
            rootElm.AppendChild(numberElm);
            rootElm.AppendChild(nameElm);
            doc.DocumentElement.AppendChild(rootElm);
            doc.Save(MoodBase.ExtractResources("FavoriteAccount.xml"));
            MoodBase.DoMessageBox(Language.lng.msgDone, Language.lng.msgheader, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.None, "");
        }
        /// <summary>
        /// Writes a declaration, a comment and an empty FavoriteNumbers root. WriteEndDocument
        /// closes the still-open root element before the flush and close.
        /// </summary>
        public void CreateFavorite()
        {
            XmlWriterSettings xmlWriterSettings = new XmlWriterSettings() { Indent = true };
            XmlWriter xmlWriter = XmlWriter.Create(MoodBase.ExtractResources(@"FavoriteAccount.xml"), xmlWriterSettings);
            xmlWriter.WriteStartDocument();
            xmlWriter.WriteComment("File for favorite numbers");
            xmlWriter.WriteStartElement("FavoriteNumbers");
            xmlWriter.WriteEndDocument();
            xmlWriter.Flush();
            xmlWriter.Close();
        }
        /// <summary>
        /// Projects each entry into an anonymous object with Number, Name and an empty remove
        /// string. Because the type is anonymous, callers receive it only as object. Each entry
        /// needs both children, since Value is read on each without a null check.
        /// </summary>
        public object ReadFavorite()
        {
            return XElement.Load(MoodBase.ExtractResources("FavoriteAccount.xml")).Descendants(typeFavorite).Select(account => new { Number = account.Element("Number").Value, Name = account.Element("Name").Value, remove = "" }).ToList();
        }
        /// <summary>
        /// Deletes only the first matching entry of this type and saves the file. Returns false and
        /// leaves the file untouched when the number is not found.
        /// </summary>
        public bool RemoveFavorite(string Number)
        {
            bool returnValue = false;
            XDocument doc = XDocument.Load(MoodBase.ExtractResources("FavoriteAccount.xml"));
            XElement element = doc.Descendants(typeFavorite).Where(elm => elm.Element("Number").Value == Number).FirstOrDefault();
            if (element != null)
            {
                element.Remove();
                doc.Save(MoodBase.ExtractResources("FavoriteAccount.xml"));
                returnValue = true;
            }
            return returnValue;

        }
        /// <summary>
        /// Meant to be called once per set of controls, since each call adds another set of
        /// handlers to the same events.
        /// </summary>
        public void DoTaskFavoriteNumber(RadButton btnShowList, RadToggleButton btnToggle, CustomTools.myTextBoxClear txtBox)
        {
            btnToggle.ToggleStateChanging += (object sndr, StateChangingEventArgs args) =>
            {
                // The star follows the text when TextChanged sets it. Otherwise invalid or empty
                // text cancels the change, so the star cannot move without a number.
                if (isrunchack) return;
                // The text must pass MoodBase.IsValidSuccess and be non-empty before the file is
                // touched. Otherwise the change is cancelled.
                if (!MoodBase.IsValidSuccess(new Control[] { txtBox }, null)) { args.Cancel = true; return; }
                if (string.IsNullOrEmpty(txtBox.Text)) { args.Cancel = true; return; }
                // Going from On removes the number, and going from Off asks for a name and adds
                // it. In both cases a false result cancels the change, so the star keeps showing
                // what the file really holds.
                if (!isrunchack)
                    if (args.OldValue == ToggleState.On) { args.Cancel = !RemoveFavorite(txtBox.Text); return; }
                    else if (args.OldValue == ToggleState.Off) { args.Cancel = !DoXmlOpration(txtBox.Text); return; }
            };
            // Reloads the file on every keystroke and sets the star to On exactly when the typed
            // text is a stored number of this type.
            txtBox.TextChanged += (object c, EventArgs e) =>
            {
                XElement element = XElement.Load(MoodBase.ExtractResources("FavoriteAccount.xml")).Descendants(typeFavorite).Descendants("Number").FirstOrDefault(w => w.Value == txtBox.Text);
                isrunchack = true;
                if (element == null)
                    btnToggle.ToggleState = ToggleState.Off;
                else
                    btnToggle.ToggleState = ToggleState.On;
                isrunchack = false;
            };
            // Copies the number picked in the list form into the text box. That change of text
            // fires TextChanged, which then updates the star.
            btnShowList.Click += (object c, EventArgs e) =>
            {
                frmListAccountNumber frm = new frmListAccountNumber(typeFavorite);
                frm.ShowDialog();
                txtBox.Text = frm.numbers;
                frm.Close();
                txtBox.Focus();
            };
        }
    }
}
