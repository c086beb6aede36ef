/*
 * Plain data models, most with a get/set method pair for each value, for a login reply, messages
 * and notifications, offers, operation results, payment values and taxes, accounts, devices,
 * reports and transfers, plus classes of numeric and string code constants. Getters for string and
 * number values hand their field to MoodBase.IsNull together with a default of matching type (""
 * for strings, 0 for ints, 0.0 for doubles, 0L for longs). Setters assign straight to the same
 * public field or property, so the get/set pairs and direct member access share one storage.
 * LoginResponseModel carries a LoginResponseData, which in turn holds lists of PersonAccountModel
 * and PersonDeviceModel. The only logic beyond storage is ReportModel's lazily created cell list
 * and its checked conversion to an array, and StateModel's LINQ lookup of its country in
 * LoadData.getCountries, which is why System.Linq is imported.
 */
using System.Linq;

namespace PeltaVel.Classes
{
    /// <summary>
    /// Holds a user's profile, identity card details, accounts, devices, Hasad data and session
    /// settings, and is the payload type of LoginResponseModel. Values are public fields, so a
    /// field written directly by a caller or a serializer is exactly what the matching getter later
    /// reads.
    /// </summary>
    public class LoginResponseData
    {
        public string UserName;
        public string FirstName;
        public string SecondName;
        public string ThirdName;
        public string FourthName;
        public string FullName;
        public string Mobile;
        public string Email;
        public string Avatar;
        public string StateID;
        public string CityID;
        public string Address;
        public string LandLine;
        public string CardNumber;
        public string CardTypeID;
        public string CardPlaceIssue;
        public string CardDateIssue;
        public string CardDateExpired;
        public string DateOfBirth;
        public string NationalityID;
        /// <summary>
        /// Accounts, Devices and Hasad have no initializer, so they stay null until a setter or a
        /// direct assignment fills them.
        /// </summary>
        public System.Collections.Generic.List<PersonAccountModel> Accounts;
        public System.Collections.Generic.List<PersonDeviceModel> Devices;
        public HasadModel Hasad;
        public string Token;
        public bool IsDepended;
        public int SessionPeriod;
        public bool IsAgent;
        public string PrivateKey;
        public bool HasEncryption;
        public string UpdateLastPostVersion;

        /// <summary>
        /// Passes the field to MoodBase.IsNull with "" as the second argument; every string getter
        /// in this class has the same shape, so a change to the default here should be made across
        /// all of them to keep them consistent.
        /// </summary>
        public string getUserName()
        {
            return MoodBase.IsNull(UserName, "");
        }

        public void setUserName(string userName)
        {
            UserName = userName;
        }

        public string getFirstName()
        {
            return MoodBase.IsNull(FirstName, "");
        }

        public void setFirstName(string firstName)
        {
            FirstName = firstName;
        }

        public string getSecondName()
        {
            return MoodBase.IsNull(SecondName, "");
        }

        public void setSecondName(string secondName)
        {
            SecondName = secondName;
        }

        public string getThirdName()
        {
            return MoodBase.IsNull(ThirdName, "");
        }

        public void setThirdName(string thirdName)
        {
            ThirdName = thirdName;
        }

        public string getFourthName()
        {
            return MoodBase.IsNull(FourthName, "");
        }

        public void setFourthName(string fourthName)
        {
            FourthName = fourthName;
        }

        public string getFullName()
        {
            return MoodBase.IsNull(FullName, "");
        }

        public void setFullName(string fullName)
        {
            FullName = fullName;
        }

        public string getMobile()
        {
            return MoodBase.IsNull(Mobile, "");
        }

        public void setMobile(string Mobile)
        {
            this.Mobile = Mobile;
        }

        public string getEmail()
        {
            return MoodBase.IsNull(Email, "");
        }

        public void setEmail(string Email)
        {
            this.Email = Email;
        }

        public string getAvatar()
        {
            return MoodBase.IsNull(Avatar, "");
        }

        public void setAvatar(string avatar)
        {
            Avatar = avatar;
        }

        public string getStateID()
        {
            return MoodBase.IsNull(StateID, "");
        }

        public void setStateID(string stateID)
        {
            StateID = stateID;
        }

        public string getCityID()
        {
            return MoodBase.IsNull(CityID, "");
        }

