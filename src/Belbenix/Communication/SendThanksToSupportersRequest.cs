/*
 * Protobuf-net request message carrying optional match, sender login, club and level numbers, an
 * optional sender Emblem, and a repeated list of receiver login ids. Each scalar sits in a
 * nullable backing field so an unsent value stays distinct from 0: the public getter folds null to
 * 0, the matching Specified property exposes presence, and the ShouldSerialize method consults it
 * so only set fields reach the wire. The receiver list and any unknown fields travel alongside.
 */
namespace Belbenix.Communication
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendThanksToSupportersRequest")]
  public class SendThanksToSupportersRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// TwosComplement encodes the value as a plain varint, so a negative matchId takes ten bytes on
    /// the wire.
    /// </summary>
    private long? _matchId = default(long?);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"matchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long matchId
    {
      get { return _matchId ?? default(long); }
      // Any assignment, including 0, marks the field present, and it will then be written.
      set { _matchId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool matchIdSpecified
    {
      get { return _matchId != null; }
      set
      {
        // Example: on a new instance, matchIdSpecified = true stores 0 and makes it present; a
        // later matchIdSpecified = false sets null again; setting the flag to its current state
        // changes nothing.
        if (value == (_matchId == null))
          _matchId = value ? this.matchId : (long?)null;
      }
    }
    private bool ShouldSerializematchId() { return matchIdSpecified; }
    /// <summary>
    /// Clears the value through the Specified setter, after which the getter reports 0.
    /// </summary>
    private void ResetmatchId() { matchIdSpecified = false; }

    private long? _senderLoginId = default(long?);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"senderLoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long senderLoginId
    {
      get { return _senderLoginId ?? default(long); }
      set { _senderLoginId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool senderLoginIdSpecified
    {
      get { return _senderLoginId != null; }
      set
      {
        if (value == (_senderLoginId == null))
          _senderLoginId = value ? this.senderLoginId : (long?)null;
      }
    }
    private bool ShouldSerializesenderLoginId() { return senderLoginIdSpecified; }
    private void ResetsenderLoginId() { senderLoginIdSpecified = false; }

    private long? _senderClubId = default(long?);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"senderClubId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long senderClubId
    {
      get { return _senderClubId ?? default(long); }
      set { _senderClubId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool senderClubIdSpecified
    {
      get { return _senderClubId != null; }
      set
      {
        if (value == (_senderClubId == null))
          _senderClubId = value ? this.senderClubId : (long?)null;
      }
    }
    private bool ShouldSerializesenderClubId() { return senderClubIdSpecified; }
    private void ResetsenderClubId() { senderClubIdSpecified = false; }

    private int? _senderLevel = default(int?);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"senderLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int senderLevel
    {
      get { return _senderLevel ?? default(int); }
      set { _senderLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool senderLevelSpecified
    {
      get { return _senderLevel != null; }
      set
      {
        if (value == (_senderLevel == null))
          _senderLevel = value ? this.senderLevel : (int?)null;
      }
    }
    private bool ShouldSerializesenderLevel() { return senderLevelSpecified; }
    private void ResetsenderLevel() { senderLevelSpecified = false; }

    /// <summary>
    /// Reference field: null leaves field 5 out of the message rather than writing an empty Emblem.
    /// </summary>
    private Belbenix.Communication.Emblem _senderEmblem = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"senderEmblem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Belbenix.Communication.Emblem))]
    public Belbenix.Communication.Emblem senderEmblem
    {
      get { return _senderEmblem; }
      set { _senderEmblem = value; }
    }

    /// <summary>
    /// Repeated field 6 of longs; no packing option is set, so each id is written with its own tag.
    /// The list is never null and decoding appends to it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _receiversLoginId = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(6, Name=@"receiversLoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> receiversLoginId
    {
      get { return _receiversLoginId; }
    }

    /// <summary>
    /// Holds fields this contract does not declare, created on demand by GetExtensionObject when
    /// createIfMissing is true, so unknown data read in can be written back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
