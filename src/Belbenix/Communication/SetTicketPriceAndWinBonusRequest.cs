/*
 * Protocol-buffer request with three optional fields: a CompetitionType enum on field 1, an int
 * ticketPrice on field 2 and a long winBonus on field 3. Each uses the same nullable-backing
 * pattern. The Specified flag and ShouldSerialize method keep unset fields off the wire, and the
 * Reset method clears them.
 */
namespace Belbenix.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetTicketPriceAndWinBonusRequest")]
  public class SetTicketPriceAndWinBonusRequest : global::ProtoBuf.IExtensible
  {
    
    private CompetitionType? _competitionType = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"competitionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public CompetitionType competitionType
    {
      // An unset competitionType reads as CompetitionType.LEAGUE, and turning
      // competitionTypeSpecified on while unset stores LEAGUE; the enum travels as its integer
      // value.
      get { return _competitionType ?? CompetitionType.LEAGUE; }
      set { _competitionType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool competitionTypeSpecified
    {
      get { return _competitionType != null; }
      set { if (value == (_competitionType == null)) _competitionType = value ? this.competitionType : (CompetitionType?)null; }
    }
    private bool ShouldSerializecompetitionType() { return competitionTypeSpecified; }
    private void ResetcompetitionType() { competitionTypeSpecified = false; }
    
    private int? _ticketPrice = null;
    /// <summary>
    /// ticketPrice is an int while winBonus is a long, so tags 2 and 3 differ in range though both
    /// use plain varints.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"ticketPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ticketPrice
    {
      get { return _ticketPrice ?? default(int); }
      set { _ticketPrice = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ticketPriceSpecified
    {
      get { return _ticketPrice != null; }
      set { if (value == (_ticketPrice == null)) _ticketPrice = value ? this.ticketPrice : (int?)null; }
    }
    private bool ShouldSerializeticketPrice() { return ticketPriceSpecified; }
    private void ResetticketPrice() { ticketPriceSpecified = false; }
    
    private long? _winBonus = null;
    /// <summary>
    /// This is a 64-bit varint: values up to 127 take one byte, and any negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"winBonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long winBonus
    {
      // Reads 0 when unset, so a bonus of 0 that was sent shows only through winBonusSpecified.
      get { return _winBonus ?? default(long); }
      set { _winBonus = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool winBonusSpecified
    {
      get { return _winBonus != null; }
      set { if (value == (_winBonus == null)) _winBonus = value ? this.winBonus : (long?)null; }
    }
    private bool ShouldSerializewinBonus() { return winBonusSpecified; }
    private void ResetwinBonus() { winBonusSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