        public void setCityID(string cityID)
        {
            CityID = cityID;
        }

        public string getAddress()
        {
            return MoodBase.IsNull(Address, "");
        }

        public void setAddress(string Address)
        {
            this.Address = Address;
        }

        public string getLandLine()
        {
            return MoodBase.IsNull(LandLine, "");
        }

        public void setLandLine(string landLine)
        {
            LandLine = landLine;
        }

        public string getCardNumber()
        {
            return MoodBase.IsNull(CardNumber, "");
        }

        public void setCardNumber(string cardNumber)
        {
            CardNumber = cardNumber;
        }

        public string getCardTypeID()
        {
            return MoodBase.IsNull(CardTypeID, "");
        }

        public void setCardTypeID(string cardTypeID)
        {
            CardTypeID = cardTypeID;
        }

        public string getCardPlaceIssue()
        {
            return MoodBase.IsNull(CardPlaceIssue, "");
        }

        public void setCardPlaceIssue(string cardPlaceIssue)
        {
            CardPlaceIssue = cardPlaceIssue;
        }

        public string getCardDateIssue()
        {
            return MoodBase.IsNull(CardDateIssue, "");
        }

        public void setCardDateIssue(string cardDateIssue)
        {
            CardDateIssue = cardDateIssue;
        }

        public string getCardDateExpired()
        {
            return MoodBase.IsNull(CardDateExpired, "");
        }

        public void setCardDateExpired(string cardDateExpired)
        {
            CardDateExpired = cardDateExpired;
        }

        public string getDateOfBirth()
        {
            return MoodBase.IsNull(DateOfBirth, "");
        }

        public void setDateOfBirth(string dateOfBirth)
        {
            DateOfBirth = dateOfBirth;
        }

        public string getNationalityID()
        {
            return MoodBase.IsNull(NationalityID, "");
        }

        public void setNationalityID(string nationalityID)
        {
            NationalityID = nationalityID;
        }

        /// <summary>
        /// Returns the stored list itself rather than passing it through MoodBase.IsNull, so the
        /// result is null when nothing was set, and adding to or removing from it changes this
        /// object's Accounts.
        /// </summary>
        public System.Collections.Generic.List<PersonAccountModel> getAccounts()
        {
            return Accounts;
        }

        public void setAccounts(System.Collections.Generic.List<PersonAccountModel> accounts)
        {
            Accounts = accounts;
        }

        /// <summary>
        /// Same as getAccounts: the Devices list is returned by reference, null until set.
        /// </summary>
        public System.Collections.Generic.List<PersonDeviceModel> getDevices()
        {
            return Devices;
        }

        public void setDevices(System.Collections.Generic.List<PersonDeviceModel> devices)
        {
            Devices = devices;
        }

        /// <summary>
        /// Returns the stored HasadModel reference directly, with no default, so it is null until
        /// setHasad or a direct assignment fills it.
        /// </summary>
        public HasadModel getHasad()
        {
            return Hasad;
        }

        public void setHasad(HasadModel hasad)
        {
            Hasad = hasad;
        }

        public string getToken()
        {
            return MoodBase.IsNull(Token, "");
        }

        public void setToken(string token)
        {
            Token = token;
        }

        /// <summary>
        /// Boolean getters read their field directly; a flag that was never set reads false, the C#
        /// default.
        /// </summary>
        public bool getIsDepended()
        {
            return IsDepended;
        }

        /// <summary>
        /// Writes IsDepended; the setter name drops the "Is" that the getter keeps, and setAgent
        /// below follows the same pattern for IsAgent.
        /// </summary>
        public void setDepended(bool depended)
        {
            IsDepended = depended;
        }

        /// <summary>
        /// SessionPeriod is an int, so an unset value is already 0 by the C# default before it
        /// reaches MoodBase.IsNull with 0.
        /// </summary>
        public int getSessionPeriod()
        {
            return MoodBase.IsNull(SessionPeriod, 0);
        }

        public void setSessionPeriod(int sessionPeriod)
        {
            SessionPeriod = sessionPeriod;
        }

        public bool getIsAgent()
        {
            return IsAgent;
        }

        public void setAgent(bool agent)
        {
            IsAgent = agent;
        }

        public string getPrivateKey()
        {
            return MoodBase.IsNull(PrivateKey, "");
        }

