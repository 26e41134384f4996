/*
 * Defines protobuf-net wire contracts for gift, storage-item, broadcast, rate-this-app and
 * referral messages; the classes hold data and contain no behaviour beyond presence tracking. Each
 * optional scalar sits in a nullable backing field, and a Specified flag plus a
 * ShouldSerialize/Reset pair separate "absent" from "sent as zero". Reference members (nested
 * messages and byte arrays) use null to mean absent. Messages nest: GwReceiveGiftBroadcast embeds
 * a whole SendFreeGiftRequest and a UserInfo, and several messages carry a ShopItem. Every class
 * keeps an extension object, so fields a peer sends that a contract does not declare are kept
 * across a read and a later write.
 */
namespace Belbenix.Communication
{
  /// <summary>
  /// Has one repeated member, users (field 1), and two optional scalars (fields 2 and 3). It is
  /// also embedded in GwReceiveGiftBroadcast, so changing its field numbers changes that message's
  /// payload too.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendFreeGiftRequest")]
  public class SendFreeGiftRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Created eagerly, read-only and exposed through a getter only, so callers add to users rather
    /// than assign it. protobuf-net fills this existing instance on read. A message read with no
    /// users still yields an empty, non-null list, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<UserInfo> _users = new global::System.Collections.Generic.List<UserInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"users", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<UserInfo> users
    {
      get { return _users; }
    }
  
