/*
 * Carries one feedback entry of a match report as a protobuf-net message: an optional integer id
 * (tag 1), an optional flag (tag 2) and a list of NotificationParameter values (tag 3). Each
 * optional scalar is kept in a nullable field, so whether it was set is tracked separately from
 * its value. The public property returns a default when the field is unset. The paired Specified,
 * ShouldSerialize and Reset members expose and clear that presence for the serializer. Fields with
 * unknown tags read from the wire are kept in the extension object.
 */
namespace Belbenix.Communication
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="MatchReportFeedbackMessage")]
    public class MatchReportFeedbackMessage : IExtensible
    {
        /// <summary>
        /// Null means the field was absent on the wire or never set, and the getters then report 0
        /// and false.
        /// </summary>
        private int? _stringId;
        private bool? _isPositive;
        private readonly List<NotificationParameter> _parameters = new List<NotificationParameter>();
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name="stringId", DataFormat=DataFormat.TwosComplement)]
        public int stringId
        {
            get
            {
                return (this._stringId ?? 0);
            }
            set
            {
                this._stringId = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool stringIdSpecified
        {
            get
            {
                return this._stringId.HasValue;
            }
            set
            {
                // Acts only when the requested state differs from the current one: true on an
                // unset field stores the default (0), and false on a set field drops it back to
                // null.
                if (value == !this._stringId.HasValue)
                {
                    this._stringId = value ? new int?(this.stringId) : null;
                }
            }
        }

        private bool ShouldSerializestringId()
        {
            return this.stringIdSpecified;
        }

        private void ResetstringId()
        {
            this.stringIdSpecified = false;
        }

        [ProtoMember(2, IsRequired=false, Name="isPositive", DataFormat=DataFormat.Default)]
        public bool isPositive
        {
            get
            {
                return (this._isPositive == true);
            }
            set
            {
                this._isPositive = new bool?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool isPositiveSpecified
        {
            get
            {
                return this._isPositive.HasValue;
            }
            set
            {
                if (value == !this._isPositive.HasValue)
                {
                    this._isPositive = value ? new bool?(this.isPositive) : null;
                }
            }
        }

        private bool ShouldSerializeisPositive()
        {
            return this.isPositiveSpecified;
        }

        private void ResetisPositive()
        {
            this.isPositiveSpecified = false;
        }

        /// <summary>
        /// The list is getter-only and readonly, so it is never null and protobuf-net fills it in
        /// place when reading.
        /// </summary>
        [ProtoMember(3, Name="parameters", DataFormat=DataFormat.Default)]
        public List<NotificationParameter> parameters
        {
            get
            {
                return this._parameters;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