        public void setPrivateKey(string privateKey)
        {
            PrivateKey = privateKey;
        }

        /// <summary>
        /// Reads HasEncryption; the getter name adds "Is" in front of the field name, and
        /// setHasEncryption is its pair.
        /// </summary>
        public bool getIsHasEncryption()
        {
            return HasEncryption;
        }

        public void setHasEncryption(bool hasEncryption)
        {
            HasEncryption = hasEncryption;
        }

        public string getUpdateLastPostVersion()
        {
            return MoodBase.IsNull(UpdateLastPostVersion, "");
        }

        public void setUpdateLastPostVersion(string updateLastPostVersion)
        {
            UpdateLastPostVersion = updateLastPostVersion;
        }
    }

    /// <summary>
    /// Envelope for a login reply: a success flag, a message and the LoginResponseData payload.
    /// </summary>
    public class LoginResponseModel
    {
        public bool Success;
        public string Message;
        public LoginResponseData Data;

        /// <summary>
        /// Returns Data as stored, so the result is null when no payload was assigned; only
        /// getMessage is given a default.
        /// </summary>
        public LoginResponseData getData()
        {
            return Data;
        }

        public void setData(LoginResponseData data)
        {
            Data = data;
        }

        public bool isSuccess()
        {
            return Success;
        }

        public void setSuccess(bool success)
        {
            Success = success;
        }

        public string getMessage()
        {
            return MoodBase.IsNull(Message, "");
        }

        public void setMessage(string message)
        {
            Message = message;
        }
    }

    /// <summary>
    /// One message entry with time, type, title, body, an image id, a counter and a read flag; the
    /// only constructor takes all seven values, so there is no parameterless way to create one.
    /// </summary>
    public class MessageModel
    {
        public string Time { get; set; }
        public string Type { get; set; }
        public string Title { get; set; }
        public string Message { get; set; }
        public int ImageID { get; set; }
        public int Counter { get; set; }
        public bool Read { get; set; }

        /// <summary>
        /// Parameter order differs from the property order: message comes before title, imageResId
        /// goes into ImageID, and isRead precedes counter. Example: new MessageModel("10:00", "1",
        /// "Body", "Head", 3, false, 2) sets Message "Body", Title "Head", ImageID 3, Read false
        /// and Counter 2.
        /// </summary>
        public MessageModel(string time, string type, string message, string title, int imageResId, bool isRead, int counter)
        {
            Time = time;
            Type = type;
            Message = message;
            Title = title;
            ImageID = imageResId;
            Read = isRead;
            Counter = counter;
        }

        public string getTime()
        {
            return MoodBase.IsNull(Time, "");
        }

        public void setTime(string time)
        {
            Time = time;
        }

        public string getType()
        {
            return MoodBase.IsNull(Type, "");
        }

        public void setType(string type)
        {
            Type = type;
        }

        public string getTitle()
        {
            return MoodBase.IsNull(Title, "");
        }

        public void setTitle(string title)
        {
            Title = title;
        }

        public string getMessage()
        {
            return MoodBase.IsNull(Message, "");
        }

        public void setMessage(string message)
        {
            Message = message;
        }

        /// <summary>
        /// ImageID and Counter are ints, so the 0 given to MoodBase.IsNull matches the field's
        /// type.
        /// </summary>
        public int getImageId()
        {
            return MoodBase.IsNull(ImageID, 0);
        }

        public void setImageId(int imageId)
        {
            ImageID = imageId;
        }

        public bool getIsRead()
        {
            return Read;
        }

        public void setRead(bool read)
        {
            Read = read;
        }

        public int getCounter()
        {
            return MoodBase.IsNull(Counter, 0);
        }

        public void setCounter(int counter)
        {
            Counter = counter;
        }
    }

    /// <summary>
    /// Adds a HasOffers flag to what BaseModel provides; the flag reads false until set.
    /// </summary>
    public class MobileTypeModel : BaseModel
    {
        public bool HasOffers { get; set; }

        public bool getIsHasOffers()
        {
            return HasOffers;
        }

        public void setHasOffers(bool has_offers)
        {
            HasOffers = has_offers;
        }
    }
    
