/*
 * Holds a set of optional integer and boolean settings plus four integer lists as a protobuf-net
 * message contract, so the object can be read from and written to the protobuf wire format. Each
 * scalar sits in a nullable backing field, and null means the field was never set or was absent on
 * the wire. The public property hides that and returns the type's default, while a paired
 * Specified property exposes and changes whether the field is present. protobuf-net calls the
 * ShouldSerialize and Reset methods by naming convention to decide what to write. Tags the class
 * does not know are kept in an extension object, so they survive a read-then-write round trip.
 */
namespace Belbenix.Communication {
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    /// <summary>
    /// The contract name and the ProtoMember field numbers below decide the wire layout, so
    /// renaming a C# member is harmless but changing a number breaks compatibility with data
    /// already written. Implementing IExtensible is what lets unknown fields be kept.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "TokenPrices")]
    public class TokenPrices : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Null here means absent: the field is skipped on write, and the getter falls back to 0.
        /// The same rule holds for every nullable field in this class.
        /// </summary>
        private System.Nullable<int> _rename_club;
        private System.Nullable<int> _rename_stadium;
        private System.Nullable<int> _speed_up_building;
        /// <summary>
        /// The only boolean setting. A null here is reported as false by its getter, so false and
        /// absent look the same unless first_club_rename_freeSpecified is checked.
        /// </summary>
        private System.Nullable<bool> _first_club_rename_free;
        private System.Nullable<int> _rename_player;
        private System.Nullable<int> _physiotherapist_increment;
        private System.Nullable<int> _contract_extension_duration;
        /// <summary>
        /// The repeated fields are created up front and are readonly with getter-only properties,
        /// so they are never null and callers fill them in place. When data is read into an
        /// existing instance, the deserializer appends to whatever the list already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _reschedule_match_by_day = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _skill_points_package_price_by_stars_max_rate = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _skill_points_package_price_by_stars_half_rate = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _skill_points_package_price_by_stars_quarter_rate = new global::System.Collections.Generic.List<int>();
        private System.Nullable<int> _negotiations_change_offer_fixed_tax;
        private System.Nullable<int> _negotiations_change_offer_new_segment_to_owner;
        private System.Nullable<int> _negotiations_change_offer_new_segment_tax;
        /// <summary>
        /// Holds fields with tags this class does not declare. It stays null until protobuf-net
        /// asks for it through GetExtensionObject with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// TwosComplement writes the value as a plain varint, so small non-negative numbers are
        /// compact but any negative number takes ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"rename_club", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rename_club {
            // Returns 0 both when the field was never set and when it was set to 0; only
            // rename_clubSpecified tells the two apart.
            get { return _rename_club ?? default(int); }
            // Any assignment, 0 included, marks the field present, so it will be serialized.
            set { _rename_club = value; }
        }
        /// <summary>
        /// These two attributes keep the presence flag out of XmlSerializer output and out of
        /// property grids, so it does not show up as a separate value there.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rename_clubSpecified {
            get { return _rename_club != null; }
            set {
                // Only a real change of state does anything. For example, setting true while the
                // field is null stores this.rename_club, which is 0, so the field becomes present
                // with value 0. Setting false while it holds 5 clears it to null, and setting true
                // while it holds 5 leaves the 5 in place.
                if (value == (_rename_club == null))
                    _rename_club = value ? this.rename_club : (int?)null;
            }
        }
        /// <summary>
        /// protobuf-net finds this private method by its ShouldSerialize-plus-member-name pattern
        /// and skips the field when the method returns false.
        /// </summary>
        private bool ShouldSerializerename_club() { return rename_clubSpecified; }
        /// <summary>
        /// Clears the field back to absent through the Specified setter rather than storing 0, so
        /// afterward it is not serialized.
        /// </summary>
        private void Resetrename_club() { rename_clubSpecified = false; }
        
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"rename_stadium", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rename_stadium {
            get { return _rename_stadium ?? default(int); }
            set { _rename_stadium = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rename_stadiumSpecified {
            get { return _rename_stadium != null; }
            set {
                if (value == (_rename_stadium == null))
                    _rename_stadium = value ? this.rename_stadium : (int?)null;
            }
        }
        private bool ShouldSerializerename_stadium() { return rename_stadiumSpecified; }
        private void Resetrename_stadium() { rename_stadiumSpecified = false; }
        
        /// <summary>
        /// Same optional-int pattern as field 1: the nullable backing field tracks presence and the
        /// getter falls back to 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"speed_up_building", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int speed_up_building {
            get { return _speed_up_building ?? default(int); }
            set { _speed_up_building = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool speed_up_buildingSpecified {
            get { return _speed_up_building != null; }
            set {
                if (value == (_speed_up_building == null))
                    _speed_up_building = value ? this.speed_up_building : (int?)null;
            }
        }
        private bool ShouldSerializespeed_up_building() { return speed_up_buildingSpecified; }
        private void Resetspeed_up_building() { speed_up_buildingSpecified = false; }
        
        /// <summary>
        /// No DataFormat is given, so protobuf-net uses its default boolean encoding, a varint of 0
        /// or 1.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"first_club_rename_free")]
        public bool first_club_rename_free {
            get { return _first_club_rename_free ?? default(bool); }
            set { _first_club_rename_free = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool first_club_rename_freeSpecified {
            get { return _first_club_rename_free != null; }
            set {
                // For example, with the field null, setting this flag to true stores false,
                // because the getter's fallback is default(bool).
                if (value == (_first_club_rename_free == null))
                    _first_club_rename_free = value ? this.first_club_rename_free : (bool?)null;
            }
        }
        private bool ShouldSerializefirst_club_rename_free() { return first_club_rename_freeSpecified; }
        private void Resetfirst_club_rename_free() { first_club_rename_freeSpecified = false; }
        
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"rename_player", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rename_player {
            get { return _rename_player ?? default(int); }
            set { _rename_player = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rename_playerSpecified {
            get { return _rename_player != null; }
            set {
                if (value == (_rename_player == null))
                    _rename_player = value ? this.rename_player : (int?)null;
            }
        }
        private bool ShouldSerializerename_player() { return rename_playerSpecified; }
        private void Resetrename_player() { rename_playerSpecified = false; }
        
        /// <summary>
        /// Same optional-int pattern again; a negative value set here costs ten bytes on the wire,
        /// as with the other TwosComplement fields.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"physiotherapist_increment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int physiotherapist_increment {
            get { return _physiotherapist_increment ?? default(int); }
            set { _physiotherapist_increment = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool physiotherapist_incrementSpecified {
            get { return _physiotherapist_increment != null; }
            set {
                if (value == (_physiotherapist_increment == null))
                    _physiotherapist_increment = value ? this.physiotherapist_increment : (int?)null;
            }
        }
        private bool ShouldSerializephysiotherapist_increment() { return physiotherapist_incrementSpecified; }
        private void Resetphysiotherapist_increment() { physiotherapist_incrementSpecified = false; }
        
        /// <summary>
        /// Same presence tracking as the other optional ints; whether the field is sent depends on
        /// it having been assigned, not on its value being nonzero.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"contract_extension_duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int contract_extension_duration {
            get { return _contract_extension_duration ?? default(int); }
            set { _contract_extension_duration = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool contract_extension_durationSpecified {
            get { return _contract_extension_duration != null; }
            set {
                if (value == (_contract_extension_duration == null))
                    _contract_extension_duration = value ? this.contract_extension_duration : (int?)null;
            }
        }
        private bool ShouldSerializecontract_extension_duration() { return contract_extension_durationSpecified; }
        private void Resetcontract_extension_duration() { contract_extension_durationSpecified = false; }
        
        /// <summary>
        /// A repeated field has no presence flag: an empty list writes nothing, and on read an
        /// absent field simply leaves the list as it was. No IsPacked option is set, so each
        /// element is written with its own tag.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, Name = @"reschedule_match_by_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> reschedule_match_by_day {
            get {return _reschedule_match_by_day;}
        }
        
        /// <summary>
        /// This list and the next two share one shape, but nothing in the class ties their lengths
        /// or index meanings together; any such pairing is up to the code that fills and reads
        /// them.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(9, Name = @"skill_points_package_price_by_stars_max_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> skill_points_package_price_by_stars_max_rate {
            get {return _skill_points_package_price_by_stars_max_rate;}
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(10, Name = @"skill_points_package_price_by_stars_half_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> skill_points_package_price_by_stars_half_rate {
            get {return _skill_points_package_price_by_stars_half_rate;}
        }
        
        /// <summary>
        /// The last repeated field. The scalar fields resume at tag 12, and field numbers, not
        /// declaration order, decide how the message is laid out.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11, Name = @"skill_points_package_price_by_stars_quarter_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> skill_points_package_price_by_stars_quarter_rate {
            get {return _skill_points_package_price_by_stars_quarter_rate;}
        }
        
        /// <summary>
        /// An optional int again, following the same rules as fields 1 to 7.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name = @"negotiations_change_offer_fixed_tax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int negotiations_change_offer_fixed_tax {
            get { return _negotiations_change_offer_fixed_tax ?? default(int); }
            set { _negotiations_change_offer_fixed_tax = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool negotiations_change_offer_fixed_taxSpecified {
            get { return _negotiations_change_offer_fixed_tax != null; }
            set {
                // Follows the same change-only rule as the other Specified setters: turning the
                // flag on for an absent field stores 0, and turning it off discards the stored
                // value.
                if (value == (_negotiations_change_offer_fixed_tax == null))
                    _negotiations_change_offer_fixed_tax = value ? this.negotiations_change_offer_fixed_tax : (int?)null;
            }
        }
        private bool ShouldSerializenegotiations_change_offer_fixed_tax() { return negotiations_change_offer_fixed_taxSpecified; }
        private void Resetnegotiations_change_offer_fixed_tax() { negotiations_change_offer_fixed_taxSpecified = false; }
        
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name = @"negotiations_change_offer_new_segment_to_owner", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int negotiations_change_offer_new_segment_to_owner {
            get { return _negotiations_change_offer_new_segment_to_owner ?? default(int); }
            set { _negotiations_change_offer_new_segment_to_owner = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool negotiations_change_offer_new_segment_to_ownerSpecified {
            get { return _negotiations_change_offer_new_segment_to_owner != null; }
            set {
                // Turning the flag on when it is already on keeps the existing value rather than
                // resetting it to 0.
                if (value == (_negotiations_change_offer_new_segment_to_owner == null))
                    _negotiations_change_offer_new_segment_to_owner = value ? this.negotiations_change_offer_new_segment_to_owner : (int?)null;
            }
        }
        private bool ShouldSerializenegotiations_change_offer_new_segment_to_owner() { return negotiations_change_offer_new_segment_to_ownerSpecified; }
        private void Resetnegotiations_change_offer_new_segment_to_owner() { negotiations_change_offer_new_segment_to_ownerSpecified = false; }
        
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name = @"negotiations_change_offer_new_segment_tax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int negotiations_change_offer_new_segment_tax {
            get { return _negotiations_change_offer_new_segment_tax ?? default(int); }
            set { _negotiations_change_offer_new_segment_tax = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool negotiations_change_offer_new_segment_taxSpecified {
            get { return _negotiations_change_offer_new_segment_tax != null; }
            set {
                if (value == (_negotiations_change_offer_new_segment_tax == null))
                    _negotiations_change_offer_new_segment_tax = value ? this.negotiations_change_offer_new_segment_tax : (int?)null;
            }
        }
        /// <summary>
        /// The last of the ShouldSerialize and Reset pairs. Every optional scalar in the class has
        /// one, and the repeated lists have none.
        /// </summary>
        private bool ShouldSerializenegotiations_change_offer_new_segment_tax() { return negotiations_change_offer_new_segment_taxSpecified; }
        private void Resetnegotiations_change_offer_new_segment_tax() { negotiations_change_offer_new_segment_taxSpecified = false; }
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through IExtensible. It
        /// passes the field by reference so the shared helper can create and store the holder on
        /// first use. With createIfMissing false, it returns whatever is stored, which can be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
