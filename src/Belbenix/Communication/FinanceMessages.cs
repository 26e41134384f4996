/*
 * Protocol buffer contracts for finance data: bank investment offers, a board sponsor tab, an
 * empty request, a response that wraps the sponsor tab, and an empty currency message. Optional
 * scalars sit in nullable backing fields. Their getters fall back to a default, and a paired
 * Specified property plus private ShouldSerialize and Reset methods tell the serializer whether a
 * value was set. Repeated fields are read-only lists that are never null and are filled by adding
 * items. The response holds one FinancesBoardSponsorsTab, which holds eight BoardSponsor lists.
 * Each class keeps unknown wire fields in a lazily created extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
// Bank investments and board sponsors of the finances screen.
namespace Belbenix.Communication
{
  /// <summary>
  /// One investment offer holding a single optional amount. The wire name in ProtoContract decides
  /// how the message is named in a schema, so renaming the C# class leaves the binary format
  /// unchanged.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BankInvestment")]
  public class BankInvestment : global::ProtoBuf.IExtensible
  {
    private int? _amount;
    /// <summary>
    /// Field number 1 is what goes on the wire, so it must stay fixed for existing peers to read
    /// this field. TwosComplement writes a plain varint, so a negative amount takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int amount
    {
      // An unset amount reads as 0. A real zero and a missing value look the same here, so callers
      // that must tell them apart check amountSpecified.
      get { return _amount ?? default(int); }
      // Any assignment, including 0, makes the field count as present and be written on the next
      // serialization.
      set { _amount = value; }
    }
    /// <summary>
    /// Hidden from XmlSerializer and from designer property grids, so it only affects protobuf
    /// output and code that reads it directly.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool amountSpecified
    {
      get { return _amount != null; }
      // This only acts when the requested state differs from the current one. Example: with
      // _amount null, setting true compares true == true and stores this.amount, which is 0. With
      // _amount 5, setting true compares true == false and leaves 5 alone. Setting false on 5
      // clears it to null, and the stored 5 is lost.
      set { if (value == (_amount == null)) _amount = value ? this.amount : (int?)null; }
    }
    /// <summary>
    /// Found by name through reflection. If the amount property is renamed without renaming this
    /// method, the serializer stops seeing it and falls back to its default handling.
    /// </summary>
    private bool ShouldSerializeamount() => amountSpecified;
    /// <summary>
    /// Returns the field to the unset state, the same as setting amountSpecified to false.
    /// </summary>
    private void Resetamount() => amountSpecified = false;

    /// <summary>
    /// Holds fields that a received message carried but this class does not declare. It stays null
    /// until something asks for it with createIfMissing.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it does not appear on the class surface. It passes the
    /// field by reference so the helper can create and store the extension object on first demand.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One sponsor entry on the board: slot count, id, cash, duration, name, nationality id and
  /// order, each optional and numbered 1 to 7 on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BoardSponsor")]
  public class BoardSponsor : global::ProtoBuf.IExtensible
  {
    private int? _slots_to_occupy;
    /// <summary>
    /// Fields 1 to 7 below must keep their numbers. Reordering the C# properties is harmless
    /// because the wire uses only the numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"slots_to_occupy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int slots_to_occupy
    {
      get { return _slots_to_occupy ?? default(int); }
      set { _slots_to_occupy = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool slots_to_occupySpecified
    {
      get { return _slots_to_occupy != null; }
      set { if (value == (_slots_to_occupy == null)) _slots_to_occupy = value ? this.slots_to_occupy : (int?)null; }
    }
    private bool ShouldSerializeslots_to_occupy() => slots_to_occupySpecified;
    private void Resetslots_to_occupy() => slots_to_occupySpecified = false;

    private int? _sponsor_id;
    /// <summary>
    /// Defaults to 0 when unset, so 0 cannot serve as a real id unless sponsor_idSpecified is
    /// checked.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sponsor_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sponsor_id
    {
      get { return _sponsor_id ?? default(int); }
      set { _sponsor_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sponsor_idSpecified
    {
      get { return _sponsor_id != null; }
      set { if (value == (_sponsor_id == null)) _sponsor_id = value ? this.sponsor_id : (int?)null; }
    }
    private bool ShouldSerializesponsor_id() => sponsor_idSpecified;
    private void Resetsponsor_id() => sponsor_idSpecified = false;

    private int? _cash;
    /// <summary>
    /// Stored as a 32-bit int like the other numbers in this message. Nothing here checks for
    /// negative values or limits the range.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cash
    {
      get { return _cash ?? default(int); }
      set { _cash = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool cashSpecified
    {
      get { return _cash != null; }
      set { if (value == (_cash == null)) _cash = value ? this.cash : (int?)null; }
    }
    private bool ShouldSerializecash() => cashSpecified;
    private void Resetcash() => cashSpecified = false;

    private int? _duration;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int duration
    {
      get { return _duration ?? default(int); }
      set { _duration = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool durationSpecified
    {
      get { return _duration != null; }
      set { if (value == (_duration == null)) _duration = value ? this.duration : (int?)null; }
    }
    private bool ShouldSerializeduration() => durationSpecified;
    private void Resetduration() => durationSpecified = false;

    private string _sponsor_name;
    /// <summary>
    /// The only string in the file. It uses DataFormat.Default, which writes length-prefixed UTF-8
    /// rather than a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sponsor_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string sponsor_name
    {
      // Never returns null, which keeps string calls at the use site safe from null references.
      // Whether a name was sent has to be read from sponsor_nameSpecified.
      get { return _sponsor_name ?? ""; }
      // Assigning null here clears the field just as sponsor_nameSpecified = false would, because
      // presence is simply a non-null backing field.
      set { _sponsor_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sponsor_nameSpecified
    {
      get { return _sponsor_name != null; }
      // Turning the flag on for an unset name stores the getter's fallback, so the field becomes
      // present with no characters.
      set { if (value == (_sponsor_name == null)) _sponsor_name = value ? this.sponsor_name : (string)null; }
    }
    private bool ShouldSerializesponsor_name() => sponsor_nameSpecified;
    private void Resetsponsor_name() => sponsor_nameSpecified = false;

    private int? _nationality_id;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nationality_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int nationality_id
    {
      get { return _nationality_id ?? default(int); }
      set { _nationality_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nationality_idSpecified
    {
      get { return _nationality_id != null; }
      set { if (value == (_nationality_id == null)) _nationality_id = value ? this.nationality_id : (int?)null; }
    }
    private bool ShouldSerializenationality_id() => nationality_idSpecified;
    private void Resetnationality_id() => nationality_idSpecified = false;

    private int? _order;
    /// <summary>
    /// Nothing in this class sorts the lists by order. Any ordering has to be done by whoever
    /// consumes the lists.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int order
    {
      get { return _order ?? default(int); }
      set { _order = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool orderSpecified
    {
      get { return _order != null; }
      set { if (value == (_order == null)) _order = value ? this.order : (int?)null; }
    }
    private bool ShouldSerializeorder() => orderSpecified;
    private void Resetorder() => orderSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Offer list for the bank investment tab. Its only content is one repeated field of
  /// BankInvestment.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FinancesBankInvestmentTab")]
  public class FinancesBankInvestmentTab : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Read-only and created with the object, so investment_offer is never null. Without a setter,
    /// the serializer fills it by adding items, and each received offer is appended in wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<BankInvestment> _investment_offer = new global::System.Collections.Generic.List<BankInvestment>();
    [global::ProtoBuf.ProtoMember(1, Name=@"investment_offer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BankInvestment> investment_offer
    {
      get { return _investment_offer; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FinancesBoardSponsorsTab")]
  public class FinancesBoardSponsorsTab : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Four signed lists (fields 1 to 4) and four new lists (fields 5 to 8) share the BoardSponsor
    /// type. Which list an entry lands in is decided only by the field number it arrived under.
    /// </summary>
    private readonly global::System.Collections.Generic.List<BoardSponsor> _north_signed = new global::System.Collections.Generic.List<BoardSponsor>();
    [global::ProtoBuf.ProtoMember(1, Name=@"north_signed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BoardSponsor> north_signed
    {
      get { return _north_signed; }
    }

    private readonly global::System.Collections.Generic.List<BoardSponsor> _south_signed = new global::System.Collections.Generic.List<BoardSponsor>();
    [global::ProtoBuf.ProtoMember(2, Name=@"south_signed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BoardSponsor> south_signed
    {
      get { return _south_signed; }
    }

    private readonly global::System.Collections.Generic.List<BoardSponsor> _east_signed = new global::System.Collections.Generic.List<BoardSponsor>();
    [global::ProtoBuf.ProtoMember(3, Name=@"east_signed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BoardSponsor> east_signed
    {
      get { return _east_signed; }
    }

    private readonly global::System.Collections.Generic.List<BoardSponsor> _west_signed = new global::System.Collections.Generic.List<BoardSponsor>();
    [global::ProtoBuf.ProtoMember(4, Name=@"west_signed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BoardSponsor> west_signed
    {
      get { return _west_signed; }
    }

    /// <summary>
    /// Same shape as the signed lists. An entry placed in both a signed and a new list is sent
    /// twice, because no code here links or deduplicates the lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<BoardSponsor> _north_new = new global::System.Collections.Generic.List<BoardSponsor>();
    [global::ProtoBuf.ProtoMember(5, Name=@"north_new", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BoardSponsor> north_new
    {
      get { return _north_new; }
    }

    private readonly global::System.Collections.Generic.List<BoardSponsor> _south_new = new global::System.Collections.Generic.List<BoardSponsor>();
    [global::ProtoBuf.ProtoMember(6, Name=@"south_new", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BoardSponsor> south_new
    {
      get { return _south_new; }
    }

    private readonly global::System.Collections.Generic.List<BoardSponsor> _east_new = new global::System.Collections.Generic.List<BoardSponsor>();
    [global::ProtoBuf.ProtoMember(7, Name=@"east_new", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BoardSponsor> east_new
    {
      get { return _east_new; }
    }

    private readonly global::System.Collections.Generic.List<BoardSponsor> _west_new = new global::System.Collections.Generic.List<BoardSponsor>();
    [global::ProtoBuf.ProtoMember(8, Name=@"west_new", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BoardSponsor> west_new
    {
      get { return _west_new; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries no declared fields, so it serializes to an empty payload unless extension data was
  /// kept from an earlier read.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FinancesBoardSponsorsTabRequest")]
  public class FinancesBoardSponsorsTabRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FinancesBoardSponsorsTabResponse")]
  public class FinancesBoardSponsorsTabResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null means the tab was not sent. DefaultValue(null) stops the serializer from writing
    /// anything for it when it is null.
    /// </summary>
    private FinancesBoardSponsorsTab _board_sponsors = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"board_sponsors", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FinancesBoardSponsorsTab board_sponsors
    {
      get { return _board_sponsors; }
      set { _board_sponsors = value; }
    }

    /// <summary>
    /// A list of plain ints under field 2. The order and any repeated values are kept exactly as
    /// received.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _dirty_handlers = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"dirty_handlers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> dirty_handlers
    {
      get { return _dirty_handlers; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Declares no fields. Any content it receives is kept only in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CurrencyInfo")]
  public class CurrencyInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