    /// <summary>
    /// Declares nothing of its own, so it carries only BaseModel's members and serves as a
    /// separately named type.
    /// </summary>
    public class NationalityModel : BaseModel
    {
        
    }
    
    /// <summary>
    /// A notification's display title, message, image and time, a separate data type/title/body
    /// triple, and a read flag. The setters take underscore-style parameter names, and
    /// setNotification_image is the one setter whose own name uses an underscore.
    /// </summary>
    public class NotificationMessageModel
    {
        public string ID { get; set; }
        public string NotificationTitle { get; set; }
        public string NotificationMessage { get; set; }
        public string NotificationImage { get; set; }
        public string NotificationTime { get; set; }
        public string DataType { get; set; }
        public string DataTitle { get; set; }
        public string DataBody { get; set; }
        public bool Read { get; set; }

        public string getID()
        {
            return MoodBase.IsNull(ID, "");
        }

        public void setID(string id)
        {
            ID = id;
        }

        public string getNotificationTitle()
        {
            return MoodBase.IsNull(NotificationTitle, "");
        }

        public void setNotificationTitle(string notification_title)
        {
            NotificationTitle = notification_title;
        }

        public string getNotificationMessage()
        {
            return MoodBase.IsNull(NotificationMessage, "");
        }

        public void setNotificationMessage(string notification_message)
        {
            NotificationMessage = notification_message;
        }

        public string getNotificationImage()
        {
            return MoodBase.IsNull(NotificationImage, "");
        }

        public void setNotification_image(string notification_image)
        {
            NotificationImage = notification_image;
        }

        public string getNotificationTime()
        {
            return MoodBase.IsNull(NotificationTime, "");
        }

        public void setNotificationTime(string notification_time)
        {
            NotificationTime = notification_time;
        }

        public string getDataType()
        {
            return MoodBase.IsNull(DataType, "");
        }

        public void setDataType(string data_type)
        {
            DataType = data_type;
        }

        public string getDataTitle()
        {
            return MoodBase.IsNull(DataTitle, "");
        }

        public void setDataTitle(string data_title)
        {
            DataTitle = data_title;
        }

        public string getDataBody()
        {
            return MoodBase.IsNull(DataBody, "");
        }

        public void setDataBody(string data_body)
        {
            DataBody = data_body;
        }

        /// <summary>
        /// Pairs with setIsRead; Read is false until set.
        /// </summary>
        public bool getIsRead()
        {
            return Read;
        }

        public void setIsRead(bool read)
        {
            Read = read;
        }
    }

    /// <summary>
    /// Integer codes 1 through 10 for notification kinds. UNKNOWN is 9, not the highest value, and
    /// SLIDER follows it at 10, so code that treats the largest code as the unknown case would
    /// misread SLIDER.
    /// </summary>
    public class NotificationType
    {
        public const int DEPOSIT = 1;
        public const int WITHDRAWAL = 2;
        public const int PAY_BILL = 3;
        public const int CONGRATULATION = 4;
        public const int ADVERT = 5;
        public const int PUBLIC = 6;
        public const int CONTROL = 7;
        public const int CONFIRM_OPERATION = 8;
        public const int UNKNOWN = 9;
        public const int SLIDER = 10;
    }
    
    /// <summary>
    /// Property names are lower snake case apart from Amount, and the get/set methods keep those
    /// names, as in getOffer_code.
    /// </summary>
    public class OfferModel
    {
        public string offer_code { get; set; }
        public string offer_name { get; set; }
        public string offer_desc { get; set; }
        public double Amount { get; set; }
        public string mobile_type { get; set; }

        public string getOffer_code()
        {
            return MoodBase.IsNull(offer_code, "");
        }

        public void setOffer_code(string offer_code)
        {
            this.offer_code = offer_code;
        }

        public string getOffer_name()
        {
            return MoodBase.IsNull(offer_name, "");
        }

        public void setOffer_name(string offer_name)
        {
            this.offer_name = offer_name;
        }

        public string getOffer_desc()
        {
            return MoodBase.IsNull(offer_desc, "");
        }

        public void setOffer_desc(string offer_desc)
        {
            this.offer_desc = offer_desc;
        }

        /// <summary>
        /// Amount is a double, so MoodBase.IsNull is given 0.0.
        /// </summary>
        public double getAmount()
        {
            return MoodBase.IsNull(Amount, 0.0);
        }

