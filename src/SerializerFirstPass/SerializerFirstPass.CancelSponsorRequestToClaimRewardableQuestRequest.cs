/*
 * Converts a set of request and response message types to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader, and converts one status enum on its own. Each Write
 * rejects subclasses, emits each field that is marked as specified or is non-null, and ends by
 * appending stored extension data. Each Read loops over field headers, creates the message on
 * first use and registers it with the reader through NoteObject, and keeps unrecognised fields as
 * extension data. Nested Header messages are handed to another Write/Read overload inside a
 * StartSubItem/EndSubItem pair on the same writer or reader.
 */
using System.Collections.Generic;

public sealed partial class SerializerFirstPass : ProtoBuf.Meta.TypeModel {
// Methods
private static void Write(Belbenix.Communication.CancelSponsorRequest value , ProtoBuf.ProtoWriter dest ) {
// The check is for the exact type, so an instance of any derived class throws here instead of
// being written with only this class's fields.
if(value .GetType () != typeof(Belbenix.Communication.CancelSponsorRequest )) ProtoBuf.Meta.TypeModel .ThrowUnexpectedSubtype(typeof(Belbenix.Communication.CancelSponsorRequest ), value.GetType ());
// A field is written only when its Specified flag is set. An unset field puts no bytes on the
// stream, so the reader leaves the member at its default and its flag false.
if(value .sponsor_idSpecified ) {
int sponsorId = value .sponsor_id ;

// Under protobuf int32 rules a non-negative id takes one to five varint bytes. A negative one is
// sign-extended to ten bytes.
ProtoBuf.ProtoWriter .WriteFieldHeader (1 , ProtoBuf.WireType .Variant , dest);
ProtoBuf.ProtoWriter .WriteInt32 (sponsorId , dest);
}
if(value .sponsor_typeSpecified ) {
int sponsorType = value .sponsor_type ;

ProtoBuf.ProtoWriter .WriteFieldHeader (2 , ProtoBuf.WireType .Variant , dest);
ProtoBuf.ProtoWriter .WriteInt32 (sponsorType , dest);
}
if(value .deal_typeSpecified ) {
int dealType = value .deal_type ;

ProtoBuf.ProtoWriter .WriteFieldHeader (3 , ProtoBuf.WireType .Variant , dest);
ProtoBuf.ProtoWriter .WriteInt32 (dealType , dest);
}
// Fields that an earlier Read stored as extension data go out after the known fields, so they
// survive a read-then-write round trip.
ProtoBuf.ProtoWriter .AppendExtensionData (value , dest);
}
/// <summary>
/// A non-null value passed in has the incoming fields merged onto it. A null value makes the method
/// build a new instance. The result is returned in either case.
/// </summary>
private static Belbenix.Communication.CancelSponsorRequest Read(Belbenix.Communication.CancelSponsorRequest value , ProtoBuf.ProtoReader source ) {
int field;
// ReadFieldHeader gives the next field number and returns 0 at the end of the message or of the
// current sub-item, which ends the loop.
while ((field = source .ReadFieldHeader ()) > 0)
switch (field) {
case 1:
// The instance is created on the first field, whichever field number it carries, and is noted with
// the reader before any member is set.
if(value == null ) {
Belbenix.Communication.CancelSponsorRequest cancelSponsorRequest = new Belbenix.Communication.CancelSponsorRequest ();
ProtoBuf.ProtoReader .NoteObject (cancelSponsorRequest , source);
value = cancelSponsorRequest;
}
// If field 1 appears more than once, each read overwrites the last, so the final occurrence wins.
value.sponsor_id = source.ReadInt32 ();
value.sponsor_idSpecified = true;
continue;

case 2:
if(value == null ) {
Belbenix.Communication.CancelSponsorRequest cancelSponsorRequest2 = new Belbenix.Communication.CancelSponsorRequest ();
ProtoBuf.ProtoReader .NoteObject (cancelSponsorRequest2 , source);
value = cancelSponsorRequest2;
}
value.sponsor_type = source.ReadInt32 ();
value.sponsor_typeSpecified = true;
continue;

case 3:
if(value == null ) {
Belbenix.Communication.CancelSponsorRequest cancelSponsorRequest3 = new Belbenix.Communication.CancelSponsorRequest ();
ProtoBuf.ProtoReader .NoteObject (cancelSponsorRequest3 , source);
value = cancelSponsorRequest3;
}
value.deal_type = source.ReadInt32 ();
value.deal_typeSpecified = true;
continue;

// Field numbers not handled above are not dropped. They are kept as extension data on the
// instance, and Write re-emits them through AppendExtensionData.
default:
if(value == null ) {
Belbenix.Communication.CancelSponsorRequest cancelSponsorRequest4 = new Belbenix.Communication.CancelSponsorRequest ();
ProtoBuf.ProtoReader .NoteObject (cancelSponsorRequest4 , source);
value = cancelSponsorRequest4;
}
source.AppendExtensionData (value );
continue;
}
// An empty message, with no fields before the end marker, still yields a new instance rather than
// null, as long as null was passed in.
if(value == null ) {
Belbenix.Communication.CancelSponsorRequest cancelSponsorRequest5 = new Belbenix.Communication.CancelSponsorRequest ();
ProtoBuf.ProtoReader .NoteObject (cancelSponsorRequest5 , source);
value = cancelSponsorRequest5;
}
return value;
}
private static void Write(Belbenix.Communication.CancelSponsorResponse value , ProtoBuf.ProtoWriter dest ) {
if(value .GetType () != typeof(Belbenix.Communication.CancelSponsorResponse )) ProtoBuf.Meta.TypeModel .ThrowUnexpectedSubtype(typeof(Belbenix.Communication.CancelSponsorResponse ), value.GetType ());
if(value .statusSpecified ) {
int status = value .status ;

ProtoBuf.ProtoWriter .WriteFieldHeader (1 , ProtoBuf.WireType .Variant , dest);
ProtoBuf.ProtoWriter .WriteInt32 (status , dest);
}
// The header has no Specified flag. It is written whenever the reference is non-null and skipped
// when it is null.
Belbenix.Communication.Header header = value.header ;
if(header != null ) {
ProtoBuf.ProtoWriter .WriteFieldHeader (2 , ProtoBuf.WireType .String , dest);
// StartSubItem and EndSubItem bracket the nested message so that it goes out length-prefixed as
// field 2. The token from StartSubItem must be passed to the matching EndSubItem.
ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter .StartSubItem (header , dest);
// Overload resolution sends this to the Write overload that takes a Header, not to this method.
Write(header , dest);
ProtoBuf.ProtoWriter .EndSubItem (subItemToken , dest);
}
ProtoBuf.ProtoWriter .AppendExtensionData (value , dest);
}
private static Belbenix.Communication.CancelSponsorResponse Read(Belbenix.Communication.CancelSponsorResponse value , ProtoBuf.ProtoReader source ) {
int field;
// Same header loop as the request reader. Field 1 fills status, field 2 fills header, and anything
// else goes to extension data.
while ((field = source .ReadFieldHeader ()) > 0)
switch (field) {
case 1:
if(value == null ) {
Belbenix.Communication.CancelSponsorResponse cancelSponsorResponse = new Belbenix.Communication.CancelSponsorResponse ();
ProtoBuf.ProtoReader .NoteObject (cancelSponsorResponse , source);
value = cancelSponsorResponse;
}
value.status = source.ReadInt32 ();
value.statusSpecified = true;
continue;

case 2:
if(value == null ) {
Belbenix.Communication.CancelSponsorResponse cancelSponsorResponse2 = new Belbenix.Communication.CancelSponsorResponse ();
ProtoBuf.ProtoReader .NoteObject (cancelSponsorResponse2 , source);
value = cancelSponsorResponse2;
}
// The current header is passed in, so when field 2 appears twice the second occurrence merges into
// the header built by the first rather than replacing it.
Belbenix.Communication.Header header = value.header ;
ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader .StartSubItem (source);
Belbenix.Communication.Header readHeader = Read(header , source);
ProtoBuf.ProtoReader .EndSubItem (subItemToken , source);
// The header member is replaced only when the nested read returned an instance. A null result
// leaves the existing header as it was.
if(readHeader != null ) value .header = readHeader;
continue;

default:
if(value == null ) {
Belbenix.Communication.CancelSponsorResponse cancelSponsorResponse3 = new Belbenix.Communication.CancelSponsorResponse ();
ProtoBuf.ProtoReader .NoteObject (cancelSponsorResponse3 , source);
value = cancelSponsorResponse3;
}
source.AppendExtensionData (value );
continue;
}
// As with the request, a response with no fields still comes back as a fresh instance when the
// caller passed null.
if(value == null ) {
Belbenix.Communication.CancelSponsorResponse cancelSponsorResponse4 = new Belbenix.Communication.CancelSponsorResponse ();
ProtoBuf.ProtoReader .NoteObject (cancelSponsorResponse4 , source);
value = cancelSponsorResponse4;
}
return value;
}
private static void Write(Belbenix.Communication.ChangeClubUserInfoRequest value , ProtoBuf.ProtoWriter dest ) {
if(value .GetType () != typeof(Belbenix.Communication.ChangeClubUserInfoRequest )) ProtoBuf.Meta.TypeModel .ThrowUnexpectedSubtype(typeof(Belbenix.Communication.ChangeClubUserInfoRequest ), value.GetType ());
if(value .new_city_nameSpecified ) {
string newCityName = value .new_city_name ;

// A string field needs both its Specified flag and a non-null value. If the flag is set but the
// string is null, nothing is written and the reader will later see the field as unspecified.
if(newCityName != null ) {
ProtoBuf.ProtoWriter .WriteFieldHeader (1 , ProtoBuf.WireType .String , dest);
ProtoBuf.ProtoWriter .WriteString (newCityName , dest);
}
}
if(value .nationality_idSpecified ) {
int nationalityId = value .nationality_id ;

// Nationality and country ids are plain varint int32 fields 2 and 3, written only under their
// Specified flags.
ProtoBuf.ProtoWriter .WriteFieldHeader (2 , ProtoBuf.WireType .Variant , dest);
ProtoBuf.ProtoWriter .WriteInt32 (nationalityId , dest);
}
if(value .country_idSpecified ) {
int countryId = value .country_id ;

ProtoBuf.ProtoWriter .WriteFieldHeader (3 , ProtoBuf.WireType .Variant , dest);
ProtoBuf.ProtoWriter .WriteInt32 (countryId , dest);
}
if(value .ghost_nameSpecified ) {
string ghostName = value .ghost_name ;

if(ghostName != null ) {
ProtoBuf.ProtoWriter .WriteFieldHeader (4 , ProtoBuf.WireType .String , dest);
ProtoBuf.ProtoWriter .WriteString (ghostName , dest);
}
}
ProtoBuf.ProtoWriter .AppendExtensionData (value , dest);
}
private static Belbenix.Communication.ChangeClubUserInfoRequest Read(Belbenix.Communication.ChangeClubUserInfoRequest value , ProtoBuf.ProtoReader source ) {
int field;
while ((field = source .ReadFieldHeader ()) > 0)
switch (field) {
case 1:
if(value == null ) {
Belbenix.Communication.ChangeClubUserInfoRequest changeClubUserInfoRequest = new Belbenix.Communication.ChangeClubUserInfoRequest ();
ProtoBuf.ProtoReader .NoteObject (changeClubUserInfoRequest , source);
value = changeClubUserInfoRequest;
}
// The flag below is set even if ReadString gives null. The null check then keeps whatever city
// name the member already held.
string newCityName = source.ReadString ();
if(newCityName != null ) value .new_city_name = newCityName;
value.new_city_nameSpecified = true;
continue;

case 2:
if(value == null ) {
Belbenix.Communication.ChangeClubUserInfoRequest changeClubUserInfoRequest2 = new Belbenix.Communication.ChangeClubUserInfoRequest ();
ProtoBuf.ProtoReader .NoteObject (changeClubUserInfoRequest2 , source);
value = changeClubUserInfoRequest2;
}
value.nationality_id = source.ReadInt32 ();
value.nationality_idSpecified = true;
continue;

case 3:
if(value == null ) {
Belbenix.Communication.ChangeClubUserInfoRequest changeClubUserInfoRequest3 = new Belbenix.Communication.ChangeClubUserInfoRequest ();
ProtoBuf.ProtoReader .NoteObject (changeClubUserInfoRequest3 , source);
value = changeClubUserInfoRequest3;
}
value.country_id = source.ReadInt32 ();
value.country_idSpecified = true;
continue;

case 4:
if(value == null ) {
Belbenix.Communication.ChangeClubUserInfoRequest changeClubUserInfoRequest4 = new Belbenix.Communication.ChangeClubUserInfoRequest ();
ProtoBuf.ProtoReader .NoteObject (changeClubUserInfoRequest4 , source);
value = changeClubUserInfoRequest4;
}
// Field 4 is read like field 1: the member is updated only for a non-null string, while the
// Specified flag is set in either case.
string ghostName = source.ReadString ();
if(ghostName != null ) value .ghost_name = ghostName;
value.ghost_nameSpecified = true;
continue;

default:
if(value == null ) {
Belbenix.Communication.ChangeClubUserInfoRequest changeClubUserInfoRequest5 = new Belbenix.Communication.ChangeClubUserInfoRequest ();
ProtoBuf.ProtoReader .NoteObject (changeClubUserInfoRequest5 , source);
value = changeClubUserInfoRequest5;
}
source.AppendExtensionData (value );
continue;
}
if(value == null ) {
Belbenix.Communication.ChangeClubUserInfoRequest changeClubUserInfoRequest6 = new Belbenix.Communication.ChangeClubUserInfoRequest ();
ProtoBuf.ProtoReader .NoteObject (changeClubUserInfoRequest6 , source);
value = changeClubUserInfoRequest6;
}
return value;
}
private static void Write(Belbenix.Communication.ChangeClubUserInfoResponse value , ProtoBuf.ProtoWriter dest ) {
if(value .GetType () != typeof(Belbenix.Communication.ChangeClubUserInfoResponse )) ProtoBuf.Meta.TypeModel .ThrowUnexpectedSubtype(typeof(Belbenix.Communication.ChangeClubUserInfoResponse ), value.GetType ());
// Each list element is written with its own field-1 header, so the list goes out unpacked. An
// empty list and a null list both put nothing on the stream.
List<int> dirty_handlers = value .dirty_handlers;if(dirty_handlers != null ) {

foreach (int dirtyHandler in dirty_handlers) {

ProtoBuf.ProtoWriter .WriteFieldHeader (1 , ProtoBuf.WireType .Variant , dest);
ProtoBuf.ProtoWriter .WriteInt32 (dirtyHandler , dest);
}
}
ProtoBuf.ProtoWriter .AppendExtensionData (value , dest);
}
private static Belbenix.Communication.ChangeClubUserInfoResponse Read(Belbenix.Communication.ChangeClubUserInfoResponse value , ProtoBuf.ProtoReader source ) {
int field;
while ((field = source .ReadFieldHeader ()) > 0)
switch (field) {
case 1:
if(value == null ) {
Belbenix.Communication.ChangeClubUserInfoResponse changeClubUserInfoResponse = new Belbenix.Communication.ChangeClubUserInfoResponse ();
ProtoBuf.ProtoReader .NoteObject (changeClubUserInfoResponse , source);
value = changeClubUserInfoResponse;
}
// New values are added after any elements the list already holds, so reading into an existing
// response keeps its earlier handlers.
List<int> dirtyHandlers = value .dirty_handlers;

if(dirtyHandlers == null ) dirtyHandlers = new List<int>();

// The reader accepts both list encodings. A varint wire type means one element per header, and the
// do/while keeps reading while TryReadFieldHeader finds the same field number next. For example,
// bytes 08 05 08 07 give 5 then 7.
if (source .WireType != ProtoBuf.WireType .String) {
int fieldNumber = source.FieldNumber;
do {
dirtyHandlers.Add (source.ReadInt32 ());
} while (source.TryReadFieldHeader (fieldNumber));
} else {
// A String wire type on field 1 means a packed list: one length-delimited block of varints. For
// example, bytes 0A 02 05 07 open a two-byte block that holds 5 and 7.
ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader .StartSubItem (source);

// HasSubValue stays true while unread bytes remain inside the block, so the loop stops exactly at
// the block's end.
while (ProtoBuf.ProtoReader .HasSubValue (ProtoBuf.WireType .Variant , source))
dirtyHandlers.Add (source.ReadInt32 ());
ProtoBuf.ProtoReader .EndSubItem (subItemToken , source);
}
continue;

default:
if(value == null ) {
Belbenix.Communication.ChangeClubUserInfoResponse changeClubUserInfoResponse2 = new Belbenix.Communication.ChangeClubUserInfoResponse ();
ProtoBuf.ProtoReader .NoteObject (changeClubUserInfoResponse2 , source);
value = changeClubUserInfoResponse2;
}
// Unknown fields in the response are kept as extension data, just as in the request readers.
source.AppendExtensionData (value );
continue;
}
if(value == null ) {
Belbenix.Communication.ChangeClubUserInfoResponse changeClubUserInfoResponse3 = new Belbenix.Communication.ChangeClubUserInfoResponse ();
ProtoBuf.ProtoReader .NoteObject (changeClubUserInfoResponse3 , source);
value = changeClubUserInfoResponse3;
}
return value;
}
private static void Write(Belbenix.Communication.ChangeLanguageRequest value , ProtoBuf.ProtoWriter dest ) {
if(value .GetType () != typeof(Belbenix.Communication.ChangeLanguageRequest )) ProtoBuf.Meta.TypeModel .ThrowUnexpectedSubtype(typeof(Belbenix.Communication.ChangeLanguageRequest ), value.GetType ());
// The language id is the only known field. It is written as varint field 1 when its flag is set.
if(value .language_idSpecified ) {
int languageId = value .language_id ;

ProtoBuf.ProtoWriter .WriteFieldHeader (1 , ProtoBuf.WireType .Variant , dest);
ProtoBuf.ProtoWriter .WriteInt32 (languageId , dest);
}
ProtoBuf.ProtoWriter .AppendExtensionData (value , dest);
}
private static Belbenix.Communication.ChangeLanguageRequest Read(Belbenix.Communication.ChangeLanguageRequest value , ProtoBuf.ProtoReader source ) {
int field;
while ((field = source .ReadFieldHeader ()) > 0)
switch (field) {
case 1:
if(value == null ) {
Belbenix.Communication.ChangeLanguageRequest changeLanguageRequest = new Belbenix.Communication.ChangeLanguageRequest ();
ProtoBuf.ProtoReader .NoteObject (changeLanguageRequest , source);
value = changeLanguageRequest;
}
// Repeated occurrences of field 1 overwrite each other, so the last language id read wins.
value.language_id = source.ReadInt32 ();
value.language_idSpecified = true;
continue;

default:
if(value == null ) {
Belbenix.Communication.ChangeLanguageRequest changeLanguageRequest2 = new Belbenix.Communication.ChangeLanguageRequest ();
ProtoBuf.ProtoReader .NoteObject (changeLanguageRequest2 , source);
value = changeLanguageRequest2;
}
source.AppendExtensionData (value );
continue;
}
if(value == null ) {
Belbenix.Communication.ChangeLanguageRequest changeLanguageRequest3 = new Belbenix.Communication.ChangeLanguageRequest ();
ProtoBuf.ProtoReader .NoteObject (changeLanguageRequest3 , source);
value = changeLanguageRequest3;
}
return value;
}
private static void Write(Belbenix.Communication.ChangeLanguageResponse value , ProtoBuf.ProtoWriter dest ) {
if(value .GetType () != typeof(Belbenix.Communication.ChangeLanguageResponse )) ProtoBuf.Meta.TypeModel .ThrowUnexpectedSubtype(typeof(Belbenix.Communication.ChangeLanguageResponse ), value.GetType ());
// The response declares no fields of its own, so its only output is any extension data captured by
// an earlier Read.
ProtoBuf.ProtoWriter .AppendExtensionData (value , dest);
}
private static Belbenix.Communication.ChangeLanguageResponse Read(Belbenix.Communication.ChangeLanguageResponse value , ProtoBuf.ProtoReader source ) {
int field;
while ((field = source .ReadFieldHeader ()) > 0)
switch (field) {
// With no known fields, every field in the stream lands in extension data, and an empty stream
// yields a bare new instance.
default:
if(value == null ) {
Belbenix.Communication.ChangeLanguageResponse changeLanguageResponse = new Belbenix.Communication.ChangeLanguageResponse ();
ProtoBuf.ProtoReader .NoteObject (changeLanguageResponse , source);
value = changeLanguageResponse;
}
source.AppendExtensionData (value );
continue;
}
if(value == null ) {
Belbenix.Communication.ChangeLanguageResponse changeLanguageResponse2 = new Belbenix.Communication.ChangeLanguageResponse ();
ProtoBuf.ProtoReader .NoteObject (changeLanguageResponse2 , source);
value = changeLanguageResponse2;
}
return value;
}
/// <summary>
/// Room, address and password are strings that need both the Specified flag and a non-null value.
/// Port is a varint int32 needing only its flag.
/// </summary>
private static void Write(Belbenix.Communication.ChatData value , ProtoBuf.ProtoWriter dest ) {
if(value .GetType () != typeof(Belbenix.Communication.ChatData )) ProtoBuf.Meta.TypeModel .ThrowUnexpectedSubtype(typeof(Belbenix.Communication.ChatData ), value.GetType ());
if(value .roomSpecified ) {
string room = value .room ;

if(room != null ) {
ProtoBuf.ProtoWriter .WriteFieldHeader (1 , ProtoBuf.WireType .String , dest);
ProtoBuf.ProtoWriter .WriteString (room , dest);
}
}
if(value .addressSpecified ) {
string address = value .address ;

if(address != null ) {
ProtoBuf.ProtoWriter .WriteFieldHeader (2 , ProtoBuf.WireType .String , dest);
ProtoBuf.ProtoWriter .WriteString (address , dest);
}
}
if(value .portSpecified ) {
int port = value .port ;

// Port uses int32 varint encoding. A value such as 8080 takes two bytes, and a negative one would
// take ten.
ProtoBuf.ProtoWriter .WriteFieldHeader (3 , ProtoBuf.WireType .Variant , dest);
ProtoBuf.ProtoWriter .WriteInt32 (port , dest);
}
if(value .passwordSpecified ) {
string password = value .password ;

if(password != null ) {
ProtoBuf.ProtoWriter .WriteFieldHeader (4 , ProtoBuf.WireType .String , dest);
ProtoBuf.ProtoWriter .WriteString (password , dest);
}
}
ProtoBuf.ProtoWriter .AppendExtensionData (value , dest);
}
private static Belbenix.Communication.ChatData Read(Belbenix.Communication.ChatData value , ProtoBuf.ProtoReader source ) {
int field;
while ((field = source .ReadFieldHeader ()) > 0)
switch (field) {
case 1:
if(value == null ) {
Belbenix.Communication.ChatData chatData = new Belbenix.Communication.ChatData ();
ProtoBuf.ProtoReader .NoteObject (chatData , source);
value = chatData;
}
// Strings 1, 2 and 4 follow the same rule: a null read leaves the old member value, but the
// Specified flag is set regardless.
string room = source.ReadString ();
if(room != null ) value .room = room;
value.roomSpecified = true;
continue;

case 2:
if(value == null ) {
Belbenix.Communication.ChatData chatData2 = new Belbenix.Communication.ChatData ();
ProtoBuf.ProtoReader .NoteObject (chatData2 , source);
value = chatData2;
}
string address = source.ReadString ();
if(address != null ) value .address = address;
value.addressSpecified = true;
continue;

case 3:
if(value == null ) {
Belbenix.Communication.ChatData chatData3 = new Belbenix.Communication.ChatData ();
ProtoBuf.ProtoReader .NoteObject (chatData3 , source);
value = chatData3;
}
// Port is overwritten on each occurrence of field 3, and its flag is set to true.
value.port = source.ReadInt32 ();
value.portSpecified = true;
continue;

case 4:
if(value == null ) {
Belbenix.Communication.ChatData chatData4 = new Belbenix.Communication.ChatData ();
ProtoBuf.ProtoReader .NoteObject (chatData4 , source);
value = chatData4;
}
string password = source.ReadString ();
if(password != null ) value .password = password;
value.passwordSpecified = true;
continue;

default:
if(value == null ) {
Belbenix.Communication.ChatData chatData5 = new Belbenix.Communication.ChatData ();
ProtoBuf.ProtoReader .NoteObject (chatData5 , source);
value = chatData5;
}
source.AppendExtensionData (value );
continue;
}
if(value == null ) {
Belbenix.Communication.ChatData chatData6 = new Belbenix.Communication.ChatData ();
ProtoBuf.ProtoReader .NoteObject (chatData6 , source);
value = chatData6;
}
return value;
}
private static void Write(Belbenix.Communication.ClaimDailyLoginRewardRequest value , ProtoBuf.ProtoWriter dest ) {
if(value .GetType () != typeof(Belbenix.Communication.ClaimDailyLoginRewardRequest )) ProtoBuf.Meta.TypeModel .ThrowUnexpectedSubtype(typeof(Belbenix.Communication.ClaimDailyLoginRewardRequest ), value.GetType ());
// The request has no known fields, so only captured extension data is written.
ProtoBuf.ProtoWriter .AppendExtensionData (value , dest);
}
private static Belbenix.Communication.ClaimDailyLoginRewardRequest Read(Belbenix.Communication.ClaimDailyLoginRewardRequest value , ProtoBuf.ProtoReader source ) {
int field;
while ((field = source .ReadFieldHeader ()) > 0)
switch (field) {
// Every field of this request is unknown to the reader and goes to extension data.
default:
if(value == null ) {
Belbenix.Communication.ClaimDailyLoginRewardRequest claimDailyLoginRewardRequest = new Belbenix.Communication.ClaimDailyLoginRewardRequest ();
ProtoBuf.ProtoReader .NoteObject (claimDailyLoginRewardRequest , source);
value = claimDailyLoginRewardRequest;
}
source.AppendExtensionData (value );
continue;
}
if(value == null ) {
Belbenix.Communication.ClaimDailyLoginRewardRequest claimDailyLoginRewardRequest2 = new Belbenix.Communication.ClaimDailyLoginRewardRequest ();
ProtoBuf.ProtoReader .NoteObject (claimDailyLoginRewardRequest2 , source);
value = claimDailyLoginRewardRequest2;
}
return value;
}
private static void Write(Belbenix.Communication.ClaimDailyLoginRewardResponse value , ProtoBuf.ProtoWriter dest ) {
if(value .GetType () != typeof(Belbenix.Communication.ClaimDailyLoginRewardResponse )) ProtoBuf.Meta.TypeModel .ThrowUnexpectedSubtype(typeof(Belbenix.Communication.ClaimDailyLoginRewardResponse ), value.GetType ());
if(value .statusSpecified ) {
// The enum is written through an explicit member-to-number table rather than a cast, so the
// numbers on the wire do not depend on the enum's underlying values.
Belbenix.Communication.ClaimDailyLoginRewardResponse.ClaimDailyLoginRewardStatus claimDailyLoginRewardStatus = value .status ;

// enum, field 1, writing key
ProtoBuf.ProtoWriter .WriteFieldHeader (1 , ProtoBuf.WireType .Variant , dest);
// the main write
switch (claimDailyLoginRewardStatus) {
case Belbenix.Communication.ClaimDailyLoginRewardResponse.ClaimDailyLoginRewardStatus .OK:
// enum, field tag 1
ProtoBuf.ProtoWriter .WriteInt32 (1, dest);
break;

// DELAYED and ALREADY_CLAIMED are separate members with separate numbers, 2 and 3.
// Merging them would change what each number reads back as.
case Belbenix.Communication.ClaimDailyLoginRewardResponse.ClaimDailyLoginRewardStatus .DELAYED:
// enum, field tag 2
ProtoBuf.ProtoWriter .WriteInt32 (2, dest);
break;

case Belbenix.Communication.ClaimDailyLoginRewardResponse.ClaimDailyLoginRewardStatus .ALREADY_CLAIMED:
// enum, field tag 3
ProtoBuf.ProtoWriter .WriteInt32 (3, dest);
break;

case Belbenix.Communication.ClaimDailyLoginRewardResponse.ClaimDailyLoginRewardStatus .NO_EFFECT:
// enum, field tag 4
ProtoBuf.ProtoWriter .WriteInt32 (4, dest);
break;

default:
// Any status that is not one of the four listed members throws here, after the field header has
// been written. For example, a status that Read produced from the number 7 by a cast cannot be
// written back.
ProtoBuf.ProtoWriter.ThrowEnumException (dest, claimDailyLoginRewardStatus);
break;
}
}
// Field 2 carries the nested Header the same way as in the cancel-sponsor response.
Belbenix.Communication.Header header = value.header ;
if(header != null ) {
ProtoBuf.ProtoWriter .WriteFieldHeader (2 , ProtoBuf.WireType .String , dest);
ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter .StartSubItem (header , dest);
Write(header , dest);
ProtoBuf.ProtoWriter .EndSubItem (subItemToken , dest);
}
ProtoBuf.ProtoWriter .AppendExtensionData (value , dest);
}
private static Belbenix.Communication.ClaimDailyLoginRewardResponse Read(Belbenix.Communication.ClaimDailyLoginRewardResponse value , ProtoBuf.ProtoReader source ) {
int field;
while ((field = source .ReadFieldHeader ()) > 0)
switch (field) {
case 1:
if(value == null ) {
Belbenix.Communication.ClaimDailyLoginRewardResponse claimDailyLoginRewardResponse = new Belbenix.Communication.ClaimDailyLoginRewardResponse ();
ProtoBuf.ProtoReader .NoteObject (claimDailyLoginRewardResponse , source);
value = claimDailyLoginRewardResponse;
}
// enum, field 1, reading value
Belbenix.Communication.ClaimDailyLoginRewardResponse.ClaimDailyLoginRewardStatus status;
// Numbers outside 1–4 are kept as they are, so reading accepts more than writing does.
int statusNumber = source .ReadInt32 ();

// Wire numbers 1 to 4 map to OK, DELAYED, ALREADY_CLAIMED and NO_EFFECT in that order, the inverse
// of the write table above.
switch (statusNumber) {
case 1:
status = Belbenix.Communication.ClaimDailyLoginRewardResponse.ClaimDailyLoginRewardStatus .OK;
break;

case 2:
status = Belbenix.Communication.ClaimDailyLoginRewardResponse.ClaimDailyLoginRewardStatus .DELAYED;
break;

case 3:
status = Belbenix.Communication.ClaimDailyLoginRewardResponse.ClaimDailyLoginRewardStatus .ALREADY_CLAIMED;
break;

case 4:
status = Belbenix.Communication.ClaimDailyLoginRewardResponse.ClaimDailyLoginRewardStatus .NO_EFFECT;
break;

default:
// The cast keeps the raw number. For example, a wire value of 9 becomes the enum value whose
// underlying number is 9, not any of the four listed members.
status = (Belbenix.Communication.ClaimDailyLoginRewardResponse.ClaimDailyLoginRewardStatus)statusNumber;
break;
}
//end enum
value.status = status;
// The flag is set only after a successful read, so a status field missing from the stream leaves
// statusSpecified false.
value.statusSpecified = true;
continue;

case 2:
if(value == null ) {
Belbenix.Communication.ClaimDailyLoginRewardResponse claimDailyLoginRewardResponse2 = new Belbenix.Communication.ClaimDailyLoginRewardResponse ();
ProtoBuf.ProtoReader .NoteObject (claimDailyLoginRewardResponse2 , source);
value = claimDailyLoginRewardResponse2;
}
Belbenix.Communication.Header header = value.header ;
ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader .StartSubItem (source);
// The header is read through the Header overload of Read, merging into any header already present.
Belbenix.Communication.Header readHeader = Read(header , source);
ProtoBuf.ProtoReader .EndSubItem (subItemToken , source);
if(readHeader != null ) value .header = readHeader;
continue;

default:
if(value == null ) {
Belbenix.Communication.ClaimDailyLoginRewardResponse claimDailyLoginRewardResponse3 = new Belbenix.Communication.ClaimDailyLoginRewardResponse ();
ProtoBuf.ProtoReader .NoteObject (claimDailyLoginRewardResponse3 , source);
value = claimDailyLoginRewardResponse3;
}
source.AppendExtensionData (value );
continue;
}
if(value == null ) {
Belbenix.Communication.ClaimDailyLoginRewardResponse claimDailyLoginRewardResponse4 = new Belbenix.Communication.ClaimDailyLoginRewardResponse ();
ProtoBuf.ProtoReader .NoteObject (claimDailyLoginRewardResponse4 , source);
value = claimDailyLoginRewardResponse4;
}
return value;
}
/// <summary>
/// Unlike the message writer, this overload has no Specified check: it always writes the field-1
/// header followed by the mapped number.
/// </summary>
private static void Write(Belbenix.Communication.ClaimDailyLoginRewardResponse.ClaimDailyLoginRewardStatus value , ProtoBuf.ProtoWriter dest ) {

// enum, field 1, writing key
ProtoBuf.ProtoWriter .WriteFieldHeader (1 , ProtoBuf.WireType .Variant , dest);
// the main write
switch (value) {
case Belbenix.Communication.ClaimDailyLoginRewardResponse.ClaimDailyLoginRewardStatus .OK:
// enum, field tag 1
ProtoBuf.ProtoWriter .WriteInt32 (1, dest);
break;

case Belbenix.Communication.ClaimDailyLoginRewardResponse.ClaimDailyLoginRewardStatus .DELAYED:
// enum, field tag 2
ProtoBuf.ProtoWriter .WriteInt32 (2, dest);
break;

case Belbenix.Communication.ClaimDailyLoginRewardResponse.ClaimDailyLoginRewardStatus .ALREADY_CLAIMED:
// enum, field tag 3
ProtoBuf.ProtoWriter .WriteInt32 (3, dest);
break;

case Belbenix.Communication.ClaimDailyLoginRewardResponse.ClaimDailyLoginRewardStatus .NO_EFFECT:
// enum, field tag 4
ProtoBuf.ProtoWriter .WriteInt32 (4, dest);
break;

default:
// Only the four listed members can be written. Any other value, including one produced by a cast
// in Read, throws.
ProtoBuf.ProtoWriter.ThrowEnumException (dest, value);
break;
}
}
/// <summary>
/// The value parameter is not used; the result depends only on the number read. It uses the same
/// 1–4 table and OK fallback as the message reader.
/// </summary>
private static Belbenix.Communication.ClaimDailyLoginRewardResponse.ClaimDailyLoginRewardStatus Read(Belbenix.Communication.ClaimDailyLoginRewardResponse.ClaimDailyLoginRewardStatus value , ProtoBuf.ProtoReader source ) {
// enum, field 1, reading value
Belbenix.Communication.ClaimDailyLoginRewardResponse.ClaimDailyLoginRewardStatus status;
// No field header is read here. The reader must already be positioned on the value, with the
// header consumed by the caller.
int statusNumber = source .ReadInt32 ();

switch (statusNumber) {
case 1:
status = Belbenix.Communication.ClaimDailyLoginRewardResponse.ClaimDailyLoginRewardStatus .OK;
break;

case 2:
status = Belbenix.Communication.ClaimDailyLoginRewardResponse.ClaimDailyLoginRewardStatus .DELAYED;
break;

case 3:
status = Belbenix.Communication.ClaimDailyLoginRewardResponse.ClaimDailyLoginRewardStatus .ALREADY_CLAIMED;
break;

case 4:
status = Belbenix.Communication.ClaimDailyLoginRewardResponse.ClaimDailyLoginRewardStatus .NO_EFFECT;
break;

default:
// Any number outside 1 to 4 is cast directly. For example, 0 becomes the enum value with
// underlying number 0, whether or not a member has that number.
status = (Belbenix.Communication.ClaimDailyLoginRewardResponse.ClaimDailyLoginRewardStatus)statusNumber;
break;
}
return status ;
}
private static void Write(Belbenix.Communication.ClaimRewardableQuestRequest value , ProtoBuf.ProtoWriter dest ) {
if(value .GetType () != typeof(Belbenix.Communication.ClaimRewardableQuestRequest )) ProtoBuf.Meta.TypeModel .ThrowUnexpectedSubtype(typeof(Belbenix.Communication.ClaimRewardableQuestRequest ), value.GetType ());
// The quest type is written only when its flag is set, and only as one of the five numbers in the
// table below.
if(value .quest_typeSpecified ) {
Belbenix.Communication.RewardableQuestType rewardableQuestType = value .quest_type ;

// enum, field 1, writing key
ProtoBuf.ProtoWriter .WriteFieldHeader (1 , ProtoBuf.WireType .Variant , dest);
// the main write
switch (rewardableQuestType) {
// TRAIN_PLAYERS, SEND_GIFTS, WATCH_MATCHES and WIN_LEAGUE_POINTS go out as 1 to 4.
case Belbenix.Communication.RewardableQuestType .TRAIN_PLAYERS:
// enum, field tag 1
ProtoBuf.ProtoWriter .WriteInt32 (1, dest);
break;

case Belbenix.Communication.RewardableQuestType .SEND_GIFTS:
// enum, field tag 2
ProtoBuf.ProtoWriter .WriteInt32 (2, dest);
break;

case Belbenix.Communication.RewardableQuestType .WATCH_MATCHES:
// enum, field tag 3
ProtoBuf.ProtoWriter .WriteInt32 (3, dest);
break;

case Belbenix.Communication.RewardableQuestType .WIN_LEAGUE_POINTS:
// enum, field tag 4
ProtoBuf.ProtoWriter .WriteInt32 (4, dest);
break;

// Quest type numbers are not contiguous: MONTHLY_QUEST goes out as 20, not 5, so a new member needs
// its own explicit number here.
case Belbenix.Communication.RewardableQuestType .MONTHLY_QUEST:
// enum, field tag 20
ProtoBuf.ProtoWriter .WriteInt32 (20, dest);
break;

default:
// A quest type outside the five listed members throws here, after field header 1 is already on the
// stream.
ProtoBuf.ProtoWriter.ThrowEnumException (dest, rewardableQuestType);
break;
}
}
// Unknown fields kept from an earlier read of this request are appended after the quest type.
ProtoBuf.ProtoWriter .AppendExtensionData (value , dest);
}
}
