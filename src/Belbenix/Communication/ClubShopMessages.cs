/*
 * Defines protobuf-net message contracts for a club shop: a request carrying a list of tab
 * numbers, a response carrying tab descriptions and tags, and a per-item result record with a
 * status enum. Each ClubShopTab nests a list of ClubShopHeaderImage messages plus two integer
 * lists. Scalar fields sit in nullable backing fields, so "never set" and "set to zero" stay
 * distinct. The paired ...Specified, ShouldSerialize... and Reset... members tell the serializer
 * which fields to write. Every class implements IExtensible, so fields the contract does not
 * declare are kept on read and written back on write.
 */
namespace Belbenix.Communication
{
    /// <summary>
    /// Flat message of 18 optional fields: 17 ZigZag integers plus one string at field 7; the
    /// ProtoMember numbers, not the declaration order, define the wire layout.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClubShopHeaderImage")]
    public class ClubShopHeaderImage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A null backing field means the field is absent. Such a field is skipped on write, and
        /// stays null after reading a message that lacks it.
        /// </summary>
        private int? _image_id;
        private int? _anchor_x;
        private int? _anchor_y;
        private int? _width;
        private int? _height;
        private int? _action_type;
        /// <summary>
        /// The only reference-typed scalar here; null means absent, just as with the int? fields.
        /// </summary>
        private string _action_parameter;
        private int? _id;
        private int? _title_id;
        private int? _title_x;
        private int? _title_y;
        private int? _title_width;
        private int? _title_height;
        private int? _description_id;
        private int? _description_x;
        private int? _description_y;
        private int? _description_width;
        private int? _description_height;
    
        /// <summary>
        /// Leaves every backing field null, so a new instance serializes to an empty message until
        /// properties are assigned.
        /// </summary>
        public ClubShopHeaderImage()
        {}
    