        public void setAmount(double Amount)
        {
            this.Amount = Amount;
        }

        public string getMobile_type()
        {
            return MoodBase.IsNull(mobile_type, "");
        }

        public void setMobile_type(string mobile_type)
        {
            this.mobile_type = mobile_type;
        }
    }

    /// <summary>
    /// Result of an operation: a message, a transaction id, a confirm code and an operation type,
    /// all held as strings.
    /// </summary>
    public class OperationModel
    {
        public string Message { get; set; }
        public string TransactionID { get; set; }
        public string ConfirmCode { get; set; }
        public string OpType { get; set; }

        public string getMessage()
        {
            return MoodBase.IsNull(Message, "");
        }

        public void setMessage(string message)
        {
            Message = message;
        }

        public string getTransactionID()
        {
            return MoodBase.IsNull(TransactionID, "");
        }

        public void setTransactionID(string transaction_id)
        {
            TransactionID = transaction_id;
        }

        public string getConfirmCode()
        {
            return MoodBase.IsNull(ConfirmCode, "");
        }

        public void setConfirmCode(string confirm_code)
        {
            ConfirmCode = confirm_code;
        }

        public string getOpType()
        {
            return MoodBase.IsNull(OpType, "");
        }

        public void setOpType(string OpType)
        {
            this.OpType = OpType;
        }
    }
    
    /// <summary>
    /// A value keyed by an int TypeID and tagged with a version string; TaxModel below has the same
    /// shape with Tax in place of Value.
    /// </summary>
    public class PaymentValueModel
    {
        public string ID { get; set; }
        public int TypeID { get; set; }
        public double Value { get; set; }
        public string VersionNumber { get; set; }

        public string getID()
        {
            return MoodBase.IsNull(ID, "");
        }

        public void setID(string id)
        {
            ID = id;
        }

        /// <summary>
        /// TypeID is an int, so the default handed to MoodBase.IsNull is 0 rather than "".
        /// </summary>
        public int getTypeID()
        {
            return MoodBase.IsNull(TypeID, 0);
        }

        public void setTypeID(int type_id)
        {
            TypeID = type_id;
        }

        public double getValue()
        {
            return MoodBase.IsNull(Value, 0.0);
        }

        public void setValue(double value)
        {
            Value = value;
        }

        public string getVersionNumber()
        {
            return MoodBase.IsNull(VersionNumber, "");
        }

        public void setVersionNumber(string VersionNumber)
        {
            this.VersionNumber = VersionNumber;
        }
    }

    /// <summary>
    /// Integer codes 1 through 9 for payment targets, covering land line, ADSL, several telecom
    /// operators, water and electricity.
    /// </summary>
    public class PaymentValueType
    {
        public const int LAND_LINE = 1;
        public const int ADSL = 2;
        public const int ADEN_NET = 3;
        public const int YEMEN_MOBILE = 4;
        public const int YOU = 5;
        public const int SABAFON = 6;
        public const int Y_TELECOME = 7;
        public const int WATER = 8;
        public const int ELECTRICITY = 9;
    }
    
    /// <summary>
    /// An account's id, number and name, all strings; LoginResponseData.Accounts holds a list of
    /// these.
    /// </summary>
    public class PersonAccountModel
    {
        public string ID { get; set; }
        public string Number { get; set; }
        public string Name { get; set; }

        public string getID()
        {
            return MoodBase.IsNull(ID, "");
        }

        public void setID(string ID)
        {
            this.ID = ID;
        }

        public string getNumber()
        {
            return MoodBase.IsNull(Number, "");
        }

        public void setNumber(string Number)
        {
            this.Number = Number;
        }

        public string getName()
        {
            return MoodBase.IsNull(Name, "");
        }

        public void setName(string Name)
        {
            this.Name = Name;
        }

        public string getTitle()
        {
            MoodBase.IsMatches(PeltaVel.Properties.Settings.Default.lang, "ar");
            return MoodBase.IsNull(Name, "");
        }

        public int getSearchItemImageResource()
        {
            return 0;
        }

        public int getSearchItemActionImageResource()
        {
            return 0;
        }
    }
    
