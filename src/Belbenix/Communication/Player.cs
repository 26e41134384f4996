/*
 * Holds one player record as a protobuf-net message contract with fifty numbered members, read
 * from and written to the protobuf wire format under their field numbers. Optional scalars and
 * strings sit in nullable backing fields, so each has three states the wire can tell apart: unset,
 * set to the type's default, and set to another value. Each such member pairs a public value
 * property with a Specified flag and private ShouldSerialize and Reset methods that protobuf-net
 * and component-model tooling find by name. Nested messages are nullable references, repeated
 * members are lists built with the object, and unknown fields go to an extension store.
 */
namespace Belbenix.Communication
{
  
    /// <summary>
    /// The contract name given here is the message name protobuf-net uses when it describes this
    /// type. There is no explicit constructor, so a new instance starts with every nullable field
    /// unset, both nested references null and all four lists empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Player")]
    public class Player : global::ProtoBuf.IExtensible
    {
    
        /// <summary>
        /// Null here means the id was never assigned or was cleared through the flag. The public
        /// getter turns null into 0, so a reader that needs to tell a real 0 from an absent id must
        /// check player_idSpecified.
        /// </summary>
        private long? _player_id;
        /// <summary>
        /// On the wire a member is known only by its field number, not by its property name or the
        /// Name text. Renaming a property keeps old data readable, but changing a number does not.
        /// TwosComplement writes a plain varint: player_id 150 becomes tag 0x08 followed by 0x96
        /// 0x01, three bytes in all. A negative id always takes ten varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long player_id
        {
            get { return _player_id ?? default(long); }
            // Any assignment marks the member present, including 0. After player_id = 0, field 1
            // is written with value 0 instead of being left out.
            set { _player_id = value; }
        }
        /// <summary>
        /// XmlIgnore keeps the flag itself from being written as an XML element, and
        /// Browsable(false) hides it from property grids. Every Specified flag below carries the
        /// same pair of attributes.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool player_idSpecified
        {
            get { return _player_id != null; }
            // The body runs only when the requested state differs from the current one. Worked
            // cases: while unset, setting true stores the getter's 0 and the id becomes present.
            // While holding 42, setting false stores null. While holding 42, setting true changes
            // nothing, so 42 is kept.
            set { if (value == (_player_id == null)) _player_id = value ? player_id : (long?)null; }
        }
        /// <summary>
        /// protobuf-net looks up this private method by name and skips field 1 whenever it returns
        /// false. This is how an unset member stays off the wire instead of being sent as 0.
        /// </summary>
        private bool ShouldSerializeplayer_id() { return player_idSpecified; }
        /// <summary>
        /// Component-model tooling finds Reset methods by name. Clearing goes through the flag, so
        /// the backing field ends up null, the same state a new instance starts in.
        /// </summary>
        private void Resetplayer_id() { player_idSpecified = false; }
      
