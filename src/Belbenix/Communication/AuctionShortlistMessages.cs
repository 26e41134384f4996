/*
 * Defines protobuf-net message contracts for adding and removing an auction shortlist entry,
 * unsubscribing, and requesting auctions, each with its response where one is declared. Every
 * optional scalar is kept in a nullable backing field, so "never set" is distinct from "set to
 * zero or false". The public property hides that distinction and reads the type's default when the
 * field is absent. The paired Specified property and the ShouldSerialize and Reset methods expose
 * that distinction to callers and the serializer. Each class also holds an extension object, so
 * unrecognised fields survive a read and re-write.
 */
using System.Xml;
using System;


using ProtoBuf;

namespace Belbenix.Communication{
		//AuctionAddToShortlistRequest

		
		[System.Serializable, ProtoContract(Name=@"AuctionAddToShortlistRequest")]
		public  class AuctionAddToShortlistRequest : IExtensible
		{
			
			/// <summary>
			/// Null here means the field was never set or was absent from the decoded bytes; a
			/// stored value, even 0, makes it present.
			/// </summary>
			private System.Nullable<int> _auction_type;
			/// <summary>
			/// Tag 1 identifies this field on the wire, so changing it breaks decoding of bytes
			/// written with the old number. TwosComplement writes a plain varint, so a negative
			/// value takes ten bytes rather than a zigzag encoding.
			/// </summary>
			[ProtoMember(1, IsRequired = false, Name=@"auction_type", DataFormat = DataFormat.TwosComplement)]
            public int auction_type
            {
              get
              {
					// An absent field reads as 0, the same as an explicit 0; callers that must
					// tell them apart check auction_typeSpecified.
					return _auction_type == null ? default(int) : _auction_type.Value;
			  }
              set 
              {
					// Any assignment, including 0, marks the field present, so it will be written
					// when serialized.
					_auction_type = value;}
			}
		
            /// <summary>
            /// Derived from the backing field rather than stored; the attributes keep it out of XML
            /// output and designer property grids.
            /// </summary>
            [System.Xml.Serialization.XmlIgnore]
            [System.ComponentModel.Browsable(false)]
            public bool auction_typeSpecified
            {
                get
                {
                    return this._auction_type != null;
                }
                set
                {                              

                    // The test passes only when the request changes state. Setting true on an
                    // unset field stores the getter's default, 0. Setting false on a set field
                    // clears it. Setting true on a field already holding 7 leaves 7 untouched.
                    if (value == (this._auction_type == null))                          

                       this._auction_type = value ? this.auction_type : (int?)null;                      

                }
            }
            /// <summary>
            /// protobuf-net finds ShouldSerialize{Member} and Reset{Member} by name even when
            /// private, so renaming the property without these stops unset fields from being
            /// skipped.
            /// </summary>
            private bool ShouldSerializeauction_type() { return auction_typeSpecified; }
            /// <summary>
            /// Routed through the Specified setter, so a reset field becomes null and reads as 0
            /// again.
            /// </summary>
            private void Resetauction_type() { auction_typeSpecified = false; }
				

			
			/// <summary>
			/// Tag 2 in this request; the responses below number player_id as tag 1, since tags are
			/// scoped to each message.
			/// </summary>
			private System.Nullable<long> _player_id;
			[ProtoMember(2, IsRequired = false, Name=@"player_id", DataFormat = DataFormat.TwosComplement)]
            public long player_id
            {
              get
              {
					// An absent field reads as 0L; player_idSpecified distinguishes it from an
					// explicit 0.
					return _player_id == null ? default(long) : _player_id.Value;
			  }
              set 
              {
					_player_id = value;}
			}
		
