using System;

namespace Belbenix.Communication {
    [Serializable]
    [ProtoBuf.ProtoContract(Name = "OpponentClubInfoRequest")]
    public class OpponentClubInfoRequest : ProtoBuf.IExtensible
    {
        /// <summary>
        /// A null backing field means the value was never set or never arrived on the wire. The
        /// getters turn null into 0, so only the *Specified property can tell "unset" from "zero".
        /// </summary>
        private long? _club_id;
        private long? _facebook_id;
        private int? _userNationalityId;
        private int? _userClientVersion;
        private long? _userLoginId;
        private int? _userGameworldId;
        private int? _userCustomizedLanguageId;
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Nested message for field 3. Unlike the scalars it has no *Specified pair, because a null
        /// reference already means the field is omitted.
        /// </summary>
        private OpponentMatchId _match_id = null;

        public OpponentClubInfoRequest() {
        }

        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "club_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long club_id {
            // Returns 0 when unset, so a caller reading 0 cannot tell whether the value was sent.
            get { return _club_id ?? default(long); }
            // Any assignment marks the field present, 0 included: setting club_id = 0 makes
            // club_idSpecified true, and 0 is then serialized.
            set { _club_id = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool club_idSpecified {
            get { return _club_id != null; }
            // Changes state only when the requested flag differs from the current one. On a fresh
            // object, setting true stores club_id's fallback, so _club_id becomes 0 and is sent as
            // 0. Setting false on a stored value clears it to null. Setting it to its current
            // state does nothing, so an existing value is never overwritten.
            set { if (value == (_club_id == null)) _club_id = value ? club_id : (long?)null; }
        }

        /// <summary>
        /// Lets the serializer skip field 1 unless it was set, so an unset id is left off the wire
        /// instead of being written as 0.
        /// </summary>
        private bool ShouldSerializeclub_id() { return club_idSpecified; }

        /// <summary>
        /// Clears the field back to null through the *Specified setter. It is the same as assigning
        /// club_idSpecified = false.
        /// </summary>
        private void Resetclub_id() { club_idSpecified = false; }

        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = "facebook_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long facebook_id {
            get { return _facebook_id ?? default(long); }
            set { _facebook_id = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool facebook_idSpecified {
            get { return _facebook_id != null; }
            set { if (value == (_facebook_id == null)) _facebook_id = value ? facebook_id : (long?)null; }
        }

        private bool ShouldSerializefacebook_id() { return facebook_idSpecified; }

        private void Resetfacebook_id() { facebook_idSpecified = false; }

        /// <summary>
        /// DefaultValue(null) together with a null reference means field 3 is left out. Assigning
        /// null again removes a match_id that was set earlier.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = "match_id", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public OpponentMatchId match_id {
            get { return _match_id; }
            set { _match_id = value; }
        }

        /// <summary>
        /// Fields 4 to 8 repeat the club_id pattern: a nullable store, a getter that returns 0 when
        /// unset, a *Specified flag, and ShouldSerialize/Reset hooks.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = "userNationalityId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int userNationalityId {
            get { return _userNationalityId ?? default(int); }
            set { _userNationalityId = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool userNationalityIdSpecified {
            get { return _userNationalityId != null; }
            set { if (value == (_userNationalityId == null)) _userNationalityId = value ? userNationalityId : (int?)null; }
        }

        private bool ShouldSerializeuserNationalityId() { return userNationalityIdSpecified; }

        private void ResetuserNationalityId() { userNationalityIdSpecified = false; }

        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = "userClientVersion", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int userClientVersion {
            get { return _userClientVersion ?? default(int); }
            set { _userClientVersion = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool userClientVersionSpecified {
            get { return _userClientVersion != null; }
            // As with the other flags, turning userClientVersionSpecified on before any value is
            // assigned stores and sends 0.
            set { if (value == (_userClientVersion == null)) _userClientVersion = value ? userClientVersion : (int?)null; }
        }

        private bool ShouldSerializeuserClientVersion() { return userClientVersionSpecified; }

        private void ResetuserClientVersion() { userClientVersionSpecified = false; }

        [ProtoBuf.ProtoMember(6, IsRequired = false, Name = "userLoginId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long userLoginId {
            get { return _userLoginId ?? default(long); }
            set { _userLoginId = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool userLoginIdSpecified {
            get { return _userLoginId != null; }
            set { if (value == (_userLoginId == null)) _userLoginId = value ? userLoginId : (long?)null; }
        }

        private bool ShouldSerializeuserLoginId() { return userLoginIdSpecified; }

        private void ResetuserLoginId() { userLoginIdSpecified = false; }

        [ProtoBuf.ProtoMember(7, IsRequired = false, Name = "userGameworldId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int userGameworldId {
            get { return _userGameworldId ?? default(int); }
            set { _userGameworldId = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool userGameworldIdSpecified {
            get { return _userGameworldId != null; }
            set { if (value == (_userGameworldId == null)) _userGameworldId = value ? userGameworldId : (int?)null; }
        }

        private bool ShouldSerializeuserGameworldId() { return userGameworldIdSpecified; }

        private void ResetuserGameworldId() { userGameworldIdSpecified = false; }

        [ProtoBuf.ProtoMember(8, IsRequired = false, Name = "userCustomizedLanguageId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int userCustomizedLanguageId {
            get { return _userCustomizedLanguageId ?? default(int); }
            set { _userCustomizedLanguageId = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool userCustomizedLanguageIdSpecified {
            get { return _userCustomizedLanguageId != null; }
            set { if (value == (_userCustomizedLanguageId == null)) _userCustomizedLanguageId = value ? userCustomizedLanguageId : (int?)null; }
        }

        private bool ShouldSerializeuserCustomizedLanguageId() { return userCustomizedLanguageIdSpecified; }

        private void ResetuserCustomizedLanguageId() { userCustomizedLanguageIdSpecified = false; }

        /// <summary>
        /// Implemented explicitly, so it is reached only through the IExtensible interface.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            // Passes the field by ref so the library can create and store the extension object
            // lazily when createIfMissing is true. That object holds fields this class does not
            // declare, so they survive a read and a later write.
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
