/*
 * A club record for protobuf-net holds an id, a name, an owner id and a manager level. Each of
 * these scalar fields sits in a nullable field, so a missing value can be told apart from zero or
 * an empty string. The emblem, the two jerseys and the sponsor offer are plain references, and
 * null means absent. The Specified, ShouldSerialize and Reset members follow the naming patterns
 * protobuf-net looks for to decide which fields to write.
 */
namespace Belbenix.Communication {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerClub")]
  public class PlayerClub : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Null means field 1 was absent. The getter then returns 0, so check club_idSpecified to tell
    /// a missing id from an id of 0.
    /// </summary>
    private long? _club_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long club_id {
      get { return _club_id ?? default(long); }
      set { _club_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool club_idSpecified {
      get { return _club_id != null; }
      // This only acts when the requested state differs from the current one. With null, setting
      // true stores 0. With 5, setting false clears it to null, and setting true leaves 5
      // unchanged.
      set { if(value == (_club_id==null)) _club_id = value ? club_id : (long?)null; }
    }
    /// <summary>
    /// protobuf-net finds this method by name and writes field 1 only when it returns true.
    /// </summary>
    private bool ShouldSerializeclub_id() => club_idSpecified;
    private void Resetclub_id() => club_idSpecified = false;
    private string _club_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"club_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string club_name {
      // A missing name reads as an empty string, while club_nameSpecified still reports false.
      get { return _club_name ?? ""; }
      set { _club_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool club_nameSpecified {
      get { return _club_name != null; }
      // This uses the same toggle as club_idSpecified. Setting true on a null name stores an empty
      // string.
      set { if(value == (_club_name==null)) _club_name = value ? club_name : null; }
    }
    private bool ShouldSerializeclub_name() => club_nameSpecified;
    private void Resetclub_name() => club_nameSpecified = false;

    /// <summary>
    /// Message-typed fields have no Specified flag. A null reference is treated as not present and
    /// is skipped on write.
    /// </summary>
    private  Emblem _emblem = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"emblem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public  Emblem emblem
    {
      get { return _emblem; }
      set { _emblem = value; }
    }
    private  Jersey _jersey_home = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"jersey_home", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public  Jersey jersey_home
    {
      get { return _jersey_home; }
      set { _jersey_home = value; }
    }
    private  Jersey _jersey_away = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"jersey_away", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public  Jersey jersey_away
    {
      get { return _jersey_away; }
      set { _jersey_away = value; }
    }
    private  SponsorOffer _jersey_sponsor = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"jersey_sponsor", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public  SponsorOffer jersey_sponsor
    {
      get { return _jersey_sponsor; }
      set { _jersey_sponsor = value; }
    }
    private long? _owner_facebook_id;
    /// <summary>
    /// TwosComplement writes negative ids as ten-byte varints, unlike ZigZag encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"owner_facebook_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long owner_facebook_id {
      get { return _owner_facebook_id ?? default(long); }
      set { _owner_facebook_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool owner_facebook_idSpecified {
      get { return _owner_facebook_id != null; }
      set { if(value == (_owner_facebook_id==null)) _owner_facebook_id = value ? owner_facebook_id : (long?)null; }
    }
    private bool ShouldSerializeowner_facebook_id() => owner_facebook_idSpecified;
    private void Resetowner_facebook_id() => owner_facebook_idSpecified = false;
    private int? _manager_level;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"manager_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int manager_level {
      get { return _manager_level ?? default(int); }
      set { _manager_level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool manager_levelSpecified {
      get { return _manager_level != null; }
      // Setting true on an unset level stores 0. Setting false discards any stored level.
      set { if(value == (_manager_level==null)) _manager_level = value ? manager_level : (int?)null; }
    }
    private bool ShouldSerializemanager_level() => manager_levelSpecified;
    private void Resetmanager_level() => manager_levelSpecified = false;
    /// <summary>
    /// This holds wire fields whose numbers this class does not declare, so they can be written
    /// back out. It is created only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
