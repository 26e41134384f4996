using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace Belbenix.Communication {
  
    /// <summary>
    /// Identifies one home screen message by a number and an origin type; both are optional on the
    /// wire.
    /// </summary>
    [Serializable, ProtoContract(Name=@"MessageIdentifier")]
    public class MessageIdentifier : global::ProtoBuf.IExtensible {
        private int? _message_id;
        /// <summary>
        /// The field number, not the C# name, identifies the field on the wire, so it must never
        /// change or be reused. TwosComplement writes a plain varint, which means a negative value
        /// takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"message_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int message_id {
            // An unset field and an explicit 0 read the same here; only message_idSpecified tells
            // them apart.
            get { return _message_id.GetValueOrDefault(default(int)); }
            set { _message_id = value; }
        }
        /// <summary>
        /// XmlIgnore keeps the flag from being written as an XML element of its own, and
        /// Browsable(false) hides it from property grids. It is not a wire field.
        /// </summary>
        [XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool message_idSpecified {
            get { return _message_id != null; }
            // Acts only when the requested state differs from the current one. On a fresh
            // instance, setting this to true stores 0, so 0 is then sent. If the value is already
            // 5, setting true again keeps 5. Setting false drops the value, and message_id reads 0
            // again.
            set { if (value == (_message_id == null)) _message_id = value ? message_id : (int?)null; }
        }
        /// <summary>
        /// protobuf-net finds ShouldSerialize and Reset methods by name, so they must match the
        /// property name exactly. When the flag is false, the field is left out of the wire message
        /// instead of being sent as 0.
        /// </summary>
        private bool ShouldSerializemessage_id() { return message_idSpecified; }
        private void Resetmessage_id() { message_idSpecified = false; }
        
        /// <summary>
        /// Only the numeric values travel in the binary encoding. Renumbering or reusing one
        /// changes what messages from peers built with the old numbers mean.
        /// </summary>
        [ProtoContract(Name=@"MessageOriginType")]
        public enum MessageOriginType
        {
            [ProtoEnum(Name="OLD_NEWS", Value=0)]
            OLD_NEWS = 0,
            
            [ProtoEnum(Name="WN", Value=1)]
            WN = 1,
            
            [ProtoEnum(Name="NOTIFICATION", Value=2)]
            NOTIFICATION = 2,
            
            [ProtoEnum(Name="NEWS_MESSAGE", Value=3)]
            NEWS_MESSAGE = 3
        }
        
        private MessageIdentifier.MessageOriginType? _message_origin_type;
        [ProtoMember(2, IsRequired = false, Name=@"message_origin_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public MessageIdentifier.MessageOriginType message_origin_type {
            // An unset origin type reads as OLD_NEWS. Only message_origin_typeSpecified separates
            // it from an explicit OLD_NEWS.
            get { return _message_origin_type ?? MessageIdentifier.MessageOriginType.OLD_NEWS; }
            set { _message_origin_type = value; }
        }
        [XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool message_origin_typeSpecified {
            get { return _message_origin_type != null; }
            set { if (value == (_message_origin_type == null)) _message_origin_type = value ? message_origin_type : (MessageIdentifier.MessageOriginType?)null; }
        }
        private bool ShouldSerializemessage_origin_type() { return message_origin_typeSpecified; }
        private void Resetmessage_origin_type() { message_origin_typeSpecified = false; }
        
        /// <summary>
        /// Holds fields this contract does not declare, so data from a peer with a newer schema
        /// survives being read and written again. It is created only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// One entry on the home screen. Every scalar field is optional, and each list may be empty.
    /// </summary>
    [Serializable, ProtoContract(Name=@"HomeScreenMessage")]
    public class HomeScreenMessage : global::ProtoBuf.IExtensible {
        /// <summary>
        /// protobuf-net builds instances through a parameterless constructor, so keep one if other
        /// constructors are added.
        /// </summary>
        public HomeScreenMessage() {}
        
        /// <summary>
        /// A nested message has no Specified flag. Null means the field is left out, and a receiver
        /// that got no identifier sees null here.
        /// </summary>
        private MessageIdentifier _message_id = default(MessageIdentifier);
        [ProtoMember(1, IsRequired = false, Name=@"message_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MessageIdentifier message_id {
            get { return _message_id; }
            set { _message_id = value; }
        }
        
        private long? _friend_login_id;
        /// <summary>
        /// A 64-bit varint; a negative value takes ten bytes, the same as for int fields.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"friend_login_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long friend_login_id {
            get { return _friend_login_id.GetValueOrDefault(default(long)); }
            set { _friend_login_id = value; }
        }
        [XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool friend_login_idSpecified {
            get { return _friend_login_id != null; }
            set { if (value == (_friend_login_id == null)) _friend_login_id = value ? friend_login_id : (long?)null; }
        }
        private bool ShouldSerializefriend_login_id() { return friend_login_idSpecified; }
        private void Resetfriend_login_id() { friend_login_idSpecified = false; }
        
        private long? _time;
        [ProtoMember(3, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long time {
            get { return _time.GetValueOrDefault(default(long)); }
            set { _time = value; }
        }
        [XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool timeSpecified {
            get { return _time != null; }
            set { if (value == (_time == null)) _time = value ? time : (long?)null; }
        }
        private bool ShouldSerializetime() { return timeSpecified; }
        private void Resettime() { timeSpecified = false; }
        
        private int? _subject_localized_string_id;
        [ProtoMember(4, IsRequired = false, Name=@"subject_localized_string_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int subject_localized_string_id {
            get { return _subject_localized_string_id.GetValueOrDefault(default(int)); }
            set { _subject_localized_string_id = value; }
        }
        [XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool subject_localized_string_idSpecified {
            get { return _subject_localized_string_id != null; }
            set { if (value == (_subject_localized_string_id == null)) _subject_localized_string_id = value ? subject_localized_string_id : (int?)null; }
        }
        private bool ShouldSerializesubject_localized_string_id() { return subject_localized_string_idSpecified; }
        private void Resetsubject_localized_string_id() { subject_localized_string_idSpecified = false; }
        
        /// <summary>
        /// This list is read-only and never null; the deserializer appends entries to it. An empty
        /// list writes nothing, so the receiver cannot tell empty from absent.
        /// </summary>
        private readonly List<NotificationParameter> _subjectParameters = new List<NotificationParameter>();
        [ProtoMember(5, Name=@"subjectParameters", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<NotificationParameter> subjectParameters {
            get { return _subjectParameters; }
        }
        
        private bool? _is_read;
        /// <summary>
        /// Encoded as a varint 0 or 1. Unset and false both read false here.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name=@"is_read", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_read {
            get { return _is_read ?? default(bool); }
            set { _is_read = value; }
        }
        [XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool is_readSpecified {
            get { return _is_read != null; }
            set { if (value == (_is_read == null)) _is_read = value ? is_read : (bool?)null; }
        }
        private bool ShouldSerializeis_read() { return is_readSpecified; }
        private void Resetis_read() { is_readSpecified = false; }
        
        private bool? _is_popup;
        [ProtoMember(7, IsRequired = false, Name=@"is_popup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_popup {
            get { return _is_popup ?? default(bool); }
            set { _is_popup = value; }
        }
        [XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool is_popupSpecified {
            get { return _is_popup != null; }
            set { if (value == (_is_popup == null)) _is_popup = value ? is_popup : (bool?)null; }
        }
        private bool ShouldSerializeis_popup() { return is_popupSpecified; }
        private void Resetis_popup() { is_popupSpecified = false; }
        
        /// <summary>
        /// Same list rules as subjectParameters: never null, appended to on read, and empty when
        /// nothing arrived.
        /// </summary>
        private readonly List<HomeScreenMessageBody> _subMessages = new List<HomeScreenMessageBody>();
        [ProtoMember(8, Name=@"subMessages", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<HomeScreenMessageBody> subMessages {
            get { return _subMessages; }
        }
        
        private readonly List<NotificationButton> _buttons = new List<NotificationButton>();
        [ProtoMember(9, Name=@"buttons", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<NotificationButton> buttons {
            get { return _buttons; }
        }
        
        /// <summary>
        /// These numbers go on the wire in messageType, so existing values must stay fixed.
        /// </summary>
        [ProtoContract(Name=@"MessageType")]
        public enum MessageType
        {
            [ProtoEnum(Name="INBOX", Value=0)]
            INBOX = 0,
            
            [ProtoEnum(Name="NOTIFICATION", Value=1)]
            NOTIFICATION = 1,
            
            [ProtoEnum(Name="FRIEND_NOTIFICATION", Value=2)]
            FRIEND_NOTIFICATION = 2,
            
            [ProtoEnum(Name="ASSISTANT_REPORT_ITEM", Value=3)]
            ASSISTANT_REPORT_ITEM = 3
        }
        
        /// <summary>
        /// Unset reads as INBOX, the same as an explicit 0.
        /// </summary>
        private HomeScreenMessage.MessageType? _messageType;
        [ProtoMember(10, IsRequired = false, Name=@"messageType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public HomeScreenMessage.MessageType messageType {
            get { return _messageType ?? HomeScreenMessage.MessageType.INBOX; }
            set { _messageType = value; }
        }
        [XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool messageTypeSpecified {
            get { return _messageType != null; }
            set { if (value == (_messageType == null)) _messageType = value ? messageType : (HomeScreenMessage.MessageType?)null; }
        }
        private bool ShouldSerializemessageType() { return messageTypeSpecified; }
        private void ResetmessageType() { messageTypeSpecified = false; }
        
        private string _action_name;
        [ProtoMember(11, IsRequired = false, Name=@"action_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string action_name {
            // Unset reads as an empty string while action_nameSpecified stays false. Assigning
            // null clears the field again.
            get { return _action_name ?? ""; }
            set { _action_name = value; }
        }
        [XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool action_nameSpecified {
            get { return _action_name != null; }
            set { if (value == (_action_name == null)) _action_name = value ? action_name : (string)null; }
        }
        private bool ShouldSerializeaction_name() { return action_nameSpecified; }
        private void Resetaction_name() { action_nameSpecified = false; }
        
        /// <summary>
        /// The numbers go on the wire in action_type, and an unset field falls back to value 0.
        /// </summary>
        [ProtoContract(Name=@"ActionType")]
        public enum ActionType
        {
            [ProtoEnum(Name="JAVASCRIPT", Value=0)]
            JAVASCRIPT = 0,
            
            [ProtoEnum(Name="COMPILED", Value=1)]
            COMPILED = 1
        }
        
        /// <summary>
        /// Unset reads as JAVASCRIPT, the same as an explicit 0.
        /// </summary>
        private HomeScreenMessage.ActionType? _action_type;
        [ProtoMember(12, IsRequired = false, Name=@"action_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public HomeScreenMessage.ActionType action_type {
            get { return _action_type ?? HomeScreenMessage.ActionType.JAVASCRIPT; }
            set { _action_type = value; }
        }
        [XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool action_typeSpecified {
            get { return _action_type != null; }
            set { if (value == (_action_type == null)) _action_type = value ? action_type : (HomeScreenMessage.ActionType?)null; }
        }
        private bool ShouldSerializeaction_type() { return action_typeSpecified; }
        private void Resetaction_type() { action_typeSpecified = false; }
        
        /// <summary>
        /// Keeps undeclared fields from newer peers so they survive a read and rewrite of this
        /// message.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// One body section of a HomeScreenMessage; a message can hold several of them in subMessages.
    /// </summary>
    [Serializable, ProtoContract(Name=@"HomeScreenMessageBody")]
    public class HomeScreenMessageBody : global::ProtoBuf.IExtensible {
        private int? _body_localized_string_id;
        [ProtoMember(1, IsRequired = false, Name=@"body_localized_string_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int body_localized_string_id {
            get { return _body_localized_string_id.GetValueOrDefault(default(int)); }
            set { _body_localized_string_id = value; }
        }
        [XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool body_localized_string_idSpecified {
            get { return _body_localized_string_id != null; }
            set { if (value == (_body_localized_string_id == null)) _body_localized_string_id = value ? body_localized_string_id : (int?)null; }
        }
        private bool ShouldSerializebody_localized_string_id() { return body_localized_string_idSpecified; }
        private void Resetbody_localized_string_id() { body_localized_string_idSpecified = false; }
        
        /// <summary>
        /// Never null; parameters arrive appended in wire order.
        /// </summary>
        private readonly List<NotificationParameter> _parameters = new List<NotificationParameter>();
        [ProtoMember(2, Name=@"parameters", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<NotificationParameter> parameters {
            get { return _parameters; }
        }
        
        private string _image_id;
        [ProtoMember(3, IsRequired = false, Name=@"image_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string image_id {
            get { return _image_id ?? ""; }
            set { _image_id = value; }
        }
        [XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool image_idSpecified {
            get { return _image_id != null; }
            set { if (value == (_image_id == null)) _image_id = value ? image_id : (string)null; }
        }
        private bool ShouldSerializeimage_id() { return image_idSpecified; }
        private void Resetimage_id() { image_idSpecified = false; }
        
        private readonly List<ImageParameter> _image_parameters = new List<ImageParameter>();
        [ProtoMember(4, Name=@"image_parameters", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ImageParameter> image_parameters {
            get { return _image_parameters; }
        }
        
        private int? _message_type_id;
        [ProtoMember(5, IsRequired = false, Name=@"message_type_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int message_type_id {
            get { return _message_type_id.GetValueOrDefault(default(int)); }
            set { _message_type_id = value; }
        }
        [XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool message_type_idSpecified {
            get { return _message_type_id != null; }
            set { if (value == (_message_type_id == null)) _message_type_id = value ? message_type_id : (int?)null; }
        }
        private bool ShouldSerializemessage_type_id() { return message_type_idSpecified; }
        private void Resetmessage_type_id() { message_type_idSpecified = false; }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Carries a batch of home screen messages. An empty batch serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name=@"HomeScreenMessageBroadcast")]
    public class HomeScreenMessageBroadcast : global::ProtoBuf.IExtensible {
        private readonly List<HomeScreenMessage> _messages = new List<HomeScreenMessage>();
        [ProtoMember(1, Name=@"messages", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<HomeScreenMessage> messages {
            get { return _messages; }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name=@"MarkHomeScreenMessageAsReadRequest")]
    public class MarkHomeScreenMessageAsReadRequest : global::ProtoBuf.IExtensible {
        /// <summary>
        /// One request can carry several identifiers. The origin type of each entry is optional and
        /// reads OLD_NEWS when left out.
        /// </summary>
        private readonly List<MessageIdentifier> _message_id = new List<MessageIdentifier>();
        [ProtoMember(1, Name=@"message_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MessageIdentifier> message_id {
            get { return _message_id; }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// An unset rewardId is not sent and reads 0 on the other side; rewardIdSpecified tells it
    /// apart from an explicit 0.
    /// </summary>
    [Serializable, ProtoContract(Name=@"ClaimRewardRequest")]
    public class ClaimRewardRequest : global::ProtoBuf.IExtensible {
        private int? _rewardId;
        [ProtoMember(1, IsRequired = false, Name=@"rewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rewardId {
            get { return _rewardId.GetValueOrDefault(default(int)); }
            set { _rewardId = value; }
        }
        [XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool rewardIdSpecified {
            get { return _rewardId != null; }
            set { if (value == (_rewardId == null)) _rewardId = value ? rewardId : (int?)null; }
        }
        private bool ShouldSerializerewardId() { return rewardIdSpecified; }
        private void ResetrewardId() { rewardIdSpecified = false; }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name=@"ClaimRewardResponse")]
    public class ClaimRewardResponse : global::ProtoBuf.IExtensible {
        
        /// <summary>
        /// Only these numbers are carried in the binary encoding, so keep existing values fixed
        /// when adding statuses.
        /// </summary>
        [ProtoContract(Name=@"ClaimRewardStatus")]
        public enum ClaimRewardStatus
        {
            [ProtoEnum(Name="CLAIM_REWARD_UNKOWN", Value=0)]
            CLAIM_REWARD_UNKOWN = 0,
            
            [ProtoEnum(Name="CLAIM_REWARD_OK", Value=1)]
            CLAIM_REWARD_OK = 1,
            
            [ProtoEnum(Name="CLAIM_REWARD_NO_EFFECT", Value=2)]
            CLAIM_REWARD_NO_EFFECT = 2,
            
            [ProtoEnum(Name="CLAIM_REWARD_DELAYED", Value=3)]
            CLAIM_REWARD_DELAYED = 3,
            
            [ProtoEnum(Name="CLAIM_REWARD_ALREADY_CLAIMED", Value=4)]
            CLAIM_REWARD_ALREADY_CLAIMED = 4
        }
        
        private ClaimRewardResponse.ClaimRewardStatus? _status;
        [ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ClaimRewardResponse.ClaimRewardStatus status {
            // A response without a status reads as CLAIM_REWARD_UNKOWN, the same as an explicit 0.
            // statusSpecified separates the two.
            get { return _status ?? ClaimRewardResponse.ClaimRewardStatus.CLAIM_REWARD_UNKOWN; }
            set { _status = value; }
        }
        [XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool statusSpecified {
            get { return _status != null; }
            set { if (value == (_status == null)) _status = value ? status : (ClaimRewardResponse.ClaimRewardStatus?)null; }
        }
        private bool ShouldSerializestatus() { return statusSpecified; }
        private void Resetstatus() { statusSpecified = false; }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// If language_id is left unset, it is not sent at all, and a receiver reads 0.
    /// </summary>
    [Serializable, ProtoContract(Name=@"ChangeLanguageRequest")]
    public class ChangeLanguageRequest : global::ProtoBuf.IExtensible {
        private int? _language_id;
        [ProtoMember(1, IsRequired = false, Name=@"language_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int language_id {
            get { return _language_id.GetValueOrDefault(default(int)); }
            set { _language_id = value; }
        }
        [XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool language_idSpecified {
            get { return _language_id != null; }
            set { if (value == (_language_id == null)) _language_id = value ? language_id : (int?)null; }
        }
        private bool ShouldSerializelanguage_id() { return language_idSpecified; }
        private void Resetlanguage_id() { language_idSpecified = false; }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Has no declared fields. With no extension data held, it serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name=@"ChangeLanguageResponse")]
    public class ChangeLanguageResponse : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