    /// <summary>
    /// A device record: identity, login name and password, activation and person codes, platform,
    /// hardware and OS details, main and disabled flags, and a key with its numeric id.
    /// </summary>
    public class PersonDeviceModel
    {
        public string ID { get; set; }
        public string Name { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string ActivationCode { get; set; }
        public string PersonCode { get; set; }
        /// <summary>
        /// PlatformType here is an int, while the PlatformType class below holds string codes, so
        /// matching a device against those constants needs a conversion such as int.Parse or
        /// ToString.
        /// </summary>
        public int PlatformType { get; set; }
        public string Identifier { get; set; }
        public string Model { get; set; }
        public string OSVersion { get; set; }
        public string SerialNumber { get; set; }
        public bool IsMain { get; set; }
        public bool IsDisable { get; set; }
        public string PrivateKey { get; set; }
        public long PrivateKeyID { get; set; }
        public string Description { get; set; }

        public string getID()
        {
            return MoodBase.IsNull(ID, "");
        }

        public void setID(string ID)
        {
            this.ID = ID;
        }

        public string getName()
        {
            return MoodBase.IsNull(Name, "");
        }

        public void setName(string Name)
        {
            this.Name = Name;
        }

        public string getUserName()
        {
            return MoodBase.IsNull(UserName, "");
        }

        public void setUserName(string userName)
        {
            UserName = userName;
        }

        public string getPassword()
        {
            return MoodBase.IsNull(Password, "");
        }

        public void setPassword(string Password)
        {
            this.Password = Password;
        }

        public string getActivationCode()
        {
            return MoodBase.IsNull(ActivationCode, "");
        }

        public void setActivationCode(string activationCode)
        {
            ActivationCode = activationCode;
        }

        public string getPersonCode()
        {
            return MoodBase.IsNull(PersonCode, "");
        }

        public void setPersonCode(string personCode)
        {
            PersonCode = personCode;
        }

        public int getPlatformType()
        {
            return MoodBase.IsNull(PlatformType, 0);
        }

        public void setPlatformType(int platformType)
        {
            this.PlatformType = platformType;
        }

        public string getIdentifier()
        {
            return MoodBase.IsNull(Identifier, "");
        }

        public void setIdentifier(string identifier)
        {
            Identifier = identifier;
        }

        public string getModel()
        {
            return MoodBase.IsNull(Model, "");
        }

        public void setModel(string model)
        {
            Model = model;
        }

        public string getOSVersion()
        {
            return MoodBase.IsNull(OSVersion, "");
        }

        public void setOSVersion(string OSVersion)
        {
            this.OSVersion = OSVersion;
        }

        public string getSerialNumber()
        {
            return MoodBase.IsNull(SerialNumber, "");
        }

        public void setSerialNumber(string serialNumber)
        {
            SerialNumber = serialNumber;
        }

        public bool getIsMain()
        {
            return IsMain;
        }

        public void setIsMain(bool main)
        {
            IsMain = main;
        }

        public bool getIsDisable()
        {
            return IsDisable;
        }

        public void setIsDisable(bool disable)
        {
            IsDisable = disable;
        }

        public string getPrivateKey()
        {
            return MoodBase.IsNull(PrivateKey, "");
        }

        /// <summary>
        /// The parameter is named publicKey but its value is stored in PrivateKey; setPrivateKeyID
        /// likewise stores publicKeyID in PrivateKeyID.
        /// </summary>
        public void setPrivateKey(string publicKey)
        {
            PrivateKey = publicKey;
        }

        /// <summary>
        /// PrivateKeyID is a long, so the default given to MoodBase.IsNull is the long literal 0L.
        /// </summary>
        public long getPrivateKeyID()
        {
            return MoodBase.IsNull(PrivateKeyID, 0L);
        }

        public void setPrivateKeyID(long publicKeyID)
        {
            PrivateKeyID = publicKeyID;
        }

        public string getDescription()
        {
            return MoodBase.IsNull(Description, "");
        }

        public void setDescription(string description)
        {
            Description = description;
        }
    }
    
    /// <summary>
    /// String codes "1" through "5", declared as const strings unlike the int constants of
    /// NotificationType and PaymentValueType.
    /// </summary>
    public class PlatformType
    {
        public const string ANDROID = "1";
        public const string IPHONE = "2";
        public const string WINDOWS = "3";
        public const string WEB = "4";
        public const string UNKNOWN = "5";
    }
    
