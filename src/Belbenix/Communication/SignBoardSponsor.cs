/*
 * Defines the protobuf-net message pair for signing a board sponsor: a request with five optional
 * integers, and a response with a boards tab, a list of integers and a header. Each request field
 * keeps its value in a nullable backing field, so an unset field is distinct from zero. The
 * ShouldSerialize and Reset methods let protobuf-net skip unset fields and clear them. Both
 * classes keep wire fields with unknown tags in an extension object, so those fields survive a
 * read followed by a write.
 */
using global::System;
using global::System.ComponentModel;
using global::ProtoBuf;
using global::System.Collections.Generic;
using global::System.Xml.Serialization;
namespace Belbenix.Communication
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SignBoardSponsorRequest")]
  public class SignBoardSponsorRequest : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Null means the field was absent on the wire or never set. The getter then returns 0, so use
    /// sponsor_idSpecified to tell an explicit 0 from a missing value.
    /// </summary>
    private int? _sponsor_id;
    /// <summary>
    /// TwosComplement writes a plain varint, so a negative value takes ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sponsor_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sponsor_id
    {
      get { return _sponsor_id ?? default(int); }
      set { _sponsor_id = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool sponsor_idSpecified
    {
      get { return _sponsor_id != null; }
      // This setter acts only when the requested presence differs from the current one. Setting
      // true while the field is null stores the getter's 0, so an explicit 0 is sent. Setting
      // false while it holds 7 clears it to null. Setting true while it holds 7 leaves the 7
      // unchanged.
      set { if (value == (_sponsor_id == null)) _sponsor_id = value ? this.sponsor_id : (int?) null; }
    }

    private int? _cash;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cash
    {
      get { return _cash ?? default(int); }
      set { _cash = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool cashSpecified
    {
      get { return _cash != null; }
      set { if (value == (_cash == null)) _cash = value ? this.cash : (int?) null; }
    }

    private int? _duration;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int duration
    {
      get { return _duration ?? default(int); }
      set { _duration = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool durationSpecified
    {
      get { return _duration != null; }
      set { if (value == (_duration == null)) _duration = value ? this.duration : (int?) null; }
    }

    private int? _slots_to_occupy;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"slots_to_occupy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int slots_to_occupy
    {
      get { return _slots_to_occupy ?? default(int); }
      set { _slots_to_occupy = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool slots_to_occupySpecified
    {
      get { return _slots_to_occupy != null; }
      set { if (value == (_slots_to_occupy == null)) _slots_to_occupy = value ? this.slots_to_occupy : (int?) null; }
    }

    private int? _board_side;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"board_side", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int board_side
    {
      get { return _board_side ?? default(int); }
      set { _board_side = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool board_sideSpecified
    {
      get { return _board_side != null; }
      set { if (value == (_board_side == null)) _board_side = value ? this.board_side : (int?) null; }
    }

    /// <summary>
    /// protobuf-net finds these methods by name: ShouldSerializeX decides whether field X is
    /// written, and ResetX returns it to unset, both through the matching Specified flag.
    /// </summary>
    private bool ShouldSerializesponsor_id() { return sponsor_idSpecified; }
    private void Resetsponsor_id() { sponsor_idSpecified = false; }
    private bool ShouldSerializecash() { return cashSpecified; }
    private void Resetcash() { cashSpecified = false; }
    private bool ShouldSerializeduration() { return durationSpecified; }
    private void Resetduration() { durationSpecified = false; }
    private bool ShouldSerializeslots_to_occupy() { return slots_to_occupySpecified; }
    private void Resetslots_to_occupy() { slots_to_occupySpecified = false; }
    private bool ShouldSerializeboard_side() { return board_sideSpecified; }
    private void Resetboard_side() { board_sideSpecified = false; }
    /// <summary>
    /// Creates the extension store on demand only when createIfMissing is true.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    private IExtension extensionObject;
  }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SignBoardSponsorResponse")]
  public class SignBoardSponsorResponse : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// With DefaultValue(null), a null value means tag 1 is not written.
    /// </summary>
    private FinancesBoardSponsorsTab _boards_tab = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"boards_tab", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FinancesBoardSponsorsTab boards_tab
    {
      get { return _boards_tab; }
      set { _boards_tab = value; }
    }
    /// <summary>
    /// This list is readonly and has no setter, so protobuf-net adds decoded elements to the
    /// existing list. Callers fill it with Add instead of replacing it. An empty list writes
    /// nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _dirty_handlers = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"dirty_handlers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> dirty_handlers
    {
      get { return _dirty_handlers; }
    }

    /// <summary>
    /// A null header is treated as absent in the same way as boards_tab, under tag 3.
    /// </summary>
    private Header _header = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Header header
    {
      get { return _header; }
      set { _header = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    private IExtension extensionObject;
  }

}