        /// <summary>
        /// Null means unset. The getter hands out an empty string instead, so firstName never
        /// returns null to callers.
        /// </summary>
        private string _firstName;
        /// <summary>
        /// Strings use the length-delimited wire type with UTF-8 bytes. "abc" is written as tag
        /// 0x12, length 0x03, then three bytes, five bytes in all. The length counts bytes, not
        /// characters, so "é" has length 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"firstName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string firstName
        {
            get { return _firstName ?? ""; }
            // This setter differs from the value-type members. Assigning null clears presence,
            // because the value goes straight into the nullable field. Assigning an empty string
            // keeps the member present, and it is written as 0x12 0x00.
            set { _firstName = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool firstNameSpecified
        {
            get { return _firstName != null; }
            // Setting the flag true on an unset name stores the getter's empty string. The name
            // then becomes present and is written with length 0.
            set { if (value == (_firstName == null)) _firstName = value ? firstName : (string)null; }
        }
        private bool ShouldSerializefirstName() { return firstNameSpecified; }
        private void ResetfirstName() { firstNameSpecified = false; }
      
        private string _lastName;
        /// <summary>
        /// Field 3 behaves the same as field 2 and is tagged 0x1A. An unset last name and an
        /// explicit null both leave it off the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lastName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string lastName
        {
            get { return _lastName ?? ""; }
            set { _lastName = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool lastNameSpecified
        {
            get { return _lastName != null; }
            set { if (value == (_lastName == null)) _lastName = value ? lastName : (string)null; }
        }
        private bool ShouldSerializelastName() { return lastNameSpecified; }
        private void ResetlastName() { lastNameSpecified = false; }
      
        /// <summary>
        /// This is the first 32-bit member. It follows the same nullable pattern as player_id, but
        /// it holds an int, so a value read back must fit in int.
        /// </summary>
        private int? _nationality_id;
        /// <summary>
        /// For int members, TwosComplement also sign-extends negatives to ten varint bytes. A
        /// nationality_id of -1 therefore costs eleven bytes with its one-byte tag 0x20.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nationality_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
            set { if (value == (_nationality_id == null)) _nationality_id = value ? nationality_id : (int?)null; }
        }
        private bool ShouldSerializenationality_id() { return nationality_idSpecified; }
        private void Resetnationality_id() { nationality_idSpecified = false; }
      
        /// <summary>
        /// Null marks an age that was never given. The getter's 0 is indistinguishable from an
        /// explicit 0 unless ageSpecified is checked.
        /// </summary>
        private int? _age;
        /// <summary>
        /// age 25 is written as tag 0x28 followed by 0x19, two bytes. Any age from 0 to 127 fits in
        /// one value byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"age", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int age
        {
            get { return _age ?? default(int); }
            set { _age = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ageSpecified
        {
            get { return _age != null; }
            // After ageSpecified = false, age reads 0 and field 5 is skipped on the next write,
            // whatever value it held before.
            set { if (value == (_age == null)) _age = value ? age : (int?)null; }
        }
        private bool ShouldSerializeage() { return ageSpecified; }
        private void Resetage() { ageSpecified = false; }
      
        /// <summary>
        /// Fields 6 to 8 each keep their own presence. Setting one of them never makes the others
        /// present.
        /// </summary>
        private int? _virtual_attribute_height;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"virtual_attribute_height", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int virtual_attribute_height
        {
            get { return _virtual_attribute_height ?? default(int); }
            set { _virtual_attribute_height = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool virtual_attribute_heightSpecified
        {
            get { return _virtual_attribute_height != null; }
            set { if (value == (_virtual_attribute_height == null)) _virtual_attribute_height = value ? virtual_attribute_height : (int?)null; }
        }
        private bool ShouldSerializevirtual_attribute_height() { return virtual_attribute_heightSpecified; }
        private void Resetvirtual_attribute_height() { virtual_attribute_heightSpecified = false; }
      
        private int? _virtual_attribute_weight;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"virtual_attribute_weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int virtual_attribute_weight
        {
            get { return _virtual_attribute_weight ?? default(int); }
            set { _virtual_attribute_weight = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool virtual_attribute_weightSpecified
        {
            get { return _virtual_attribute_weight != null; }
            set { if (value == (_virtual_attribute_weight == null)) _virtual_attribute_weight = value ? virtual_attribute_weight : (int?)null; }
        }
        private bool ShouldSerializevirtual_attribute_weight() { return virtual_attribute_weightSpecified; }
        private void Resetvirtual_attribute_weight() { virtual_attribute_weightSpecified = false; }
      
        /// <summary>
        /// Field 8 is the last of the three int members in this group. Its flag and helper methods
        /// work exactly like age's.
        /// </summary>
        private int? _virtual_attribute_foot;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"virtual_attribute_foot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int virtual_attribute_foot
        {
            get { return _virtual_attribute_foot ?? default(int); }
            set { _virtual_attribute_foot = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool virtual_attribute_footSpecified
        {
            get { return _virtual_attribute_foot != null; }
            set { if (value == (_virtual_attribute_foot == null)) _virtual_attribute_foot = value ? virtual_attribute_foot : (int?)null; }
        }
        private bool ShouldSerializevirtual_attribute_foot() { return virtual_attribute_footSpecified; }
        private void Resetvirtual_attribute_foot() { virtual_attribute_footSpecified = false; }
      
        /// <summary>
        /// A nullable bool gives three states: unset, false and true. The wire can carry all three,
        /// because a present false is still written.
        /// </summary>
        private bool? _is_on_auction;
        /// <summary>
        /// Default format writes a bool as varint 0 or 1 under tag 0x48. is_on_auction = false
        /// produces 0x48 0x00, while an unset value produces nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"is_on_auction", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_on_auction
        {
            // An unset flag reads as false. Code that must tell "not on auction" from "not
            // reported" has to check is_on_auctionSpecified.
            get { return _is_on_auction ?? default(bool); }
            set { _is_on_auction = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_on_auctionSpecified
        {
            get { return _is_on_auction != null; }
            set { if (value == (_is_on_auction == null)) _is_on_auction = value ? is_on_auction : (bool?)null; }
        }
        private bool ShouldSerializeis_on_auction() { return is_on_auctionSpecified; }
        private void Resetis_on_auction() { is_on_auctionSpecified = false; }
      
        private bool? _is_on_negotiations;
        /// <summary>
        /// Field 10 uses tag 0x50. An explicit false and an unset value differ only through
        /// is_on_negotiationsSpecified.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"is_on_negotiations", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_on_negotiations
        {
            get { return _is_on_negotiations ?? default(bool); }
            set { _is_on_negotiations = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_on_negotiationsSpecified
        {
            get { return _is_on_negotiations != null; }
            set { if (value == (_is_on_negotiations == null)) _is_on_negotiations = value ? is_on_negotiations : (bool?)null; }
        }
        private bool ShouldSerializeis_on_negotiations() { return is_on_negotiationsSpecified; }
        private void Resetis_on_negotiations() { is_on_negotiationsSpecified = false; }
      
        /// <summary>
        /// Fields 11 to 14 are plain optional ints. Nothing here limits their range, so any int,
        /// negatives included, is stored and written unchanged.
        /// </summary>
        private int? _quality;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int quality
        {
            get { return _quality ?? default(int); }
            set { _quality = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool qualitySpecified
        {
            get { return _quality != null; }
            set { if (value == (_quality == null)) _quality = value ? quality : (int?)null; }
        }
        private bool ShouldSerializequality() { return qualitySpecified; }
        private void Resetquality() { qualitySpecified = false; }
      
        private int? _moral;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"moral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int moral
        {
            get { return _moral ?? default(int); }
            set { _moral = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool moralSpecified
        {
            get { return _moral != null; }
            set { if (value == (_moral == null)) _moral = value ? moral : (int?)null; }
        }
        private bool ShouldSerializemoral() { return moralSpecified; }
        private void Resetmoral() { moralSpecified = false; }
      
        /// <summary>
        /// Assigning condition always marks it present. Only conditionSpecified = false or
        /// Resetcondition takes it off the wire again.
        /// </summary>
        private int? _condition;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int condition
        {
            get { return _condition ?? default(int); }
            set { _condition = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool conditionSpecified
        {
            get { return _condition != null; }
            set { if (value == (_condition == null)) _condition = value ? condition : (int?)null; }
        }
        private bool ShouldSerializecondition() { return conditionSpecified; }
        private void Resetcondition() { conditionSpecified = false; }
      
        /// <summary>
        /// Field 14 is the last member with a one-byte tag, 0x70. The next number, 16, needs two
        /// tag bytes.
        /// </summary>
        private int? _special_ability;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"special_ability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int special_ability
        {
            get { return _special_ability ?? default(int); }
            set { _special_ability = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool special_abilitySpecified
        {
            get { return _special_ability != null; }
            set { if (value == (_special_ability == null)) _special_ability = value ? special_ability : (int?)null; }
        }
        private bool ShouldSerializespecial_ability() { return special_abilitySpecified; }
        private void Resetspecial_ability() { special_abilitySpecified = false; }
      
        /// <summary>
        /// Presence for a nested message is the reference itself: null means absent, and
        /// protobuf-net writes nothing for it. The getter returns null rather than an empty object,
        /// so callers must null-check before reading training attributes.
        /// </summary>
        private global::Belbenix.Communication.PlayerTrainingAttributes _training_attributes = null;
        /// <summary>
        /// Field 15 gets the one-byte tag 0x7A followed by a length prefix and the nested message's
        /// bytes. DefaultValue(null) tells component-model tools that null is the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"training_attributes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::Belbenix.Communication.PlayerTrainingAttributes training_attributes
        {
            get { return _training_attributes; }
            set { _training_attributes = value; }
        }
      
        /// <summary>
        /// From field 16 on, every tag needs two bytes. 16 shifted left by 3 is 128, which encodes
        /// as 0x80 0x01. skillPoints = 3 is therefore written as 0x80 0x01 0x03.
        /// </summary>
        private int? _skillPoints;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"skillPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skillPoints
        {
            get { return _skillPoints ?? default(int); }
            set { _skillPoints = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool skillPointsSpecified
        {
            get { return _skillPoints != null; }
            set { if (value == (_skillPoints == null)) _skillPoints = value ? skillPoints : (int?)null; }
        }
        private bool ShouldSerializeskillPoints() { return skillPointsSpecified; }
        private void ResetskillPoints() { skillPointsSpecified = false; }
      
        /// <summary>
        /// Fields 17 to 24 follow the same optional int pattern. Each one is written only while its
        /// own Specified flag is true.
        /// </summary>
        private int? _skillPointsProgress;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"skillPointsProgress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skillPointsProgress
        {
            get { return _skillPointsProgress ?? default(int); }
            set { _skillPointsProgress = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool skillPointsProgressSpecified
        {
            get { return _skillPointsProgress != null; }
            set { if (value == (_skillPointsProgress == null)) _skillPointsProgress = value ? skillPointsProgress : (int?)null; }
        }
        private bool ShouldSerializeskillPointsProgress() { return skillPointsProgressSpecified; }
        private void ResetskillPointsProgress() { skillPointsProgressSpecified = false; }
      
        /// <summary>
        /// This increment is stored as received. Nothing here recomputes it from
        /// skillPointsProgress or checks it against that value.
        /// </summary>
        private int? _last_training_skill_points_progress_increment;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"last_training_skill_points_progress_increment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int last_training_skill_points_progress_increment
        {
            get { return _last_training_skill_points_progress_increment ?? default(int); }
            set { _last_training_skill_points_progress_increment = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool last_training_skill_points_progress_incrementSpecified
        {
            get { return _last_training_skill_points_progress_increment != null; }
            set { if (value == (_last_training_skill_points_progress_increment == null)) _last_training_skill_points_progress_increment = value ? last_training_skill_points_progress_increment : (int?)null; }
        }
        private bool ShouldSerializelast_training_skill_points_progress_increment() { return last_training_skill_points_progress_incrementSpecified; }
        private void Resetlast_training_skill_points_progress_increment() { last_training_skill_points_progress_incrementSpecified = false; }
      
        private int? _last_training_condition_increment;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"last_training_condition_increment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int last_training_condition_increment
        {
            get { return _last_training_condition_increment ?? default(int); }
            set { _last_training_condition_increment = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool last_training_condition_incrementSpecified
        {
            get { return _last_training_condition_increment != null; }
            set { if (value == (_last_training_condition_increment == null)) _last_training_condition_increment = value ? last_training_condition_increment : (int?)null; }
        }
        private bool ShouldSerializelast_training_condition_increment() { return last_training_condition_incrementSpecified; }
        private void Resetlast_training_condition_increment() { last_training_condition_incrementSpecified = false; }
      
        /// <summary>
        /// An unset intensity reads as 0, the same as an explicit 0. Use
        /// training_intensitySpecified to tell them apart.
        /// </summary>
        private int? _training_intensity;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"training_intensity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int training_intensity
        {
            get { return _training_intensity ?? default(int); }
            set { _training_intensity = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool training_intensitySpecified
        {
            get { return _training_intensity != null; }
            set { if (value == (_training_intensity == null)) _training_intensity = value ? training_intensity : (int?)null; }
        }
        private bool ShouldSerializetraining_intensity() { return training_intensitySpecified; }
        private void Resettraining_intensity() { training_intensitySpecified = false; }
      
        private int? _training_special_ability;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"training_special_ability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int training_special_ability
        {
            get { return _training_special_ability ?? default(int); }
            set { _training_special_ability = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool training_special_abilitySpecified
        {
            get { return _training_special_ability != null; }
            set { if (value == (_training_special_ability == null)) _training_special_ability = value ? training_special_ability : (int?)null; }
        }
        private bool ShouldSerializetraining_special_ability() { return training_special_abilitySpecified; }
        private void Resettraining_special_ability() { training_special_abilitySpecified = false; }
      
        private int? _training_ability_spent_points;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"training_ability_spent_points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int training_ability_spent_points
        {
            get { return _training_ability_spent_points ?? default(int); }
            set { _training_ability_spent_points = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool training_ability_spent_pointsSpecified
        {
            get { return _training_ability_spent_points != null; }
            set { if (value == (_training_ability_spent_points == null)) _training_ability_spent_points = value ? training_ability_spent_points : (int?)null; }
        }
        private bool ShouldSerializetraining_ability_spent_points() { return training_ability_spent_pointsSpecified; }
        private void Resettraining_ability_spent_points() { training_ability_spent_pointsSpecified = false; }
      
        /// <summary>
        /// This id is kept independently of training_role_spent_points. Setting one does not mark
        /// the other present.
        /// </summary>
        private int? _training_role_id;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"training_role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int training_role_id
        {
            get { return _training_role_id ?? default(int); }
            set { _training_role_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool training_role_idSpecified
        {
            get { return _training_role_id != null; }
            set { if (value == (_training_role_id == null)) _training_role_id = value ? training_role_id : (int?)null; }
        }
        private bool ShouldSerializetraining_role_id() { return training_role_idSpecified; }
        private void Resettraining_role_id() { training_role_idSpecified = false; }
      
        private int? _training_role_spent_points;
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"training_role_spent_points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int training_role_spent_points
        {
            get { return _training_role_spent_points ?? default(int); }
            set { _training_role_spent_points = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool training_role_spent_pointsSpecified
        {
            get { return _training_role_spent_points != null; }
            set { if (value == (_training_role_spent_points == null)) _training_role_spent_points = value ? training_role_spent_points : (int?)null; }
        }
        private bool ShouldSerializetraining_role_spent_points() { return training_role_spent_pointsSpecified; }
        private void Resettraining_role_spent_points() { training_role_spent_pointsSpecified = false; }
      
        /// <summary>
        /// Field 25 is an int. Negative values are accepted and cost ten varint bytes.
        /// </summary>
        private int? _contractYearsLeft;
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"contractYearsLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int contractYearsLeft
        {
            get { return _contractYearsLeft ?? default(int); }
            set { _contractYearsLeft = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool contractYearsLeftSpecified
        {
            get { return _contractYearsLeft != null; }
            set { if (value == (_contractYearsLeft == null)) _contractYearsLeft = value ? contractYearsLeft : (int?)null; }
        }
        private bool ShouldSerializecontractYearsLeft() { return contractYearsLeftSpecified; }
        private void ResetcontractYearsLeft() { contractYearsLeftSpecified = false; }
      
        /// <summary>
        /// This is the first long-valued money member. 64-bit values use the same varint encoding,
        /// up to long.MaxValue.
        /// </summary>
        private long? _contractPrice;
        /// <summary>
        /// contractPrice 1,000,000 needs three varint bytes because it is below 2,097,152. With the
        /// two-byte tag 0xD0 0x01, the field takes five bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"contractPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long contractPrice
        {
            // An unset price reads as 0. A zero price and an unreported price look the same unless
            // contractPriceSpecified is checked.
            get { return _contractPrice ?? default(long); }
            set { _contractPrice = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool contractPriceSpecified
        {
            get { return _contractPrice != null; }
            set { if (value == (_contractPrice == null)) _contractPrice = value ? contractPrice : (long?)null; }
        }
        private bool ShouldSerializecontractPrice() { return contractPriceSpecified; }
        private void ResetcontractPrice() { contractPriceSpecified = false; }
      
        private long? _contractWage;
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"contractWage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long contractWage
        {
            get { return _contractWage ?? default(long); }
            set { _contractWage = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool contractWageSpecified
        {
            get { return _contractWage != null; }
            set { if (value == (_contractWage == null)) _contractWage = value ? contractWage : (long?)null; }
        }
        private bool ShouldSerializecontractWage() { return contractWageSpecified; }
        private void ResetcontractWage() { contractWageSpecified = false; }
      
        /// <summary>
        /// Fields 28 and 29 are independent optional ints. Clearing injury_id does not clear
        /// injury_days_left.
        /// </summary>
        private int? _injury_id;
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"injury_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int injury_id
        {
            get { return _injury_id ?? default(int); }
            set { _injury_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool injury_idSpecified
        {
            get { return _injury_id != null; }
            set { if (value == (_injury_id == null)) _injury_id = value ? injury_id : (int?)null; }
        }
        private bool ShouldSerializeinjury_id() { return injury_idSpecified; }
        private void Resetinjury_id() { injury_idSpecified = false; }
      
        private int? _injury_days_left;
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"injury_days_left", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int injury_days_left
        {
            get { return _injury_days_left ?? default(int); }
            set { _injury_days_left = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool injury_days_leftSpecified
        {
            get { return _injury_days_left != null; }
            set { if (value == (_injury_days_left == null)) _injury_days_left = value ? injury_days_left : (int?)null; }
        }
        private bool ShouldSerializeinjury_days_left() { return injury_days_leftSpecified; }
        private void Resetinjury_days_left() { injury_days_leftSpecified = false; }
      
        /// <summary>
        /// Nothing here links age_retire to age. Each is stored and written as given.
        /// </summary>
        private int? _age_retire;
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"age_retire", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int age_retire
        {
            get { return _age_retire ?? default(int); }
            set { _age_retire = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool age_retireSpecified
        {
            get { return _age_retire != null; }
            set { if (value == (_age_retire == null)) _age_retire = value ? age_retire : (int?)null; }
        }
        private bool ShouldSerializeage_retire() { return age_retireSpecified; }
        private void Resetage_retire() { age_retireSpecified = false; }
      
        /// <summary>
        /// The list is created with the object and the field is readonly, so form is never null.
        /// Callers change it in place with Add or Clear.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _form = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// IsPacked is not set, so each element is written with its own tag, 0xF8 0x01 for field
        /// 31. form [3, 5] becomes F8 01 03 F8 01 05, six bytes. An empty list writes nothing, so
        /// empty and absent look the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(31, Name=@"form", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> form
        {
            // protobuf-net fills a repeated member by adding to the existing list. Reading into an
            // instance that already holds elements appends to them rather than replacing them.
            get { return _form; }
        }
  
        /// <summary>
        /// Field 32 is an optional int with a two-byte tag. Its flag and helpers behave like those
        /// of age.
        /// </summary>
        private int? _injury_card_icon;
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"injury_card_icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int injury_card_icon
        {
            get { return _injury_card_icon ?? default(int); }
            set { _injury_card_icon = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool injury_card_iconSpecified
        {
            get { return _injury_card_icon != null; }
            set { if (value == (_injury_card_icon == null)) _injury_card_icon = value ? injury_card_icon : (int?)null; }
        }
        private bool ShouldSerializeinjury_card_icon() { return injury_card_iconSpecified; }
        private void Resetinjury_card_icon() { injury_card_iconSpecified = false; }
      
        /// <summary>
        /// Nothing here enforces any relation between minimumTransferPrice and
        /// maximumTransferPrice. Each is stored and written on its own, even if the minimum exceeds
        /// the maximum.
        /// </summary>
        private long? _minimumTransferPrice;
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"minimumTransferPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long minimumTransferPrice
        {
            get { return _minimumTransferPrice ?? default(long); }
            set { _minimumTransferPrice = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool minimumTransferPriceSpecified
        {
            get { return _minimumTransferPrice != null; }
            set { if (value == (_minimumTransferPrice == null)) _minimumTransferPrice = value ? minimumTransferPrice : (long?)null; }
        }
        private bool ShouldSerializeminimumTransferPrice() { return minimumTransferPriceSpecified; }
        private void ResetminimumTransferPrice() { minimumTransferPriceSpecified = false; }
      
        private long? _maximumTransferPrice;
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"maximumTransferPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long maximumTransferPrice
        {
            get { return _maximumTransferPrice ?? default(long); }
            set { _maximumTransferPrice = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool maximumTransferPriceSpecified
        {
            get { return _maximumTransferPrice != null; }
            set { if (value == (_maximumTransferPrice == null)) _maximumTransferPrice = value ? maximumTransferPrice : (long?)null; }
        }
        private bool ShouldSerializemaximumTransferPrice() { return maximumTransferPriceSpecified; }
        private void ResetmaximumTransferPrice() { maximumTransferPriceSpecified = false; }
      
        /// <summary>
        /// A zero or negative increment is stored as given. Explicitly setting 0 is written and
        /// still differs from unset.
        /// </summary>
        private long? _transferPriceIncrement;
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"transferPriceIncrement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long transferPriceIncrement
        {
            get { return _transferPriceIncrement ?? default(long); }
            set { _transferPriceIncrement = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool transferPriceIncrementSpecified
        {
            get { return _transferPriceIncrement != null; }
            set { if (value == (_transferPriceIncrement == null)) _transferPriceIncrement = value ? transferPriceIncrement : (long?)null; }
        }
        private bool ShouldSerializetransferPriceIncrement() { return transferPriceIncrementSpecified; }
        private void ResettransferPriceIncrement() { transferPriceIncrementSpecified = false; }
      
        /// <summary>
        /// Fields 36 to 38 are optional longs. Each is left off the wire until it is assigned or
        /// its flag is set true.
        /// </summary>
        private long? _costOfSacking;
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"costOfSacking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long costOfSacking
        {
            get { return _costOfSacking ?? default(long); }
            set { _costOfSacking = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool costOfSackingSpecified
        {
            get { return _costOfSacking != null; }
            set { if (value == (_costOfSacking == null)) _costOfSacking = value ? costOfSacking : (long?)null; }
        }
        private bool ShouldSerializecostOfSacking() { return costOfSackingSpecified; }
        private void ResetcostOfSacking() { costOfSackingSpecified = false; }
      
        private long? _futureWage;
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"futureWage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long futureWage
        {
            get { return _futureWage ?? default(long); }
            set { _futureWage = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool futureWageSpecified
        {
            get { return _futureWage != null; }
            set { if (value == (_futureWage == null)) _futureWage = value ? futureWage : (long?)null; }
        }
        private bool ShouldSerializefutureWage() { return futureWageSpecified; }
        private void ResetfutureWage() { futureWageSpecified = false; }
      
        /// <summary>
        /// When unset, marketValueQuantum reads as 0 and field 38 is skipped. Check
        /// marketValueQuantumSpecified before treating 0 as a real value.
        /// </summary>
        private long? _marketValueQuantum;
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"marketValueQuantum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long marketValueQuantum
        {
            get { return _marketValueQuantum ?? default(long); }
            set { _marketValueQuantum = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool marketValueQuantumSpecified
        {
            get { return _marketValueQuantum != null; }
            set { if (value == (_marketValueQuantum == null)) _marketValueQuantum = value ? marketValueQuantum : (long?)null; }
        }
        private bool ShouldSerializemarketValueQuantum() { return marketValueQuantumSpecified; }
        private void ResetmarketValueQuantum() { marketValueQuantumSpecified = false; }
      
        /// <summary>
        /// Elements are written and read back in list order. Any meaning that depends on position
        /// survives a round trip, and duplicate values are kept.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _negotiations_price_by_stars = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(39, Name=@"negotiations_price_by_stars", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> negotiations_price_by_stars
        {
            get { return _negotiations_price_by_stars; }
        }
  
        /// <summary>
        /// The list is kept exactly as filled. Nothing removes duplicates or sorts it, and it is
        /// never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _preferred_position = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(40, Name=@"preferred_position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> preferred_position
        {
            get { return _preferred_position; }
        }
  
        /// <summary>
        /// As with training_attributes, null means absent and nothing is written for it. A non-null
        /// but empty stats object is still sent, as tag 0xCA 0x02 with length 0, so a receiver gets
        /// an object rather than null.
        /// </summary>
        private global::Belbenix.Communication.PlayerStatsResponse _stats = null;
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"stats", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::Belbenix.Communication.PlayerStatsResponse stats
        {
            get { return _stats; }
            set { _stats = value; }
        }
      
        /// <summary>
        /// This is a single optional int under field 42. It is stored separately from the repeated
        /// form list, and setting one never touches the other.
        /// </summary>
        private int? _match_form;
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"match_form", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int match_form
        {
            get { return _match_form ?? default(int); }
            set { _match_form = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool match_formSpecified
        {
            get { return _match_form != null; }
            set { if (value == (_match_form == null)) _match_form = value ? match_form : (int?)null; }
        }
        private bool ShouldSerializematch_form() { return match_formSpecified; }
        private void Resetmatch_form() { match_formSpecified = false; }
      
        private bool? _negotiationAvailable;
        /// <summary>
        /// Field 43 holds a bool written as varint 0 or 1. An explicit false is sent, while an
        /// unset value is not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"negotiationAvailable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool negotiationAvailable
        {
            get { return _negotiationAvailable ?? default(bool); }
            set { _negotiationAvailable = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool negotiationAvailableSpecified
        {
            get { return _negotiationAvailable != null; }
            set { if (value == (_negotiationAvailable == null)) _negotiationAvailable = value ? negotiationAvailable : (bool?)null; }
        }
        private bool ShouldSerializenegotiationAvailable() { return negotiationAvailableSpecified; }
        private void ResetnegotiationAvailable() { negotiationAvailableSpecified = false; }
      
        /// <summary>
        /// Field 44 is filled and written like preferred_position, but as its own list. Nothing
        /// here keeps the two lists in step.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _related_position = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(44, Name=@"related_position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> related_position
        {
            get { return _related_position; }
        }
  
        /// <summary>
        /// This is a single int under field 45, stored and written exactly as assigned, with no
        /// checks on its value.
        /// </summary>
        private int? _preferredAttributesGroups;
        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"preferredAttributesGroups", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int preferredAttributesGroups
        {
            get { return _preferredAttributesGroups ?? default(int); }
            set { _preferredAttributesGroups = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool preferredAttributesGroupsSpecified
        {
            get { return _preferredAttributesGroups != null; }
            set { if (value == (_preferredAttributesGroups == null)) _preferredAttributesGroups = value ? preferredAttributesGroups : (int?)null; }
        }
        private bool ShouldSerializepreferredAttributesGroups() { return preferredAttributesGroupsSpecified; }
        private void ResetpreferredAttributesGroups() { preferredAttributesGroupsSpecified = false; }
      
        /// <summary>
        /// When unset this reads as false. Setting pauseSpecialTrainingSpecified true without
        /// assigning a value stores false and makes it present.
        /// </summary>
        private bool? _pauseSpecialTraining;
        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"pauseSpecialTraining", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool pauseSpecialTraining
        {
            get { return _pauseSpecialTraining ?? default(bool); }
            set { _pauseSpecialTraining = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pauseSpecialTrainingSpecified
        {
            get { return _pauseSpecialTraining != null; }
            set { if (value == (_pauseSpecialTraining == null)) _pauseSpecialTraining = value ? pauseSpecialTraining : (bool?)null; }
        }
        private bool ShouldSerializepauseSpecialTraining() { return pauseSpecialTrainingSpecified; }
        private void ResetpauseSpecialTraining() { pauseSpecialTrainingSpecified = false; }
      
        /// <summary>
        /// This is the only floating-point member. Its nullable field keeps an explicit 0f apart
        /// from an unset rating.
        /// </summary>
        private float? _matchRating;
        /// <summary>
        /// FixedSize writes the float as four little-endian bytes with wire type 5, not as a
        /// varint. The tag, 47 shifted left by 3 plus 5 = 381, encodes as 0xFD 0x02, so the field
        /// always takes six bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"matchRating", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float matchRating
        {
            get { return _matchRating ?? default(float); }
            set { _matchRating = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool matchRatingSpecified
        {
            get { return _matchRating != null; }
            // Setting the flag true on an unset rating stores 0f. Setting it false discards the
            // stored rating.
            set { if (value == (_matchRating == null)) _matchRating = value ? matchRating : (float?)null; }
        }
        private bool ShouldSerializematchRating() { return matchRatingSpecified; }
        private void ResetmatchRating() { matchRatingSpecified = false; }
      
        /// <summary>
        /// Field 48 is an optional long. Like the other prices, 0 and unset differ only through its
        /// Specified flag.
        /// </summary>
        private long? _sellImmediatelyPrice;
        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"sellImmediatelyPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long sellImmediatelyPrice
        {
            get { return _sellImmediatelyPrice ?? default(long); }
            set { _sellImmediatelyPrice = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool sellImmediatelyPriceSpecified
        {
            get { return _sellImmediatelyPrice != null; }
            set { if (value == (_sellImmediatelyPrice == null)) _sellImmediatelyPrice = value ? sellImmediatelyPrice : (long?)null; }
        }
        private bool ShouldSerializesellImmediatelyPrice() { return sellImmediatelyPriceSpecified; }
        private void ResetsellImmediatelyPrice() { sellImmediatelyPriceSpecified = false; }
      
        private PlayerLoanType? _loanType;
        /// <summary>
        /// The enum is written as a varint of its underlying numeric value under field 49, using
        /// the same sign rules as the int members.
        /// </summary>
        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"loanType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PlayerLoanType loanType
        {
            // An unset loan type reads as PlayerLoanType.NO_LOAN, not as default(PlayerLoanType).
            // Assigning NO_LOAN still marks the member present, so it gets written.
            get { return _loanType ?? PlayerLoanType.NO_LOAN; }
            set { _loanType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool loanTypeSpecified
        {
            get { return _loanType != null; }
            // Setting the flag true on an unset loan type stores NO_LOAN, the getter's fallback,
            // and makes it present.
            set { if (value == (_loanType == null)) _loanType = value ? loanType : (PlayerLoanType?)null; }
        }
        private bool ShouldSerializeloanType() { return loanTypeSpecified; }
        private void ResetloanType() { loanTypeSpecified = false; }
      
        /// <summary>
        /// Each element is a nested message written as its own length-delimited record under tag
        /// 0x92 0x03. The list is never null and starts empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerLocalizedName> _localizedNames = new global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerLocalizedName>();
        [global::ProtoBuf.ProtoMember(50, Name=@"localizedNames", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerLocalizedName> localizedNames
        {
            get { return _localizedNames; }
        }
  
        /// <summary>
        /// This holds fields read from the wire whose numbers match none of the fifty members.
        /// protobuf-net keeps them here so they can be written back out with the rest. It starts
        /// null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The helper receives the field by reference, so it can create the store and assign it in
        /// one step. With createIfMissing false, the store is not created, so the field can stay
        /// null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
#pragma warning restore CS1591, CS0612, CS3021