            [System.Xml.Serialization.XmlIgnore]
            [System.ComponentModel.Browsable(false)]
            public bool player_idSpecified
            {
                get
                {
                    return this._player_id != null;
                }
                set
                {                              

                    // Same toggle rule as auction_typeSpecified: true on an unset field stores 0L,
                    // false clears, otherwise no change.
                    if (value == (this._player_id == null))                          

                       this._player_id = value ? this.player_id : (long?)null;                      

                }
            }
            private bool ShouldSerializeplayer_id() { return player_idSpecified; }
            private void Resetplayer_id() { player_idSpecified = false; }
				

			
			#region IExtensible
			/// <summary>
			/// Holds fields read during deserialization whose tags this class does not declare, so
			/// they are written back on re-serialization; stays null until first needed.
			/// </summary>
			private IExtension extensionObject;
			/// <summary>
			/// Explicit interface implementation used by protobuf-net;
			/// Extensible.GetExtensionObject creates the holder only when createIfMissing is true.
			/// </summary>
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			#endregion
		}

		
		//AuctionAddToShortlistResponse

		
		[System.Serializable, ProtoContract(Name=@"AuctionAddToShortlistResponse")]
		public  class AuctionAddToShortlistResponse : IExtensible
		{
			
			/// <summary>
			/// In this response player_id is tag 1, unlike the request, where it is tag 2.
			/// </summary>
			private System.Nullable<long> _player_id;
			[ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = DataFormat.TwosComplement)]
            public long player_id
            {
              get
              {
					// An absent field reads as 0L; check player_idSpecified before trusting it.
					return _player_id == null ? default(long) : _player_id.Value;
			  }
              set 
              {
					_player_id = value;}
			}
		
            [System.Xml.Serialization.XmlIgnore]
            [System.ComponentModel.Browsable(false)]
            public bool player_idSpecified
            {
                get
                {
                    return this._player_id != null;
                }
                set
                {                              

                    if (value == (this._player_id == null))                          

                       this._player_id = value ? this.player_id : (long?)null;                      

                }
            }
            private bool ShouldSerializeplayer_id() { return player_idSpecified; }
            private void Resetplayer_id() { player_idSpecified = false; }
				

			
			/// <summary>
			/// Nullable so that a missing success can be told apart from an explicit false.
			/// </summary>
			private System.Nullable<bool> _success;
			/// <summary>
			/// DataFormat.Default writes a bool as a varint 0 or 1.
			/// </summary>
			[ProtoMember(2, IsRequired = false, Name=@"success", DataFormat = DataFormat.Default)]
            public bool success
            {
              get
              {
					// Absent reads as false, identical to an explicit failure, so successSpecified
					// is the only way to see that no value arrived.
					return _success == null ? default(bool) : _success.Value;
			  }
              set 
              {
					_success = value;}
			}
		
