/*
 * Declares a request message with five optional fields (player_id, first_name, last_name,
 * nationality_id and squad_number) and a response message with a repeated dirty_handlers list and
 * an optional header. Every optional request field uses the same scheme: a nullable backing value
 * marks presence, and the public getter substitutes 0 or an empty string when it is absent. The
 * Specified, ShouldSerialize and Reset members let protobuf-net and callers test, gate or clear
 * that presence. A request that sets only some fields therefore serializes only those fields.
 */
namespace Belbenix.Communication 
{
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CustomizePlayerRequest")]
  public class CustomizePlayerRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null marks an absent id; presence is tracked here rather than by comparing against 0.
    /// </summary>
    private long? _player_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long player_id
    {
      get { return _player_id ?? default(long); }
      set { _player_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool player_idSpecified
    {
      get { return _player_id != null; }
      // Acts only when the requested presence differs from the current one. Switching presence on
      // for an absent id stores 0, taken from the getter.
      set { if (value == (_player_id == null)) _player_id = value ? this.player_id : (long?)null; }
    }
    private bool ShouldSerializeplayer_id() { return player_idSpecified; }
    private void Resetplayer_id() { player_idSpecified = false; }
    private string _first_name;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"first_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string first_name
    {
      // An absent name reads as an empty string, so an unset name and an empty one look alike
      // unless first_nameSpecified is checked.
      get { return _first_name ?? ""; }
      // Assigning null here also clears presence, because the backing field itself becomes null.
      set { _first_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool first_nameSpecified
    {
      get { return _first_name != null; }
      // Switching presence on for an absent name stores an empty string, which is then written as
      // a zero-length field.
      set { if (value == (_first_name == null)) _first_name = value ? this.first_name : (string)null; }
    }
    private bool ShouldSerializefirst_name() { return first_nameSpecified; }
    private void Resetfirst_name() { first_nameSpecified = false; }
    
    private string _last_name;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"last_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string last_name
    {
      get { return _last_name ?? ""; }
      set { _last_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool last_nameSpecified
    {
      get { return _last_name != null; }
      set { if (value == (_last_name == null)) _last_name = value ? this.last_name : (string)null; }
    }
    private bool ShouldSerializelast_name() { return last_nameSpecified; }
    private void Resetlast_name() { last_nameSpecified = false; }
    
    private int? _nationality_id;
    /// <summary>
    /// nationality_id and squad_number are 32-bit ints. Under TwosComplement, a negative value is
    /// still written as a ten-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"nationality_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    private bool ShouldSerializenationality_id() { return nationality_idSpecified; }
    private void Resetnationality_id() { nationality_idSpecified = false; }
    
    private int? _squad_number;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"squad_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int squad_number
    {
      get { return _squad_number ?? default(int); }
      set { _squad_number = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool squad_numberSpecified
    {
      get { return _squad_number != null; }
      set { if (value == (_squad_number == null)) _squad_number = value ? this.squad_number : (int?)null; }
    }
    private bool ShouldSerializesquad_number() { return squad_numberSpecified; }
    private void Resetsquad_number() { squad_numberSpecified = false; }
    
    /// <summary>
    /// Holds wire fields that this class has no member for, so they are written out again when the
    /// message is re-serialized.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CustomizePlayerResponse")]
  public class CustomizePlayerResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// There is no setter, so deserialization appends into this list. Here the list is field 1 with
    /// the wire name dirty_handlers, whereas in ExtendContractResponse it is field 5 named
    /// dirtyHandlers.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _dirty_handlers = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"dirty_handlers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> dirty_handlers
    {
      get { return _dirty_handlers; }
    }
  
    /// <summary>
    /// Null until assigned; a null header is left out when the response is written.
    /// </summary>
    private Belbenix.Communication.Header _header = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Belbenix.Communication.Header header
    {
      get { return _header; }
      set { _header = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