    /// <summary>
    /// A message with publisher, channel, body and an int type; it has only lowercase
    /// auto-properties and no get/set methods or defaults.
    /// </summary>
    public class RemoteMessageModel
    {
        public string publisher { get; set; }
        public string channel { get; set; }
        public string message { get; set; }
        public int type { get; set; }
    }

    /// <summary>
    /// A date range and person code carried as strings; nothing here parses or checks them.
    /// </summary>
    public class ReportHasadRequest
    {
        public string FromDate { get; set; }
        public string ToDate { get; set; }
        public string PersonCode { get; set; }
    }

    /// <summary>
    /// One row of string cells kept in Values.
    /// </summary>
    public class ReportModel
    {
        public System.Collections.Generic.List<string> Values { get; set; }

        /// <summary>
        /// Leaves Values null; getCells creates the list on first use.
        /// </summary>
        public ReportModel()
        {
        }

        /// <summary>
        /// Stores the caller's list itself, not a copy, so later changes the caller makes to that
        /// list show in this row.
        /// </summary>
        public ReportModel(System.Collections.Generic.List<string> cells)
        {
            Values = cells;
        }

        /// <summary>
        /// Creates and stores an empty list when Values is null, so the first call changes the
        /// object and every later call returns that same instance; adding to the returned list adds
        /// to the row.
        /// </summary>
        public System.Collections.Generic.List<string> getCells()
        {
            if (Values == null)
            {
                Values = new System.Collections.Generic.List<string>();
            }
            return Values;
        }

        public void setCells(System.Collections.Generic.List<string> cells)
        {
            Values = cells;
        }

        /// <summary>
        /// Throws on a null list and on an empty one with separate messages, then copies the cells
        /// into a new array. Example: Values ["A", "B", "C"] gives a three-element array, and
        /// editing that array leaves Values untouched. Calling getCells first turns a null list
        /// into an empty one, so a later getArrayCells then fails with the zero-size message
        /// instead of the invalid one.
        /// </summary>
        public string[] getArrayCells()
        {
            if (Values == null)
            {
                throw new System.Exception("string rows is invalid.");
            }
            if (Values.Count == 0)
            {
                throw new System.Exception("string rows size is zero.");
            }
            return Values.ToArray();
        }
    }

    /// <summary>
    /// Name, phone and amount for resending a transfer; Amount is a string, not a number.
    /// </summary>
    public class ResendTransferModel
    {
        public string Name { get; set; }
        public string Phone { get; set; }
        public string Amount { get; set; }
    }
    
    /// <summary>
    /// Adds a string Data payload to ResponseModel's Success and Message; Data is a public field
    /// while the inherited members are properties.
    /// </summary>
    public class ResponseDataModel : ResponseModel
    {
        public string Data;

        public string getData()
        {
            return MoodBase.IsNull(Data, "");
        }

        public void setData(string data)
        {
            Data = data;
        }
    }

    /// <summary>
    /// Base reply with a success flag and a message; isSuccess reads the flag directly, so it is
    /// false when never set.
    /// </summary>
    public class ResponseModel
    {
        public bool Success { get; set; }
        public string Message { get; set; }

        public bool isSuccess()
        {
            return Success;
        }

        public void setSuccess(bool success)
        {
            Success = success;
        }

        public string getMessage()
        {
            return MoodBase.IsNull(Message, "");
        }

        public void setMessage(string message)
        {
            Message = message;
        }
    }
    
    /// <summary>
    /// Adds a CountryID string to BaseModel's members and resolves it to a country through
    /// getCountry.
    /// </summary>
    public class StateModel : BaseModel
    {
        public string CountryID { get; set; }

        public string getCountryID()
        {
            return MoodBase.IsNull(CountryID, "");
        }

        public void setCountryID(string CountryID)
        {
            this.CountryID = CountryID;
        }

        /// <summary>
        /// Scans LoadData.getCountries on every call, comparing each country's getID() with this
        /// state's getCountryID() using ==, and returns the first match, or the CountryModel
        /// default when none matches. Example: CountryID "12" picks the first country whose getID()
        /// equals "12". The result is not cached, so a changed country list is seen on the next
        /// call.
        /// </summary>
        public CountryModel getCountry()
        {
            return LoadData.getCountries.Where(c => c.getID() == getCountryID()).FirstOrDefault();
        }
    }