        /// <summary>
        /// ZigZag maps signed values to unsigned before varint encoding (0→0, -1→1, 1→2, -2→3), so
        /// small negative coordinates stay one byte. Changing the number 1 or the format breaks
        /// compatibility with existing peers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"image_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int image_id
        {
            // Reads 0 when the field is unset, so a caller cannot tell "absent" from "zero"
            // through this getter; check image_idSpecified for that.
            get { return _image_id ?? default(int); }
            set { _image_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool image_idSpecified
        {
            get { return _image_id != null; }
            // Acts only when the requested state differs from the current one. Example: with
            // _image_id null, assigning true finds true == true and stores the getter's value, 0,
            // so the field becomes present as 0. Assigning false while a value is set clears it to
            // null. Assigning the state it already has does nothing.
            set { if (value == (_image_id == null)) _image_id = value ? this.image_id : (int?)null; }
        }
        /// <summary>
        /// protobuf-net looks for ShouldSerializeX and ResetX by name; these route to the Specified
        /// flag, so renaming a property without renaming its pair silently changes what gets
        /// written.
        /// </summary>
        private bool ShouldSerializeimage_id() { return image_idSpecified; }
        private void Resetimage_id() { image_idSpecified = false; }
    
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"anchor_x", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int anchor_x
        {
            // Like the other getters, an unset anchor reads as 0 rather than failing.
            get { return _anchor_x ?? default(int); }
            set { _anchor_x = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool anchor_xSpecified
        {
            get { return _anchor_x != null; }
            set { if (value == (_anchor_x == null)) _anchor_x = value ? this.anchor_x : (int?)null; }
        }
        private bool ShouldSerializeanchor_x() { return anchor_xSpecified; }
        private void Resetanchor_x() { anchor_xSpecified = false; }
    
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"anchor_y", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int anchor_y
        {
            get { return _anchor_y ?? default(int); }
            set { _anchor_y = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool anchor_ySpecified
        {
            get { return _anchor_y != null; }
            set { if (value == (_anchor_y == null)) _anchor_y = value ? this.anchor_y : (int?)null; }
        }
        private bool ShouldSerializeanchor_y() { return anchor_ySpecified; }
        private void Resetanchor_y() { anchor_ySpecified = false; }
    
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"width", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int width
        {
            // Any assignment, including 0, marks the field present, since the setter always stores
            // a non-null value.
            get { return _width ?? default(int); }
            set { _width = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool widthSpecified
        {
            get { return _width != null; }
            set { if (value == (_width == null)) _width = value ? this.width : (int?)null; }
        }
        private bool ShouldSerializewidth() { return widthSpecified; }
        private void Resetwidth() { widthSpecified = false; }
    
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"height", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int height
        {
            get { return _height ?? default(int); }
            set { _height = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool heightSpecified
        {
            get { return _height != null; }
            set { if (value == (_height == null)) _height = value ? this.height : (int?)null; }
        }
        private bool ShouldSerializeheight() { return heightSpecified; }
        private void Resetheight() { heightSpecified = false; }
    
        /// <summary>
        /// Integer code with ZigZag encoding; the code here gives no meaning to its values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"action_type", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int action_type
        {
            get { return _action_type ?? default(int); }
            set { _action_type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool action_typeSpecified
        {
            get { return _action_type != null; }
            set { if (value == (_action_type == null)) _action_type = value ? this.action_type : (int?)null; }
        }
        private bool ShouldSerializeaction_type() { return action_typeSpecified; }
        private void Resetaction_type() { action_typeSpecified = false; }
    
        /// <summary>
        /// DataFormat.Default for a string means a length-prefixed UTF-8 value on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"action_parameter", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string action_parameter
        {
            // An absent parameter reads as an empty string, never null, so callers need no null
            // check but must use action_parameterSpecified to detect absence.
            get { return _action_parameter ?? ""; }
            set { _action_parameter = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool action_parameterSpecified
        {
            get { return _action_parameter != null; }
            // Same toggle rule as the int fields. Setting true while null stores the getter's
            // result, "", so an empty string is then written as a present field.
            set { if (value == (_action_parameter == null)) _action_parameter = value ? this.action_parameter : (string)null; }
        }
        private bool ShouldSerializeaction_parameter() { return action_parameterSpecified; }
        private void Resetaction_parameter() { action_parameterSpecified = false; }
    
        /// <summary>
        /// Field 8 is numbered after the layout fields 1 to 7. The numbers, not the positions, keep
        /// it compatible with peers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int id
        {
            get { return _id ?? default(int); }
            set { _id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool idSpecified
        {
            get { return _id != null; }
            set { if (value == (_id == null)) _id = value ? this.id : (int?)null; }
        }
        private bool ShouldSerializeid() { return idSpecified; }
        private void Resetid() { idSpecified = false; }
    
        /// <summary>
        /// Fields 9 to 13 repeat the nullable ZigZag pattern with consecutive numbers; each has its
        /// own Specified flag, so any subset can be present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"title_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int title_id
        {
            get { return _title_id ?? default(int); }
            set { _title_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool title_idSpecified
        {
            get { return _title_id != null; }
            set { if (value == (_title_id == null)) _title_id = value ? this.title_id : (int?)null; }
        }
        private bool ShouldSerializetitle_id() { return title_idSpecified; }
        private void Resettitle_id() { title_idSpecified = false; }
    
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"title_x", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int title_x
        {
            get { return _title_x ?? default(int); }
            set { _title_x = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool title_xSpecified
        {
            get { return _title_x != null; }
            set { if (value == (_title_x == null)) _title_x = value ? this.title_x : (int?)null; }
        }
        private bool ShouldSerializetitle_x() { return title_xSpecified; }
        private void Resettitle_x() { title_xSpecified = false; }
    
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"title_y", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int title_y
        {
            get { return _title_y ?? default(int); }
            set { _title_y = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool title_ySpecified
        {
            get { return _title_y != null; }
            set { if (value == (_title_y == null)) _title_y = value ? this.title_y : (int?)null; }
        }
        private bool ShouldSerializetitle_y() { return title_ySpecified; }
        private void Resettitle_y() { title_ySpecified = false; }
    
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"title_width", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int title_width
        {
            get { return _title_width ?? default(int); }
            set { _title_width = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool title_widthSpecified
        {
            get { return _title_width != null; }
            set { if (value == (_title_width == null)) _title_width = value ? this.title_width : (int?)null; }
        }
        private bool ShouldSerializetitle_width() { return title_widthSpecified; }
        private void Resettitle_width() { title_widthSpecified = false; }
    
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"title_height", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int title_height
        {
            get { return _title_height ?? default(int); }
            set { _title_height = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool title_heightSpecified
        {
            get { return _title_height != null; }
            set { if (value == (_title_height == null)) _title_height = value ? this.title_height : (int?)null; }
        }
        private bool ShouldSerializetitle_height() { return title_heightSpecified; }
        private void Resettitle_height() { title_heightSpecified = false; }
    
        /// <summary>
        /// Fields 14 to 18 follow the same pattern. A reader must check each Specified flag
        /// separately, because no group rule ties them together.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"description_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int description_id
        {
            get { return _description_id ?? default(int); }
            set { _description_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool description_idSpecified
        {
            get { return _description_id != null; }
            set { if (value == (_description_id == null)) _description_id = value ? this.description_id : (int?)null; }
        }
        private bool ShouldSerializedescription_id() { return description_idSpecified; }
        private void Resetdescription_id() { description_idSpecified = false; }
    
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"description_x", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int description_x
        {
            get { return _description_x ?? default(int); }
            set { _description_x = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool description_xSpecified
        {
            get { return _description_x != null; }
            set { if (value == (_description_x == null)) _description_x = value ? this.description_x : (int?)null; }
        }
        private bool ShouldSerializedescription_x() { return description_xSpecified; }
        private void Resetdescription_x() { description_xSpecified = false; }
    
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"description_y", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int description_y
        {
            get { return _description_y ?? default(int); }
            set { _description_y = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool description_ySpecified
        {
            get { return _description_y != null; }
            set { if (value == (_description_y == null)) _description_y = value ? this.description_y : (int?)null; }
        }
        private bool ShouldSerializedescription_y() { return description_ySpecified; }
        private void Resetdescription_y() { description_ySpecified = false; }
    
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"description_width", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int description_width
        {
            get { return _description_width ?? default(int); }
            set { _description_width = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool description_widthSpecified
        {
            get { return _description_width != null; }
            set { if (value == (_description_width == null)) _description_width = value ? this.description_width : (int?)null; }
        }
        private bool ShouldSerializedescription_width() { return description_widthSpecified; }
        private void Resetdescription_width() { description_widthSpecified = false; }
    
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"description_height", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int description_height
        {
            get { return _description_height ?? default(int); }
            set { _description_height = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool description_heightSpecified
        {
            get { return _description_height != null; }
            set { if (value == (_description_height == null)) _description_height = value ? this.description_height : (int?)null; }
        }
        private bool ShouldSerializedescription_height() { return description_heightSpecified; }
        private void Resetdescription_height() { description_heightSpecified = false; }
    
        /// <summary>
        /// Created lazily and holds any fields a peer sends whose numbers this contract lacks. That
        /// lets them survive a read-then-write round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// createIfMissing false can return null when nothing unknown was read; true allocates the
        /// store first.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request wrapper whose only content is a repeated integer field; an empty list serializes to
    /// an empty message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetClubShopTabInfoRequest")]
    public class GetClubShopTabInfoRequest : global::ProtoBuf.IExtensible
    {
        public GetClubShopTabInfoRequest() {}

        /// <summary>
        /// Readonly and created eagerly, so the tab property is never null. On deserialization
        /// protobuf-net adds into this existing instance rather than replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _tab = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// No IsPacked is set, so each element is written with its own field tag. Duplicates and
        /// order are kept as given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"tab", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> tab
        {
            get { return _tab; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One tab's data: an optional tab number plus three repeated fields, a list of nested header
    /// images and two integer lists.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClubShopTab")]
    public class ClubShopTab : global::ProtoBuf.IExtensible
    {
        private int? _tab;

        /// <summary>
        /// All three lists are readonly and pre-created, so callers fill them with Add and never
        /// assign them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::Belbenix.Communication.ClubShopHeaderImage> _images = new global::System.Collections.Generic.List<global::Belbenix.Communication.ClubShopHeaderImage>();
        private readonly global::System.Collections.Generic.List<int> _main_tags = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _dropdown_tags = new global::System.Collections.Generic.List<int>();
        public ClubShopTab() {}

        /// <summary>
        /// Optional like the header image fields; an unset tab reads as 0 and tabSpecified is
        /// false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tab", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int tab
        {
            get { return _tab ?? default(int); }
            set { _tab = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool tabSpecified
        {
            get { return _tab != null; }
            set { if (value == (_tab == null)) _tab = value ? this.tab : (int?)null; }
        }
        private bool ShouldSerializetab() { return tabSpecified; }
        private void Resettab() { tabSpecified = false; }

        /// <summary>
        /// Each ClubShopHeaderImage is written as its own length-delimited submessage, once per
        /// element, in list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"images", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::Belbenix.Communication.ClubShopHeaderImage> images
        {
            get { return _images; }
        }
  
        /// <summary>
        /// Repeated ZigZag integers, unpacked like the request's list; main_tags and dropdown_tags
        /// are independent and the code does not link either to the response's tags list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"main_tags", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> main_tags
        {
            get { return _main_tags; }
        }
  
        [global::ProtoBuf.ProtoMember(4, Name=@"dropdown_tags", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> dropdown_tags
        {
            get { return _dropdown_tags; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Response pairing a repeated ClubShopTab list with a repeated LightClubShopTag list. The two
    /// lists are filled and read independently.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetClubShopTabInfoResponse")]
    public class GetClubShopTabInfoResponse : global::ProtoBuf.IExtensible
    {
        public GetClubShopTabInfoResponse() {}

        /// <summary>
        /// Field 1 reuses the name tab but holds full ClubShopTab messages, unlike the request's
        /// integer list under the same name and number.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::Belbenix.Communication.ClubShopTab> _tab = new global::System.Collections.Generic.List<global::Belbenix.Communication.ClubShopTab>();
        [global::ProtoBuf.ProtoMember(1, Name=@"tab", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::Belbenix.Communication.ClubShopTab> tab
        {
            get { return _tab; }
        }
  
        /// <summary>
        /// Field 2. Readonly and pre-created like the other lists, so it reads as empty, not null,
        /// when the message carried no tags.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::Belbenix.Communication.LightClubShopTag> _tags = new global::System.Collections.Generic.List<global::Belbenix.Communication.LightClubShopTag>();
        [global::ProtoBuf.ProtoMember(2, Name=@"tags", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::Belbenix.Communication.LightClubShopTag> tags
        {
            get { return _tags; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Per-item record pairing an item id and a storage id with an optional BuyItemStatus.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BoughtShopItemStorageInfo")]
    public class BoughtShopItemStorageInfo : global::ProtoBuf.IExtensible
    {
        private int? _item_id;
        private int? _storage_id;

        /// <summary>
        /// Nullable so an absent status can be told apart from an explicit OK.
        /// </summary>
        private global::Belbenix.Communication.BoughtShopItemStorageInfo.BuyItemStatus? _status;
        /// <summary>
        /// Only two named members exist, with values 1 and 6. No member has value 0, so
        /// default(BuyItemStatus) is not a named value, which is why the getter falls back to OK
        /// explicitly.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"BuyItemStatus")]
        public enum BuyItemStatus
        {

            [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=1)]
            OK = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"UNABLE_TO_APPLY", Value=6)]
            UNABLE_TO_APPLY = 6
        }
    
        public BoughtShopItemStorageInfo() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int item_id
        {
            get { return _item_id ?? default(int); }
            set { _item_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool item_idSpecified
        {
            get { return _item_id != null; }
            set { if (value == (_item_id == null)) _item_id = value ? this.item_id : (int?)null; }
        }
        private bool ShouldSerializeitem_id() { return item_idSpecified; }
        private void Resetitem_id() { item_idSpecified = false; }
    
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"storage_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int storage_id
        {
            get { return _storage_id ?? default(int); }
            set { _storage_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool storage_idSpecified
        {
            get { return _storage_id != null; }
            set { if (value == (_storage_id == null)) _storage_id = value ? this.storage_id : (int?)null; }
        }
        private bool ShouldSerializestorage_id() { return storage_idSpecified; }
        private void Resetstorage_id() { storage_idSpecified = false; }
    
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::Belbenix.Communication.BoughtShopItemStorageInfo.BuyItemStatus status
        {
            // An unset status reads as OK. A caller that must distinguish "reported OK" from "not
            // reported" has to check statusSpecified.
            get { return _status ?? global::Belbenix.Communication.BoughtShopItemStorageInfo.BuyItemStatus.OK; }
            set { _status = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool statusSpecified
        {
            get { return _status != null; }
            // Same toggle rule as the int fields: setting true while _status is null stores the
            // getter's fallback, so the field becomes present as OK (1).
            set { if (value == (_status == null)) _status = value ? this.status : (global::Belbenix.Communication.BoughtShopItemStorageInfo.BuyItemStatus?)null; }
        }
        private bool ShouldSerializestatus() { return statusSpecified; }
        private void Resetstatus() { statusSpecified = false; }
    
        /// <summary>
        /// Same unknown-field store as in the other messages, so undeclared fields on this record
        /// also survive a round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
