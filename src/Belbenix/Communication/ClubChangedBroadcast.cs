/*
 * A protobuf-net message that reports a club change, with eight optional fields on tags 1 to 8.
 * Each scalar and string field is backed by a nullable value, so an absent field stays distinct
 * from one set to 0 or an empty string. The public property returns 0 or "" when the field is
 * absent, and assigning it marks the field present. The paired Specified property reads or toggles
 * that presence, and protobuf-net calls ShouldSerialize and Reset methods to skip or clear absent
 * fields. The emblem has no presence flag and is written only when non-null, while unknown fields
 * go to the extension object.
 */
namespace Belbenix.Communication
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [Serializable, ProtoBuf.ProtoContract(Name="ClubChangedBroadcast")]
    public class ClubChangedBroadcast : ProtoBuf.IExtensible
    {
        /// <summary>
        /// A null here means the field was never set or received, which is different from a value
        /// of 0; the same holds for every nullable field below.
        /// </summary>
        private long? _user_id;
        private long? _club_id;
        private long? _money;
        private string _club_name;
        /// <summary>
        /// Starts null and has no Specified pair, so null is the only way to mark it absent.
        /// </summary>
        private Belbenix.Communication.Emblem _emblem = null;
        private long? _old_club_id;
        private int? _fans;
        private long? _social_network_id;
        /// <summary>
        /// Filled on demand through GetExtensionObject; protobuf-net keeps fields it does not
        /// recognise here, so they survive a read followed by a write.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        public ClubChangedBroadcast()
        {
        }

        /// <summary>
        /// Tag 1, written as a plain varint, so a negative value takes the full ten bytes on the
        /// wire.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired=false, Name="user_id", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public long user_id
        {
            get
            {
                long? userId = this._user_id;
                // An unset field reads as 0, so callers that must tell 0 from absent have to check
                // user_idSpecified instead.
                return (userId.HasValue ? userId.GetValueOrDefault() : 0);
            }
            set
            {
                // Any assignment marks the field present, including 0, and that value is then
                // written on serialization.
                this._user_id = new long?(value);
            }
        }
        /// <summary>
        /// Hidden from designers and from XmlSerializer, so presence only affects the protobuf
        /// encoding.
        /// </summary>
        [Browsable(false), XmlIgnore]
        public bool user_idSpecified
        {
            get
            {
                return this._user_id.HasValue;
            }
            set
            {
                bool specified = value;
                long? current = this._user_id;
                // Acts only when the requested state differs from the current one. For example,
                // setting true while the field is null stores 0 taken from the getter, and setting
                // true while it holds 42 keeps 42. Setting false clears it back to null.
                if (specified == !current.HasValue)
                {
                    long? userId;
                    ClubChangedBroadcast broadcast = this;
                    if (!value)
                    {
                        userId = null;
                    }
                    else
                    {
                        userId = new long?(this.user_id);
                    }
                    broadcast._user_id = userId;
                }
            }
        }
        /// <summary>
        /// Found by protobuf-net by naming convention; returning false leaves tag 1 out of the
        /// output entirely.
        /// </summary>
        private bool ShouldSerializeuser_id()
        {
            return this.user_idSpecified;
        }
        /// <summary>
        /// Clears the field to absent through the Specified setter instead of zeroing it.
        /// </summary>
        private void Resetuser_id()
        {
            this.user_idSpecified = false;
        }

        /// <summary>
        /// Tag 2, with the same presence rules as user_id: absent reads 0 and any assignment marks
        /// it present.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired=false, Name="club_id", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public long club_id
        {
            get
            {
                long? clubId = this._club_id;
                return (clubId.HasValue ? clubId.GetValueOrDefault() : 0);
            }
            set
            {
                this._club_id = new long?(value);
            }
        }
        [Browsable(false), XmlIgnore]
        public bool club_idSpecified
        {
            get
            {
                return this._club_id.HasValue;
            }
            set
            {
                bool specified = value;
                long? current = this._club_id;
                // Same toggle as user_idSpecified: true on an absent field stores 0, and false
                // drops the value.
                if (specified == !current.HasValue)
                {
                    long? clubId;
                    ClubChangedBroadcast broadcast = this;
                    if (!value)
                    {
                        clubId = null;
                    }
                    else
                    {
                        clubId = new long?(this.club_id);
                    }
                    broadcast._club_id = clubId;
                }
            }
        }
        private bool ShouldSerializeclub_id()
        {
            return this.club_idSpecified;
        }
        private void Resetclub_id()
        {
            this.club_idSpecified = false;
        }

        /// <summary>
        /// Tag 3, a signed 64-bit value; absent reads 0, so check moneySpecified to see whether it
        /// was sent.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired=false, Name="money", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public long money
        {
            get
            {
                long? money = this._money;
                return (money.HasValue ? money.GetValueOrDefault() : 0);
            }
            set
            {
                this._money = new long?(value);
            }
        }
        [Browsable(false), XmlIgnore]
        public bool moneySpecified
        {
            get
            {
                return this._money.HasValue;
            }
            set
            {
                bool specified = value;
                long? current = this._money;
                // Turning presence on for an absent amount records 0, not any earlier value.
                if (specified == !current.HasValue)
                {
                    long? money;
                    ClubChangedBroadcast broadcast = this;
                    if (!value)
                    {
                        money = null;
                    }
                    else
                    {
                        money = new long?(this.money);
                    }
                    broadcast._money = money;
                }
            }
        }
        private bool ShouldSerializemoney()
        {
            return this.moneySpecified;
        }
        private void Resetmoney()
        {
            this.moneySpecified = false;
        }

        /// <summary>
        /// Tag 4, length-delimited text; an absent name reads as an empty string, never null.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired=false, Name="club_name", DataFormat=ProtoBuf.DataFormat.Default)]
        public string club_name
        {
            get
            {
                return (this._club_name ?? "");
            }
            set
            {
                // Unlike the numeric setters, assigning null here makes the field absent again.
                this._club_name = value;
            }
        }
        [Browsable(false), XmlIgnore]
        public bool club_nameSpecified
        {
            get
            {
                return (this._club_name != null);
            }
            set
            {
                string clubName;
                bool specified = value;
                // Compares the request with the current null state. True on a null name stores ""
                // from the getter, false clears it to null, and a matching request changes
                // nothing.
                if (specified == (this._club_name == null))
                {
                    clubName = !specified ? null : this.club_name;
                    this._club_name = clubName;
                }
            }
        }
        private bool ShouldSerializeclub_name()
        {
            return this.club_nameSpecified;
        }
        private void Resetclub_name()
        {
            this.club_nameSpecified = false;
        }

        /// <summary>
        /// Tag 5, a nested message; the null default tells protobuf-net to omit it when unset.
        /// </summary>
        [ProtoBuf.ProtoMember(5, IsRequired=false, Name="emblem", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue((string) null)]
        public Belbenix.Communication.Emblem emblem
        {
            get
            {
                return this._emblem;
            }
            set
            {
                this._emblem = value;
            }
        }

        /// <summary>
        /// Tag 6, with the same nullable presence rules; absent reads 0.
        /// </summary>
        [ProtoBuf.ProtoMember(6, IsRequired=false, Name="old_club_id", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public long old_club_id
        {
            get
            {
                long? oldClubId = this._old_club_id;
                return (oldClubId.HasValue ? oldClubId.GetValueOrDefault() : 0);
            }
            set
            {
                this._old_club_id = new long?(value);
            }
        }
        [Browsable(false), XmlIgnore]
        public bool old_club_idSpecified
        {
            get
            {
                return this._old_club_id.HasValue;
            }
            set
            {
                bool specified = value;
                long? current = this._old_club_id;
                // True on an absent field stores 0, and false clears any stored id.
                if (specified == !current.HasValue)
                {
                    long? oldClubId;
                    ClubChangedBroadcast broadcast = this;
                    if (!value)
                    {
                        oldClubId = null;
                    }
                    else
                    {
                        oldClubId = new long?(this.old_club_id);
                    }
                    broadcast._old_club_id = oldClubId;
                }
            }
        }
        private bool ShouldSerializeold_club_id()
        {
            return this.old_club_idSpecified;
        }
        private void Resetold_club_id()
        {
            this.old_club_idSpecified = false;
        }

        /// <summary>
        /// Tag 7, a 32-bit signed value, unlike the 64-bit fields around it; absent reads 0.
        /// </summary>
        [ProtoBuf.ProtoMember(7, IsRequired=false, Name="fans", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int fans
        {
            get
            {
                int? fans = this._fans;
                return (fans.HasValue ? fans.GetValueOrDefault() : 0);
            }
            set
            {
                this._fans = new int?(value);
            }
        }
        [Browsable(false), XmlIgnore]
        public bool fansSpecified
        {
            get
            {
                return this._fans.HasValue;
            }
            set
            {
                bool specified = value;
                int? current = this._fans;
                // Turning presence on for absent fans stores 0 from the getter.
                if (specified == !current.HasValue)
                {
                    int? fans;
                    ClubChangedBroadcast broadcast = this;
                    if (!value)
                    {
                        fans = null;
                    }
                    else
                    {
                        fans = new int?(this.fans);
                    }
                    broadcast._fans = fans;
                }
            }
        }
        private bool ShouldSerializefans()
        {
            return this.fansSpecified;
        }
        private void Resetfans()
        {
            this.fansSpecified = false;
        }

        /// <summary>
        /// Tag 8, the last field, with the same presence rules; absent reads 0.
        /// </summary>
        [ProtoBuf.ProtoMember(8, IsRequired=false, Name="social_network_id", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public long social_network_id
        {
            get
            {
                long? socialNetworkId = this._social_network_id;
                return (socialNetworkId.HasValue ? socialNetworkId.GetValueOrDefault() : 0);
            }
            set
            {
                this._social_network_id = new long?(value);
            }
        }
        [Browsable(false), XmlIgnore]
        public bool social_network_idSpecified
        {
            get
            {
                return this._social_network_id.HasValue;
            }
            set
            {
                bool specified = value;
                long? current = this._social_network_id;
                // True on an absent field stores 0, and false drops the stored id.
                if (specified == !current.HasValue)
                {
                    long? socialNetworkId;
                    ClubChangedBroadcast broadcast = this;
                    if (!value)
                    {
                        socialNetworkId = null;
                    }
                    else
                    {
                        socialNetworkId = new long?(this.social_network_id);
                    }
                    broadcast._social_network_id = socialNetworkId;
                }
            }
        }
        private bool ShouldSerializesocial_network_id()
        {
            return this.social_network_idSpecified;
        }
        private void Resetsocial_network_id()
        {
            this.social_network_idSpecified = false;
        }

        /// <summary>
        /// Explicit interface member used by protobuf-net; the field goes by reference so the
        /// helper can store a newly created extension when createIfMissing is true.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
