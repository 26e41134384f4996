/*
 * A protobuf-net message contract for one bidder: five optional integer fields and a nested Emblem
 * message, plus an extension slot. Each scalar is kept in a nullable backing field, so "never set"
 * can be told apart from zero. The public getter returns zero when the field is unset. Setting the
 * value marks it present, and the paired Specified property reports or toggles presence. The
 * ShouldSerialize/Reset methods let serializers skip or clear absent fields.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using ProtoBuf;

namespace Belbenix.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"BidderInfo")]
  public partial class BidderInfo : global::ProtoBuf.IExtensible
  {
    public BidderInfo() {}
    
    private long? _facebook_id;
    /// <summary>
    /// Tag numbers 1–6 are the wire identity and must stay stable. TwosComplement writes a plain
    /// varint, so a negative value takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"facebook_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long facebook_id
    {
      // An unset field reads as 0, so callers must check facebook_idSpecified to tell an absent
      // value from a real zero.
      get { return _facebook_id ?? default(long); }
      set { _facebook_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool facebook_idSpecified
    {
      get { return _facebook_id != null; }
      // The assignment runs only when the request changes presence. Setting true while unset
      // stores 0 through the getter; setting false while set clears it. For example, if
      // facebook_id is 42, setting true keeps 42 and setting false drops it.
      set { if (value == (_facebook_id == null)) _facebook_id = value ? facebook_id : (long?)null; }
    }
    /// <summary>
    /// Serializers find this method by its name pattern, even though it is private. An unset field
    /// is then left out of the output.
    /// </summary>
    private bool ShouldSerializefacebook_id() { return facebook_idSpecified; }
    /// <summary>
    /// Clearing goes through the Specified setter, which nulls the backing field.
    /// </summary>
    private void Resetfacebook_id() { facebook_idSpecified = false; }
    
    private long? _club_id;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long club_id
    {
      get { return _club_id ?? default(long); }
      set { _club_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool club_idSpecified
    {
      get { return _club_id != null; }
      set { if (value == (_club_id == null)) _club_id = value ? club_id : (long?)null; }
    }
    private bool ShouldSerializeclub_id() { return club_idSpecified; }
    private void Resetclub_id() { club_idSpecified = false; }
    
    private long? _offer;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"offer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long offer
    {
      get { return _offer ?? default(long); }
      set { _offer = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool offerSpecified
    {
      get { return _offer != null; }
      set { if (value == (_offer == null)) _offer = value ? offer : (long?)null; }
    }
    private bool ShouldSerializeoffer() { return offerSpecified; }
    private void Resetoffer() { offerSpecified = false; }
    
    private int? _round;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int round
    {
      get { return _round ?? default(int); }
      set { _round = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool roundSpecified
    {
      get { return _round != null; }
      set { if (value == (_round == null)) _round = value ? round : (int?)null; }
    }
    private bool ShouldSerializeround() { return roundSpecified; }
    private void Resetround() { roundSpecified = false; }
    
    private int? _level;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level ?? default(int); }
      set { _level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool levelSpecified
    {
      get { return _level != null; }
      set { if (value == (_level == null)) _level = value ? level : (int?)null; }
    }
    private bool ShouldSerializelevel() { return levelSpecified; }
    private void Resetlevel() { levelSpecified = false; }
    
    /// <summary>
    /// Unlike the scalars, emblem has no Specified pair: null itself means absent, and the field is
    /// not written.
    /// </summary>
    private Emblem _emblem = null;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = "emblem",
        DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Emblem emblem
    {
        get { return _emblem; }
        set { _emblem = value; }
    }
    /// <summary>
    /// Holds wire fields that match no member here, so they survive a read-then-write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The extension store is created lazily, only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