            [System.Xml.Serialization.XmlIgnore]
            [System.ComponentModel.Browsable(false)]
            public bool successSpecified
            {
                get
                {
                    return this._success != null;
                }
                set
                {                              

                    // Setting successSpecified to true on an unset field stores false; setting it
                    // false on a stored true clears it.
                    if (value == (this._success == null))                          

                       this._success = value ? this.success : (bool?)null;                      

                }
            }
            private bool ShouldSerializesuccess() { return successSpecified; }
            private void Resetsuccess() { successSpecified = false; }
				

			
			#region IExtensible
			/// <summary>
			/// Per-instance holder for unknown fields, created lazily through GetExtensionObject
			/// below.
			/// </summary>
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			#endregion
		}

		
		//AuctionRemoveFromShortlistRequest

		
		[System.Serializable, ProtoContract(Name=@"AuctionRemoveFromShortlistRequest")]
		public  class AuctionRemoveFromShortlistRequest : IExtensible
		{
			
			/// <summary>
			/// Same layout as AuctionAddToShortlistRequest: auction_type at tag 1, player_id at tag
			/// 2. The wire carries no message name, so bytes from one decode cleanly as the other.
			/// </summary>
			private System.Nullable<int> _auction_type;
			[ProtoMember(1, IsRequired = false, Name=@"auction_type", DataFormat = DataFormat.TwosComplement)]
            public int auction_type
            {
              get
              {
					// An absent field reads as 0; auction_typeSpecified tells it from an explicit
					// 0.
					return _auction_type == null ? default(int) : _auction_type.Value;
			  }
              set 
              {
					_auction_type = value;}
			}
		
            [System.Xml.Serialization.XmlIgnore]
            [System.ComponentModel.Browsable(false)]
            public bool auction_typeSpecified
            {
                get
                {
                    return this._auction_type != null;
                }
                set
                {                              

                    // Toggle rule: true on an unset field stores 0, false on a set field clears
                    // it, other cases leave it unchanged.
                    if (value == (this._auction_type == null))                          

                       this._auction_type = value ? this.auction_type : (int?)null;                      

                }
            }
            private bool ShouldSerializeauction_type() { return auction_typeSpecified; }
            private void Resetauction_type() { auction_typeSpecified = false; }
				

			
			/// <summary>
			/// Tag 2 here, matching the add request's numbering.
			/// </summary>
			private System.Nullable<long> _player_id;
			[ProtoMember(2, IsRequired = false, Name=@"player_id", DataFormat = DataFormat.TwosComplement)]
            public long player_id
            {
              get
              {
					return _player_id == null ? default(long) : _player_id.Value;
			  }
              set 
              {
					_player_id = value;}
			}
		
            [System.Xml.Serialization.XmlIgnore]
            [System.ComponentModel.Browsable(false)]
            public bool player_idSpecified
            {
                get
                {
                    return this._player_id != null;
                }
                set
                {                              

                    // Setting true on an unset field stores 0L; setting false on a set field
                    // clears it.
                    if (value == (this._player_id == null))                          

                       this._player_id = value ? this.player_id : (long?)null;                      

                }
            }
            /// <summary>
            /// Omits player_id from the output while it is unset.
            /// </summary>
            private bool ShouldSerializeplayer_id() { return player_idSpecified; }
            private void Resetplayer_id() { player_idSpecified = false; }
				

			
			#region IExtensible
			/// <summary>
			/// Keeps undeclared fields from decoded input so re-serializing does not drop them.
			/// </summary>
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			#endregion
		}

		
		//AuctionRemoveFromShortlistResponse

		
		[System.Serializable, ProtoContract(Name=@"AuctionRemoveFromShortlistResponse")]
		public  class AuctionRemoveFromShortlistResponse : IExtensible
		{
			
			/// <summary>
			/// Mirrors AuctionAddToShortlistResponse: player_id at tag 1, success at tag 2, so the
			/// two are wire-identical.
			/// </summary>
			private System.Nullable<long> _player_id;
			[ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = DataFormat.TwosComplement)]
            public long player_id
            {
              get
              {
					// An absent field reads as 0L.
					return _player_id == null ? default(long) : _player_id.Value;
			  }
              set 
              {
					_player_id = value;}
			}
		
            [System.Xml.Serialization.XmlIgnore]
            [System.ComponentModel.Browsable(false)]
            public bool player_idSpecified
            {
                get
                {
                    return this._player_id != null;
                }
                set
                {                              

                    if (value == (this._player_id == null))                          

                       this._player_id = value ? this.player_id : (long?)null;                      

                }
            }
            private bool ShouldSerializeplayer_id() { return player_idSpecified; }
            private void Resetplayer_id() { player_idSpecified = false; }
				

			
			/// <summary>
			/// Nullable so an absent success is distinct from false.
			/// </summary>
			private System.Nullable<bool> _success;
			[ProtoMember(2, IsRequired = false, Name=@"success", DataFormat = DataFormat.Default)]
            public bool success
            {
              get
              {
					// A missing success reads as false, the same as an explicit false.
					return _success == null ? default(bool) : _success.Value;
			  }
              set 
              {
					_success = value;}
			}
		
            [System.Xml.Serialization.XmlIgnore]
            [System.ComponentModel.Browsable(false)]
            public bool successSpecified
            {
                get
                {
                    return this._success != null;
                }
                set
                {                              

                    // Setting true on an unset field stores false; setting false on a stored value
                    // clears it.
                    if (value == (this._success == null))                          

                       this._success = value ? this.success : (bool?)null;                      

                }
            }
            /// <summary>
            /// Only a present success is written, so an unset response serializes with no tag 2.
            /// </summary>
            private bool ShouldSerializesuccess() { return successSpecified; }
            private void Resetsuccess() { successSpecified = false; }
				

			
			#region IExtensible
			/// <summary>
			/// Unknown-field holder, created only when GetExtensionObject asks for it.
			/// </summary>
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			#endregion
		}

		
		//AuctionUnusbscribeRequest

		
		[System.Serializable, ProtoContract(Name=@"AuctionUnusbscribeRequest")]
		public  class AuctionUnusbscribeRequest : IExtensible
		{
			
			/// <summary>
			/// Uses the same tags and types as the shortlist requests: auction_type at 1, player_id
			/// at 2.
			/// </summary>
			private System.Nullable<int> _auction_type;
			[ProtoMember(1, IsRequired = false, Name=@"auction_type", DataFormat = DataFormat.TwosComplement)]
            public int auction_type
            {
              get
              {
					// An absent field reads as 0.
					return _auction_type == null ? default(int) : _auction_type.Value;
			  }
              set 
              {
					_auction_type = value;}
			}
		
            [System.Xml.Serialization.XmlIgnore]
            [System.ComponentModel.Browsable(false)]
            public bool auction_typeSpecified
            {
                get
                {
                    return this._auction_type != null;
                }
                set
                {                              

                    // Toggles presence only on a state change; true on an unset field stores 0.
                    if (value == (this._auction_type == null))                          

                       this._auction_type = value ? this.auction_type : (int?)null;                      

                }
            }
            private bool ShouldSerializeauction_type() { return auction_typeSpecified; }
            private void Resetauction_type() { auction_typeSpecified = false; }
				

			
			private System.Nullable<long> _player_id;
			/// <summary>
			/// Tag 2, matching the other requests that carry player_id.
			/// </summary>
			[ProtoMember(2, IsRequired = false, Name=@"player_id", DataFormat = DataFormat.TwosComplement)]
            public long player_id
            {
              get
              {
					return _player_id == null ? default(long) : _player_id.Value;
			  }
              set 
              {
					_player_id = value;}
			}
		
            [System.Xml.Serialization.XmlIgnore]
            [System.ComponentModel.Browsable(false)]
            public bool player_idSpecified
            {
                get
                {
                    return this._player_id != null;
                }
                set
                {                              

                    // Setting true on an unset field stores 0L; false clears a stored value.
                    if (value == (this._player_id == null))                          

                       this._player_id = value ? this.player_id : (long?)null;                      

                }
            }
            /// <summary>
            /// Unset player_id is left out of the serialized output.
            /// </summary>
            private bool ShouldSerializeplayer_id() { return player_idSpecified; }
            private void Resetplayer_id() { player_idSpecified = false; }
				

			
			#region IExtensible
			/// <summary>
			/// Holds undeclared fields from decoded input for round-tripping.
			/// </summary>
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			#endregion
		}

		
		//AuctionUnsubscribeResponse

		
		[System.Serializable, ProtoContract(Name=@"AuctionUnsubscribeResponse")]
		public  class AuctionUnsubscribeResponse : IExtensible
		{
			
			#region IExtensible
			/// <summary>
			/// This response declares no fields. An instance with no extension data serializes to
			/// zero bytes, and any fields that arrive are kept only in this extension object.
			/// </summary>
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			#endregion
		}

		
		//GetAuctionsRequest

		
		[System.Serializable, ProtoContract(Name=@"GetAuctionsRequest")]
		public  class GetAuctionsRequest : IExtensible
		{
			
			/// <summary>
			/// auction_type is tag 1 here as in the other requests, followed by page,
			/// get_my_biddings and participant.
			/// </summary>
			private System.Nullable<int> _auction_type;
			[ProtoMember(1, IsRequired = false, Name=@"auction_type", DataFormat = DataFormat.TwosComplement)]
            public int auction_type
            {
              get
              {
					// An absent field reads as 0.
					return _auction_type == null ? default(int) : _auction_type.Value;
			  }
              set 
              {
					_auction_type = value;}
			}
		
            [System.Xml.Serialization.XmlIgnore]
            [System.ComponentModel.Browsable(false)]
            public bool auction_typeSpecified
            {
                get
                {
                    return this._auction_type != null;
                }
                set
                {                              

                    if (value == (this._auction_type == null))                          

                       this._auction_type = value ? this.auction_type : (int?)null;                      

                }
            }
            private bool ShouldSerializeauction_type() { return auction_typeSpecified; }
            private void Resetauction_type() { auction_typeSpecified = false; }
				

			
			/// <summary>
			/// Tag 2 holds page in this message. An absent page reads as 0, the same as an explicit
			/// 0 through the getter.
			/// </summary>
			private System.Nullable<int> _page;
			[ProtoMember(2, IsRequired = false, Name=@"page", DataFormat = DataFormat.TwosComplement)]
            public int page
            {
              get
              {
					// Callers that must treat a missing page differently from page 0 check
					// pageSpecified.
					return _page == null ? default(int) : _page.Value;
			  }
              set 
              {
					_page = value;}
			}
		
            [System.Xml.Serialization.XmlIgnore]
            [System.ComponentModel.Browsable(false)]
            public bool pageSpecified
            {
                get
                {
                    return this._page != null;
                }
                set
                {                              

                    // Toggle rule: true on an unset page stores 0, false clears it, other cases do
                    // nothing.
                    if (value == (this._page == null))                          

                       this._page = value ? this.page : (int?)null;                      

                }
            }
            /// <summary>
            /// An unset page is omitted, so the decoder sees it as absent rather than 0.
            /// </summary>
            private bool ShouldSerializepage() { return pageSpecified; }
            private void Resetpage() { pageSpecified = false; }
				

			
			/// <summary>
			/// Tag 3, a bool written as varint 0 or 1 when present.
			/// </summary>
			private System.Nullable<bool> _get_my_biddings;
			[ProtoMember(3, IsRequired = false, Name=@"get_my_biddings", DataFormat = DataFormat.Default)]
            public bool get_my_biddings
            {
              get
              {
					// Absent reads as false, the same as explicitly asking for false.
					return _get_my_biddings == null ? default(bool) : _get_my_biddings.Value;
			  }
              set 
              {
					_get_my_biddings = value;}
			}
		
            [System.Xml.Serialization.XmlIgnore]
            [System.ComponentModel.Browsable(false)]
            public bool get_my_biddingsSpecified
            {
                get
                {
                    return this._get_my_biddings != null;
                }
                set
                {                              

                    // Setting true on an unset field stores false; setting false on a stored value
                    // clears it.
                    if (value == (this._get_my_biddings == null))                          

                       this._get_my_biddings = value ? this.get_my_biddings : (bool?)null;                      

                }
            }
            /// <summary>
            /// Writes tag 3 only when a value was assigned.
            /// </summary>
            private bool ShouldSerializeget_my_biddings() { return get_my_biddingsSpecified; }
            private void Resetget_my_biddings() { get_my_biddingsSpecified = false; }
				

			
					/// <summary>
					/// Reference field with no Specified companion; presence is simply a non-null
					/// value, and null is the default.
					/// </summary>
					private ParticipantInfo _participant = null;	
		  /// <summary>
		  /// Tag 4 holds a nested message. With a null value nothing is written for this tag, and
		  /// DefaultValue(null) marks null as the default.
		  /// </summary>
		  [ProtoMember(4, IsRequired = false, Name=@"participant", DataFormat = DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]

          public ParticipantInfo participant
          {
                // Returns the stored instance itself, so changes made through it show in this
                // request.
                get { return _participant; }

                // Assigning null removes tag 4 from the next serialization.
                set { _participant = value; }

          }
	
			#region IExtensible
			/// <summary>
			/// Per-instance holder for undeclared fields, created lazily through
			/// GetExtensionObject.
			/// </summary>
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			#endregion
		}
}
