/*
 * A protobuf-net message for a join-match request with eleven optional fields: ten integer fields
 * and one nested Emblem message, plus a slot for extension data. Each integer field is stored in a
 * nullable backing field, so "not set" stays distinct from zero. The public property reads 0 when
 * the field is unset. A companion Specified flag reports whether the field is present. A private
 * ShouldSerialize/Reset pair lets protobuf-net leave unset fields off the wire and clear them
 * again. Fields the contract does not declare are kept through the IExtensible extension object.
 */
namespace Belbenix.Communication {
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"JoinMatchRequest")]
    public class JoinMatchRequest : ProtoBuf.IExtensible {
        /// <summary>
        /// Null means the field was never set or was cleared. Because the getter turns null into 0,
        /// callers must check match_idSpecified to tell an absent id from an explicit 0.
        /// </summary>
        private long? _match_id = default(long?);

        /// <summary>
        /// Field number 1 is the wire identity, so changing it breaks compatibility with the peer.
        /// TwosComplement writes a plain varint rather than zigzag, so a negative value costs ten
        /// bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"match_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long match_id
        {
            get { return _match_id ?? default(long); }
            // Any assignment, including 0, marks the field present, so an explicit 0 is still
            // written.
            set { _match_id = value; }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool match_idSpecified
        {
            get { return _match_id != null; }
            // The setter acts only when the requested state differs from the current one. Setting
            // true on an unset field stores match_id, which reads 0 at that point, so the field
            // becomes present with value 0. Setting false on a set field nulls it. Setting true on
            // a field that is already set keeps its value.
            set { if (value == (_match_id == null)) _match_id = value ? match_id : (long?)null; }
        }

        /// <summary>
        /// protobuf-net finds ShouldSerialize&lt;member&gt; and Reset&lt;member&gt; by name, even
        /// when they are private. Renaming either the property or these methods silently drops the
        /// conditional behaviour.
        /// </summary>
        private bool ShouldSerializematch_id() {
            return match_idSpecified;
        }

        /// <summary>
        /// Clears the field through the Specified setter, so afterwards the getter reads 0 and the
        /// field is not serialized.
        /// </summary>
        private void Resetmatch_id() {
            match_idSpecified = false;
        }
        /// <summary>
        /// Field 2 follows the same nullable pattern as field 1, but as a 32-bit int; an unset
        /// value reads 0.
        /// </summary>
        private System.Nullable<int> _test_broadcast_interval_seconds = default(System.Nullable<int>);
        
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"test_broadcast_interval_seconds", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int test_broadcast_interval_seconds
        {
            get { return _test_broadcast_interval_seconds ?? default(int); }
            set { _test_broadcast_interval_seconds = value; }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool test_broadcast_interval_secondsSpecified
        {
            get { return _test_broadcast_interval_seconds != null; }
            // For example, if the field holds 30, setting this flag to false nulls it. Setting the
            // flag back to true then yields 0, not 30, because the old value is gone.
            set { if (value == (_test_broadcast_interval_seconds == null)) _test_broadcast_interval_seconds = value ? test_broadcast_interval_seconds : (int?)null; }
        }

        private bool ShouldSerializetest_broadcast_interval_seconds() {
            return test_broadcast_interval_secondsSpecified;
        }

        private void Resettest_broadcast_interval_seconds() {
            test_broadcast_interval_secondsSpecified = false;
        }
        private System.Nullable<long> _remote_match_id = default(System.Nullable<long>);
        
        /// <summary>
        /// ProtoMemberAttribute is the same attribute as the ProtoMember used above. The differing
        /// spelling and the missing @ on Name do not change behaviour.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="remote_match_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long remote_match_id
        {
            get { return _remote_match_id ?? default(long); }
            set { _remote_match_id = value; }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool remote_match_idSpecified
        {
            get { return _remote_match_id != null; }
            // This flag works like match_idSpecified: it nulls the backing field on false and
            // materialises 0 on true.
            set { if (value == (_remote_match_id == null)) _remote_match_id = value ? remote_match_id : (long?)null; }
        }

        private bool ShouldSerializeremote_match_id() {
            return remote_match_idSpecified;
        }

        private void Resetremote_match_id() {
            remote_match_idSpecified = false;
        }
        private System.Nullable<int> _user_id = default(System.Nullable<int>);
        
        /// <summary>
        /// Field 4 is encoded as a TwosComplement varint, the same as the other integer fields.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="user_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int user_id
        {
            get { return _user_id ?? default(int); }
            set { _user_id = value; }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool user_idSpecified
        {
            get { return _user_id != null; }
            set { if (value == (_user_id == null)) _user_id = value ? user_id : (int?)null; }
        }

        private bool ShouldSerializeuser_id() {
            return user_idSpecified;
        }

        private void Resetuser_id() {
            user_idSpecified = false;
        }
        /// <summary>
        /// A 64-bit field, so it keeps the full long range.
        /// </summary>
        private System.Nullable<long> _facebook_id = default(System.Nullable<long>);
        
        [ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name="facebook_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long facebook_id
        {
            get { return _facebook_id ?? default(long); }
            set { _facebook_id = value; }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool facebook_idSpecified
        {
            get { return _facebook_id != null; }
            set { if (value == (_facebook_id == null)) _facebook_id = value ? facebook_id : (long?)null; }
        }

        private bool ShouldSerializefacebook_id() {
            return facebook_idSpecified;
        }

        private void Resetfacebook_id() {
            facebook_idSpecified = false;
        }
        /// <summary>
        /// Field 6 is an optional int with the same unset-reads-0 rule.
        /// </summary>
        private System.Nullable<int> _club_id = default(System.Nullable<int>);
        
        [ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name="club_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int club_id
        {
            get { return _club_id ?? default(int); }
            set { _club_id = value; }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool club_idSpecified
        {
            get { return _club_id != null; }
            set { if (value == (_club_id == null)) _club_id = value ? club_id : (int?)null; }
        }

        private bool ShouldSerializeclub_id() {
            return club_idSpecified;
        }

        private void Resetclub_id() {
            club_idSpecified = false;
        }
        /// <summary>
        /// Field 7 follows the same pattern; the serializer uses its Specified flag to decide
        /// whether to write it.
        /// </summary>
        private System.Nullable<int> _gameworld_id = default(System.Nullable<int>);
        
        [ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name="gameworld_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int gameworld_id
        {
            get { return _gameworld_id ?? default(int); }
            set { _gameworld_id = value; }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool gameworld_idSpecified
        {
            get { return _gameworld_id != null; }
            set { if (value == (_gameworld_id == null)) _gameworld_id = value ? gameworld_id : (int?)null; }
        }

        private bool ShouldSerializegameworld_id() {
            return gameworld_idSpecified;
        }

        private void Resetgameworld_id() {
            gameworld_idSpecified = false;
        }
        /// <summary>
        /// Field 8 follows the same nullable pattern.
        /// </summary>
        private System.Nullable<int> _nationality_id = default(System.Nullable<int>);
        
        [ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name="nationality_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int nationality_id
        {
            get { return _nationality_id ?? default(int); }
            set { _nationality_id = value; }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool nationality_idSpecified
        {
            get { return _nationality_id != null; }
            set { if (value == (_nationality_id == null)) _nationality_id = value ? nationality_id : (int?)null; }
        }

        private bool ShouldSerializenationality_id() {
            return nationality_idSpecified;
        }

        private void Resetnationality_id() {
            nationality_idSpecified = false;
        }
        /// <summary>
        /// Being a reference type, the nested message needs no Specified flag: null already means
        /// absent, and protobuf-net skips a null member when writing.
        /// </summary>
        private Belbenix.Communication.Emblem _emblem = null;
        
        [ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name="emblem", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public Belbenix.Communication.Emblem emblem
        {
            get { return _emblem; }
            set { _emblem = value; }
        }
        /// <summary>
        /// Field 10 uses the same nullable pattern. An unset level reads 0, which is
        /// indistinguishable from level 0 unless managerLevelSpecified is checked.
        /// </summary>
        private System.Nullable<int> _managerLevel = default(System.Nullable<int>);
        
        [ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name="managerLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int managerLevel
        {
            get { return _managerLevel ?? default(int); }
            set { _managerLevel = value; }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool managerLevelSpecified
        {
            get { return _managerLevel != null; }
            set { if (value == (_managerLevel == null)) _managerLevel = value ? managerLevel : (int?)null; }
        }

        private bool ShouldSerializemanagerLevel() {
            return managerLevelSpecified;
        }

        private void ResetmanagerLevel() {
            managerLevelSpecified = false;
        }
        private System.Nullable<int> _userCustomizedLanguageId = default(System.Nullable<int>);
        
        /// <summary>
        /// Field 11 is the highest declared number. A field with a number outside 1–11 that arrives
        /// on the wire goes to extensionObject instead of to a property.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name="userCustomizedLanguageId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int userCustomizedLanguageId
        {
            get { return _userCustomizedLanguageId ?? default(int); }
            set { _userCustomizedLanguageId = value; }
        }

        [System.Xml.Serialization.XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool userCustomizedLanguageIdSpecified
        {
            get { return _userCustomizedLanguageId != null; }
            // Clearing this flag drops the stored value; re-enabling it yields 0.
            set { if (value == (_userCustomizedLanguageId == null)) _userCustomizedLanguageId = value ? userCustomizedLanguageId : (int?)null; }
        }

        private bool ShouldSerializeuserCustomizedLanguageId() {
            return userCustomizedLanguageIdSpecified;
        }

        private void ResetuserCustomizedLanguageId() {
            userCustomizedLanguageIdSpecified = false;
        }
        /// <summary>
        /// Holds the extension data that protobuf-net reads for undeclared field numbers, so that
        /// data can be carried along with the message. It stays null until a caller asks for it to
        /// be created.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Delegates to protobuf-net, passing the field by ref so the helper can create and store
        /// the object. With createIfMissing false and nothing stored, no object is created.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