    /// <summary>
    /// Null means the field was never set or was not on the wire. The getter maps null to 0, so
    /// read gift_idSpecified to tell "not sent" from "sent as 0".
    /// </summary>
    private int? _gift_id;
    /// <summary>
    /// The field number is the wire identity that peers match on; the Name only labels the
    /// contract. TwosComplement is a plain varint, so a negative value takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gift_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gift_id
    {
      get { return _gift_id ?? default(int); }
      // Any assignment, including 0, makes the field present, so it will be serialized.
      set { _gift_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gift_idSpecified
    {
      get { return _gift_id != null; }
      // Acts only when the requested state differs from the current one. For example, with
      // _gift_id null, setting true gives true == true, so it stores this.gift_id, which is 0, and
      // the field becomes present as 0. With _gift_id at 7, setting true gives true == false, so 7
      // is kept. Setting false while it holds 7 clears it to null.
      set { if (value == (_gift_id==null)) _gift_id = value ? this.gift_id : (int?)null; }
    }
    /// <summary>
    /// protobuf-net and System.ComponentModel find ShouldSerialize and Reset methods by name, so
    /// the suffix must match the property name exactly for presence to drive serialization.
    /// </summary>
    private bool ShouldSerializegift_id() { return gift_idSpecified; }
    private void Resetgift_id() { gift_idSpecified = false; }
  
    /// <summary>
    /// Same presence pattern as gift_id, but 64-bit. Absent reads as 0.
    /// </summary>
    private long? _fbNotificationId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fbNotificationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long fbNotificationId
    {
      get { return _fbNotificationId ?? default(long); }
      set { _fbNotificationId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool fbNotificationIdSpecified
    {
      get { return _fbNotificationId != null; }
      set { if (value == (_fbNotificationId==null)) _fbNotificationId = value ? this.fbNotificationId : (long?)null; }
    }
    private bool ShouldSerializefbNotificationId() { return fbNotificationIdSpecified; }
    private void ResetfbNotificationId() { fbNotificationIdSpecified = false; }
  
    /// <summary>
    /// Holds wire fields this contract does not declare. protobuf-net's Extensible helper creates
    /// it lazily, and only when createIfMissing is true, so messages without unknown fields never
    /// allocate it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Has no declared fields. Its serialized form is empty unless unknown fields were captured on
  /// read, so receiving it carries no data beyond the fact that it arrived.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendFreeGiftResponse")]
  public class SendFreeGiftResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Nests a complete SendFreeGiftRequest as field 1 and a UserInfo as field 2. The nested
  /// request's own presence rules still apply inside it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GwReceiveGiftBroadcast")]
  public class GwReceiveGiftBroadcast : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null means absent. DefaultValue(null) marks null as the default, so nothing is written for
    /// it, and a receiver can get null for either member.
    /// </summary>
    private SendFreeGiftRequest _giftsForGw = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"giftsForGw", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SendFreeGiftRequest giftsForGw
    {
      get { return _giftsForGw; }
      set { _giftsForGw = value; }
    }
  
    /// <summary>
    /// Like giftsForGw, a missing field 2 on the wire leaves this null after a read, so callers
    /// must check it before use.
    /// </summary>
    private UserInfo _senderInfo = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"senderInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UserInfo senderInfo
    {
      get { return _senderInfo; }
      set { _senderInfo = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GwReceiveGiftResponse")]
  public class GwReceiveGiftResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries a full ShopItem plus a 64-bit receiver club id. SendStorageItemRequest has the same
  /// two-member shape but names the item only by an int id.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GwReceiveStorageItemRequest")]
  public class GwReceiveStorageItemRequest : global::ProtoBuf.IExtensible
  {
    private ShopItem _item = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ShopItem item
    {
      get { return _item; }
      set { _item = value; }
    }
  
    /// <summary>
    /// The getter reads 0 when the field is absent, so check receiver_club_idSpecified before
    /// treating 0 as a club id.
    /// </summary>
    private long? _receiver_club_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"receiver_club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long receiver_club_id
    {
      get { return _receiver_club_id ?? default(long); }
      set { _receiver_club_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool receiver_club_idSpecified
    {
      get { return _receiver_club_id != null; }
      set { if (value == (_receiver_club_id==null)) _receiver_club_id = value ? this.receiver_club_id : (long?)null; }
    }
    private bool ShouldSerializereceiver_club_id() { return receiver_club_idSpecified; }
    private void Resetreceiver_club_id() { receiver_club_idSpecified = false; }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GwReceiveStorageItemResponse")]
  public class GwReceiveStorageItemResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The code defines no set of status values. An absent status reads as 0, so check
    /// statusSpecified before treating 0 as a real code.
    /// </summary>
    private int? _status;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status
    {
      get { return _status ?? default(int); }
      set { _status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool statusSpecified
    {
      get { return _status != null; }
      set { if (value == (_status==null)) _status = value ? this.status : (int?)null; }
    }
    private bool ShouldSerializestatus() { return statusSpecified; }
    private void Resetstatus() { statusSpecified = false; }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Names the item by int storage_item_id and the receiver by long receiver_club_id. Both are
  /// optional, and an unset one is not written, so a receiver sees only what the sender assigned.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendStorageItemRequest")]
  public class SendStorageItemRequest : global::ProtoBuf.IExtensible
  {
    private int? _storage_item_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"storage_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int storage_item_id
    {
      get { return _storage_item_id ?? default(int); }
      set { _storage_item_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool storage_item_idSpecified
    {
      get { return _storage_item_id != null; }
      set { if (value == (_storage_item_id==null)) _storage_item_id = value ? this.storage_item_id : (int?)null; }
    }
    private bool ShouldSerializestorage_item_id() { return storage_item_idSpecified; }
    private void Resetstorage_item_id() { storage_item_idSpecified = false; }
  
    /// <summary>
    /// A long, matching the receiver_club_id type in GwReceiveStorageItemRequest, so one id value
    /// fits in both messages.
    /// </summary>
    private long? _receiver_club_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"receiver_club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long receiver_club_id
    {
      get { return _receiver_club_id ?? default(long); }
      set { _receiver_club_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool receiver_club_idSpecified
    {
      get { return _receiver_club_id != null; }
      set { if (value == (_receiver_club_id==null)) _receiver_club_id = value ? this.receiver_club_id : (long?)null; }
    }
    private bool ShouldSerializereceiver_club_id() { return receiver_club_idSpecified; }
    private void Resetreceiver_club_id() { receiver_club_idSpecified = false; }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendStorageItemResponse")]
  public class SendStorageItemResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same presence rules as the other status fields. A reply with no status is indistinguishable
    /// from status 0 unless statusSpecified is read.
    /// </summary>
    private int? _status;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status
    {
      get { return _status ?? default(int); }
      set { _status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool statusSpecified
    {
      get { return _status != null; }
      set { if (value == (_status==null)) _status = value ? this.status : (int?)null; }
    }
    private bool ShouldSerializestatus() { return statusSpecified; }
    private void Resetstatus() { statusSpecified = false; }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Combines a ShopItem with two counts. The counts are stored and tracked independently, and
  /// nothing here ties one to the other or to the gift.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NewGiftBroadcast")]
  public class NewGiftBroadcast : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A null gift is not written, and a broadcast read without field 1 has gift null.
    /// </summary>
    private ShopItem _gift = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gift", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ShopItem gift
    {
      get { return _gift; }
      set { _gift = value; }
    }
  
    /// <summary>
    /// An absent count reads as 0, the same as an explicit 0, unless unclaimed_gifts_countSpecified
    /// is checked.
    /// </summary>
    private int? _unclaimed_gifts_count;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unclaimed_gifts_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int unclaimed_gifts_count
    {
      get { return _unclaimed_gifts_count ?? default(int); }
      set { _unclaimed_gifts_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool unclaimed_gifts_countSpecified
    {
      get { return _unclaimed_gifts_count != null; }
      set { if (value == (_unclaimed_gifts_count==null)) _unclaimed_gifts_count = value ? this.unclaimed_gifts_count : (int?)null; }
    }
    private bool ShouldSerializeunclaimed_gifts_count() { return unclaimed_gifts_countSpecified; }
    private void Resetunclaimed_gifts_count() { unclaimed_gifts_countSpecified = false; }
  
    /// <summary>
    /// Field 3 is separate from field 2. Setting one count does not set or change the other.
    /// </summary>
    private int? _unclaimed_free_gifts_count;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"unclaimed_free_gifts_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int unclaimed_free_gifts_count
    {
      get { return _unclaimed_free_gifts_count ?? default(int); }
      set { _unclaimed_free_gifts_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool unclaimed_free_gifts_countSpecified
    {
      get { return _unclaimed_free_gifts_count != null; }
      set { if (value == (_unclaimed_free_gifts_count==null)) _unclaimed_free_gifts_count = value ? this.unclaimed_free_gifts_count : (int?)null; }
    }
    private bool ShouldSerializeunclaimed_free_gifts_count() { return unclaimed_free_gifts_countSpecified; }
    private void Resetunclaimed_free_gifts_count() { unclaimed_free_gifts_countSpecified = false; }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds three optional ints, each with its own presence flag. A reply can carry any subset of
  /// them, and missing ones read as 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RateThisAppGiftResponse")]
  public class RateThisAppGiftResponse : global::ProtoBuf.IExtensible
  {
    private int? _status;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status
    {
      get { return _status ?? default(int); }
      set { _status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool statusSpecified
    {
      get { return _status != null; }
      set { if (value == (_status==null)) _status = value ? this.status : (int?)null; }
    }
    private bool ShouldSerializestatus() { return statusSpecified; }
    private void Resetstatus() { statusSpecified = false; }
  
    /// <summary>
    /// The code attaches no meaning to the integer, so interpreting giftType is up to the caller.
    /// Absent reads as 0.
    /// </summary>
    private int? _giftType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"giftType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int giftType
    {
      get { return _giftType ?? default(int); }
      set { _giftType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool giftTypeSpecified
    {
      get { return _giftType != null; }
      set { if (value == (_giftType==null)) _giftType = value ? this.giftType : (int?)null; }
    }
    private bool ShouldSerializegiftType() { return giftTypeSpecified; }
    private void ResetgiftType() { giftTypeSpecified = false; }
  
    /// <summary>
    /// Absent and 0 read the same through the getter; amountOfGiftsSpecified tells them apart.
    /// </summary>
    private int? _amountOfGifts;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"amountOfGifts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int amountOfGifts
    {
      get { return _amountOfGifts ?? default(int); }
      set { _amountOfGifts = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool amountOfGiftsSpecified
    {
      get { return _amountOfGifts != null; }
      set { if (value == (_amountOfGifts==null)) _amountOfGifts = value ? this.amountOfGifts : (int?)null; }
    }
    private bool ShouldSerializeamountOfGifts() { return amountOfGiftsSpecified; }
    private void ResetamountOfGifts() { amountOfGiftsSpecified = false; }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Has no declared fields, so the whole request is the message type itself, plus any captured
  /// unknown fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OpenHolidayGiftRequest")]
  public class OpenHolidayGiftRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds a 64-bit id, an opaque byte array and a 64-bit timestamp, all optional and independent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReferralInfo")]
  public class ReferralInfo : global::ProtoBuf.IExtensible
  {
  
    private long? _mentor_login_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mentor_login_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long mentor_login_id
    {
      get { return _mentor_login_id ?? default(long); }
      set { _mentor_login_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mentor_login_idSpecified
    {
      get { return _mentor_login_id != null; }
      set { if (value == (_mentor_login_id==null)) _mentor_login_id = value ? this.mentor_login_id : (long?)null; }
    }
    private bool ShouldSerializementor_login_id() { return mentor_login_idSpecified; }
    private void Resetmentor_login_id() { mentor_login_idSpecified = false; }
  
    /// <summary>
    /// A byte array needs no nullable wrapper, because the array reference being null is itself the
    /// "absent" state. The getter returns the stored array, not a copy, so changing its elements
    /// changes the message's content.
    /// </summary>
    private byte[] _digest;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"digest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] digest
    {
      get { return _digest; }
      set { _digest = value; }
    }
    /// <summary>
    /// Present means non-null, so an empty array counts as present and is serialized.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool digestSpecified
    {
      get { return _digest != null; }
      // Unlike the integer fields, setting this to true while _digest is null leaves it null,
      // because the getter returns that same null; only assigning an array makes digest present.
      // Setting it to false drops the array.
      set { if (value == (_digest==null)) _digest = value ? this.digest : (byte[])null; }
    }
    private bool ShouldSerializedigest() { return digestSpecified; }
    private void Resetdigest() { digestSpecified = false; }
  
    /// <summary>
    /// The code states no unit or epoch for this value. Absent reads as 0, so use
    /// timestampSpecified to tell a missing value from zero.
    /// </summary>
    private long? _timestamp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long timestamp
    {
      get { return _timestamp ?? default(long); }
      set { _timestamp = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool timestampSpecified
    {
      get { return _timestamp != null; }
      set { if (value == (_timestamp==null)) _timestamp = value ? this.timestamp : (long?)null; }
    }
    private bool ShouldSerializetimestamp() { return timestampSpecified; }
    private void Resettimestamp() { timestampSpecified = false; }
  
    /// <summary>
    /// As in the other contracts, this keeps undeclared wire fields so they can be written back
    /// out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