    /// <summary>
    /// A target's id, name and status, all strings with "" defaults in their getters.
    /// </summary>
    public class TargetModel
    {
        public string ID { get; set; }
        public string Name { get; set; }
        public string Status { get; set; }

        public string getID()
        {
            return MoodBase.IsNull(ID, "");
        }

        public void setID(string id)
        {
            ID = id;
        }

        public string getName()
        {
            return MoodBase.IsNull(Name, "");
        }

        public void setName(string Name)
        {
            this.Name = Name           ;
        }

        public string getStatus()
        {
            return MoodBase.IsNull(Status, "");
        }

        public void setStatus(string status)
        {
            Status = status;
        }

        public string getTitle()
        {
            if (MoodBase.IsMatches(PeltaVel.Properties.Settings.Default.lang, "ar"))
            {
                return (Name != null) ? MoodBase.IsNull(Name, "") : "";
            }
            else
            {
                return (Name != null) ? MoodBase.IsNull(Name, "") : "";
            }
        }

        public int getSearchItemImageResource()
        {
            return 0;
        }

        public int getSearchItemActionImageResource()
        {
            return 0;
        }
    }
    
    /// <summary>
    /// Same shape as PaymentValueModel, with a double Tax in place of Value and 0.0 as its default.
    /// </summary>
    public class TaxModel
    {
        public string ID { get; set; }
        public int TypeID { get; set; }
        public double Tax { get; set; }
        public string VersionNumber { get; set; }

        public string getID()
        {
            return MoodBase.IsNull(ID, "");
        }

        public void setID(string id)
        {
            ID = id;
        }

        public int getTypeID()
        {
            return MoodBase.IsNull(TypeID, 0);
        }

        public void setTypeID(int type_id)
        {
            TypeID = type_id;
        }

        public double getTax()
        {
            return MoodBase.IsNull(Tax, 0.0);
        }

        public void setTax(double tax)
        {
            Tax = tax;
        }

        public string getVersionNumber()
        {
            return MoodBase.IsNull(VersionNumber, "");
        }

        public void setVersionNumber(string VersionNumber)
        {
            this.VersionNumber = VersionNumber;
        }
    }

    /// <summary>
    /// A title/value pair; the only constructor requires both, so there is no parameterless way to
    /// create one.
    /// </summary>
    public class TimeZoneModel
    {
        public string Title { get; set; }
        public string Value { get; set; }

        public TimeZoneModel(string title, string value)
        {
            Title = title;
            Value = value;
        }

        public string getTitle()
        {
            return MoodBase.IsNull(Title, "");
        }

        public int getSearchItemImageResource()
        {
            return 0;
        }

        public int getSearchItemActionImageResource()
        {
            return 0;
        }

        public void setTitle(string title)
        {
            Title = title;
        }

        public string getValue()
        {
            return MoodBase.IsNull(Value, "");
        }

        public void setValue(string value)
        {
            Value = value;
        }
    }
    
    /// <summary>
    /// Debit and credit totals as doubles with no get/set methods; both start at 0.
    /// </summary>
    public class TotalBalanceElementModel
    {
        public double TotalDebit { get; set; }
        public double TotalCredit { get; set; }
    }

    /// <summary>
    /// One transfer entry; ID is a long while Amount, Date and PaidTime are strings, so arithmetic
    /// or date handling needs parsing by the caller. IsDelivered and IsStop start false.
    /// </summary>
    public class TransferElementModel
    {
        public long ID { get; set; }
        public string TransferNumber { get; set; }
        public string ReceiverName { get; set; }
        public string ReceiverPhone { get; set; }
        public string Amount { get; set; }
        public string CurrencyName { get; set; }
        public string TargetName { get; set; }
        public string Date { get; set; }
        public bool IsDelivered { get; set; }
        public bool IsStop { get; set; }
        public string PaidTargetType { get; set; }
        public string PaidTargetName { get; set; }
        public string PaidTime { get; set; }
    }
    
    /// <summary>
    /// Declares nothing of its own, like NationalityModel, and carries only BaseModel's members.
    /// </summary>
    public class TransferProviderModel : BaseModel
    {
    }
}
