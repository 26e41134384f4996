/*
 * Converts several protocol-buffer messages to and from the wire format by hand, as part of a
 * partial TypeModel subclass that supplies one static Read and one static Write overload per
 * message type. Each Read loops over incoming field headers, creates its target object only when
 * it first needs one, and hands nested messages to the matching Read overload between StartSubItem
 * and EndSubItem. Each Write emits only the fields marked as present, in ascending field order,
 * and wraps nested messages the same way. Field numbers the code does not recognise are kept as
 * extension data on the object, and every Write appends that data back.
 */
using System;using System.Collections;using System.Collections.Generic;using System.IO;using System.Text;using System.ComponentModel;using ProtoBuf;using ProtoBuf.Meta;using Belbenix.Communication;using ProtoBuf.ServiceModel;public sealed partial class SerializerFirstPass: TypeModel{private static Belbenix.Communication.Header Read(Belbenix.Communication.Header instance,ProtoReader reader){
// ReadFieldHeader returns the next field number, or 0 once the current message or sub-item is used
// up, so the loop reads exactly one Header's worth of fields.
int field;
while((field=reader.ReadFieldHeader())>0){SubItemToken subItemToken;
// Each branch follows the same steps: make sure an instance exists, read one field, store it, then
// use continue to go back for the next header.
if(field==1){
// The Header is created lazily, only when the caller passed null. NoteObject registers it with the
// reader before any children are read, so reference tracking can find it while nested messages are
// still being decoded.
if(instance==null){
Belbenix.Communication.Header header=new Belbenix.Communication.Header();ProtoReader.NoteObject(header,reader);instance=header;}
// The current value of fans goes into Read, so a second occurrence of field 1 merges into the
// existing object instead of replacing it. StartSubItem and EndSubItem limit that Read to the
// nested message's length-prefixed bytes.
Belbenix.Communication.Fans fans=instance.fans;subItemToken=ProtoReader.StartSubItem(reader);fans=Read(fans,reader);
ProtoReader.EndSubItem(subItemToken,reader);
// The value is assigned only when it is non-null, so a previously set value is never cleared by
// this step.
if(fans!=null){
instance.fans=fans;}
continue;}
if(field==2){
if(instance==null){
Belbenix.Communication.Header header=new Belbenix.Communication.Header();ProtoReader.NoteObject(header,reader);instance=header;}
Belbenix.Communication.LeagueRank league_rank=instance.league_rank;subItemToken=ProtoReader.StartSubItem(reader);league_rank=Read(league_rank,reader);
ProtoReader.EndSubItem(subItemToken,reader);
if(league_rank!=null){
instance.league_rank=league_rank;}
continue;}
if(field==3){
if(instance==null){
Belbenix.Communication.Header header=new Belbenix.Communication.Header();ProtoReader.NoteObject(header,reader);instance=header;}
Belbenix.Communication.UserLevel user_level=instance.user_level;subItemToken=ProtoReader.StartSubItem(reader);user_level=Read(user_level,reader);
ProtoReader.EndSubItem(subItemToken,reader);
if(user_level!=null){
instance.user_level=user_level;}
continue;}
if(field==4){
if(instance==null){
Belbenix.Communication.Header header=new Belbenix.Communication.Header();ProtoReader.NoteObject(header,reader);instance=header;}
Belbenix.Communication.Money money=instance.money;subItemToken=ProtoReader.StartSubItem(reader);money=Read(money,reader);
ProtoReader.EndSubItem(subItemToken,reader);
if(money!=null){
instance.money=money;}
continue;}
if(field==5){
if(instance==null){
Belbenix.Communication.Header header=new Belbenix.Communication.Header();ProtoReader.NoteObject(header,reader);instance=header;}
Belbenix.Communication.Tokens tokens=instance.tokens;subItemToken=ProtoReader.StartSubItem(reader);tokens=Read(tokens,reader);
ProtoReader.EndSubItem(subItemToken,reader);
if(tokens!=null){
instance.tokens=tokens;}
continue;}
if(field==6){
if(instance==null){
Belbenix.Communication.Header header=new Belbenix.Communication.Header();ProtoReader.NoteObject(header,reader);instance=header;}
Belbenix.Communication.ServerSeasonDay season_day=instance.season_day;subItemToken=ProtoReader.StartSubItem(reader);season_day=Read(season_day,reader);
ProtoReader.EndSubItem(subItemToken,reader);
if(season_day!=null){
instance.season_day=season_day;}
continue;}
if(field==7){
if(instance==null){
Belbenix.Communication.Header header=new Belbenix.Communication.Header();ProtoReader.NoteObject(header,reader);instance=header;}
// Scalar fields also set their Specified flag. The Write methods use that flag to decide whether a
// field is sent at all, so a value of false still counts as present.
bool match_in_progress=reader.ReadBoolean();
instance.match_in_progress=match_in_progress;instance.match_in_progressSpecified =true;
continue;}
if(field==8){
if(instance==null){
Belbenix.Communication.Header header=new Belbenix.Communication.Header();ProtoReader.NoteObject(header,reader);instance=header;}
bool force_match1_update=reader.ReadBoolean();
instance.force_match1_update=force_match1_update;instance.force_match1_updateSpecified =true;
continue;}
if(field==9){
if(instance==null){
Belbenix.Communication.Header header=new Belbenix.Communication.Header();ProtoReader.NoteObject(header,reader);instance=header;}
bool force_match2_update=reader.ReadBoolean();
instance.force_match2_update=force_match2_update;instance.force_match2_updateSpecified =true;
continue;}
if(field==10){
if(instance==null){
Belbenix.Communication.Header header=new Belbenix.Communication.Header();ProtoReader.NoteObject(header,reader);instance=header;}
bool force_building_update=reader.ReadBoolean();
instance.force_building_update=force_building_update;instance.force_building_updateSpecified =true;
continue;}
if(field==11){
if(instance==null){
Belbenix.Communication.Header header=new Belbenix.Communication.Header();ProtoReader.NoteObject(header,reader);instance=header;}
// Fields 11 and 12 both hold a HeaderMatch and use the HeaderMatch Read overload defined further
// down, each merging into its own slot (match1 or match2).
Belbenix.Communication.HeaderMatch headerMatch=instance.match1;subItemToken=ProtoReader.StartSubItem(reader);headerMatch=Read(headerMatch,reader);
ProtoReader.EndSubItem(subItemToken,reader);
if(headerMatch!=null){
instance.match1=headerMatch;}
continue;}
if(field==12){
if(instance==null){
Belbenix.Communication.Header header=new Belbenix.Communication.Header();ProtoReader.NoteObject(header,reader);instance=header;}
Belbenix.Communication.HeaderMatch headerMatch=instance.match2;subItemToken=ProtoReader.StartSubItem(reader);headerMatch=Read(headerMatch,reader);
ProtoReader.EndSubItem(subItemToken,reader);
if(headerMatch!=null){
instance.match2=headerMatch;}
continue;}
if(field==13){
if(instance==null){
Belbenix.Communication.Header header=new Belbenix.Communication.Header();ProtoReader.NoteObject(header,reader);instance=header;}
Belbenix.Communication.GroundUnitProgress ground_unit_progress=instance.ground_unit_progress;subItemToken=ProtoReader.StartSubItem(reader);ground_unit_progress=Read(ground_unit_progress,reader);
ProtoReader.EndSubItem(subItemToken,reader);
if(ground_unit_progress!=null){
instance.ground_unit_progress=ground_unit_progress;}
continue;}
if(field==14){
if(instance==null){
Belbenix.Communication.Header header=new Belbenix.Communication.Header();ProtoReader.NoteObject(header,reader);instance=header;}
Belbenix.Communication.Rests rests=instance.rests;subItemToken=ProtoReader.StartSubItem(reader);rests=Read(rests,reader);
ProtoReader.EndSubItem(subItemToken,reader);
if(rests!=null){
instance.rests=rests;}
continue;}
if(field==15){
if(instance==null){
Belbenix.Communication.Header header=new Belbenix.Communication.Header();ProtoReader.NoteObject(header,reader);instance=header;}
Belbenix.Communication.CurrencyGenerateProgress rests_currency_generate_progress=instance.rests_currency_generate_progress;subItemToken=ProtoReader.StartSubItem(reader);rests_currency_generate_progress=Read(rests_currency_generate_progress,reader);
ProtoReader.EndSubItem(subItemToken,reader);
if(rests_currency_generate_progress!=null){
instance.rests_currency_generate_progress=rests_currency_generate_progress;}
continue;}
if(field==16){
if(instance==null){
Belbenix.Communication.Header header=new Belbenix.Communication.Header();ProtoReader.NoteObject(header,reader);instance=header;}
Belbenix.Communication.Treatments treatments=instance.treatments;subItemToken=ProtoReader.StartSubItem(reader);treatments=Read(treatments,reader);
ProtoReader.EndSubItem(subItemToken,reader);
if(treatments!=null){
instance.treatments=treatments;}
continue;}
if(field==17){
if(instance==null){
Belbenix.Communication.Header header=new Belbenix.Communication.Header();ProtoReader.NoteObject(header,reader);instance=header;}
Belbenix.Communication.CurrencyGenerateProgress treatments_currency_generate_progress=instance.treatments_currency_generate_progress;subItemToken=ProtoReader.StartSubItem(reader);treatments_currency_generate_progress=Read(treatments_currency_generate_progress,reader);
ProtoReader.EndSubItem(subItemToken,reader);
if(treatments_currency_generate_progress!=null){
instance.treatments_currency_generate_progress=treatments_currency_generate_progress;}
continue;}
if(field==18){
if(instance==null){
Belbenix.Communication.Header header=new Belbenix.Communication.Header();ProtoReader.NoteObject(header,reader);instance=header;}
Belbenix.Communication.MoraleBoosters morale_boosters=instance.morale_boosters;subItemToken=ProtoReader.StartSubItem(reader);morale_boosters=Read(morale_boosters,reader);
ProtoReader.EndSubItem(subItemToken,reader);
if(morale_boosters!=null){
instance.morale_boosters=morale_boosters;}
continue;}
if(field==19){
if(instance==null){
Belbenix.Communication.Header header=new Belbenix.Communication.Header();ProtoReader.NoteObject(header,reader);instance=header;}
Belbenix.Communication.Tokens paid_tokens=instance.paid_tokens;subItemToken=ProtoReader.StartSubItem(reader);paid_tokens=Read(paid_tokens,reader);
ProtoReader.EndSubItem(subItemToken,reader);
if(paid_tokens!=null){
instance.paid_tokens=paid_tokens;}
continue;}
if(field==20){
if(instance==null){
Belbenix.Communication.Header header=new Belbenix.Communication.Header();ProtoReader.NoteObject(header,reader);instance=header;}
// The existing list is reused if there is one, so decoded items are appended to what the object
// already holds. A new list is created only when the field is null.
System.Collections.Generic.List<int> finishedTutorials=instance.finished_tutorials;if(finishedTutorials==null){
finishedTutorials=new System.Collections.Generic.List<int>();}
// Repeated integers can arrive in two forms. With a varint wire type each number has its own
// header. With the String (length-delimited) wire type they come as one packed block. For example,
// the values 1, 2 and 3 packed under field 20 take five bytes: the header 0xA2 0x01, the length
// 0x03, then 0x01 0x02 0x03.
if(reader.WireType!=WireType.String){
int fieldNumber=reader.FieldNumber;
do{
// TryReadFieldHeader moves past the next header only when it carries the same field number, so
// consecutive unpacked entries are collected in a single pass.
finishedTutorials.Add(reader.ReadInt32());}while(reader.TryReadFieldHeader(fieldNumber));
}else{SubItemToken packedToken=ProtoReader.StartSubItem(reader);
// HasSubValue stays true until the packed block's declared length has been consumed, and
// EndSubItem then returns the reader to the outer message.
while(ProtoReader.HasSubValue(WireType.Variant,reader)){
finishedTutorials.Add(reader.ReadInt32());}
ProtoReader.EndSubItem(packedToken,reader);
}
continue;}
if(field==21){
if(instance==null){
Belbenix.Communication.Header header=new Belbenix.Communication.Header();ProtoReader.NoteObject(header,reader);instance=header;}
System.Collections.Generic.List<Belbenix.Communication.CompetitionStatus> competitionStatuses=instance.competition_statuses;if(competitionStatuses==null){
competitionStatuses=new System.Collections.Generic.List<Belbenix.Communication.CompetitionStatus>();}
int fieldNumber=reader.FieldNumber;
do{
// Each competition status is read with a null instance, so every element becomes a new object.
// Unlike the single nested fields above, nothing is merged into existing items.
subItemToken=ProtoReader.StartSubItem(reader);Belbenix.Communication.CompetitionStatus item=Read((Belbenix.Communication.CompetitionStatus)null,reader);
ProtoReader.EndSubItem(subItemToken,reader);
competitionStatuses.Add(item);}while(reader.TryReadFieldHeader(fieldNumber));
continue;}
if(field==22){
if(instance==null){
Belbenix.Communication.Header header=new Belbenix.Communication.Header();ProtoReader.NoteObject(header,reader);instance=header;}
Belbenix.Communication.SquadPreparationProgress preparationProgress=instance.preparationProgress;subItemToken=ProtoReader.StartSubItem(reader);preparationProgress=Read(preparationProgress,reader);
ProtoReader.EndSubItem(subItemToken,reader);
if(preparationProgress!=null){
instance.preparationProgress=preparationProgress;}
continue;}
if(field==23){
if(instance==null){
Belbenix.Communication.Header header=new Belbenix.Communication.Header();ProtoReader.NoteObject(header,reader);instance=header;}
// previousMatchId is read as a plain varint int64 and sets its Specified flag, just like the
// boolean fields.
long previousMatchId=reader.ReadInt64();
instance.previousMatchId=previousMatchId;instance.previousMatchIdSpecified =true;
continue;}
// Any field number not handled above is stored as extension data on the instance, so it can be
// written back out unchanged by AppendExtensionData in a later Write.
if(instance==null){
Belbenix.Communication.Header header=new Belbenix.Communication.Header();ProtoReader.NoteObject(header,reader);instance=header;}
reader.AppendExtensionData(instance);}if(instance==null){
// If the stream held no fields at all, an empty Header is still created and registered, so this
// method returns a new object instead of null, even for zero-length input.
Belbenix.Communication.Header header=new Belbenix.Communication.Header();ProtoReader.NoteObject(header,reader);instance=header;}
// Writes a HeaderMatch as fields 1 to 14 in ascending order. This order matches field-number order
// even though the Read overload below checks the fields in a different order.
return instance;}private static void Write(Belbenix.Communication.HeaderMatch instance,ProtoWriter writer){
// Only the exact HeaderMatch type is accepted. An instance of a derived class makes
// ThrowUnexpectedSubtype raise an error before anything is written.
if(instance.GetType()!=typeof(Belbenix.Communication.HeaderMatch)){TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.HeaderMatch),instance.GetType());}
// A scalar is written only when its Specified flag is set. Each header byte is (field << 3) | wire
// type, so field 1 as a varint starts with 0x08, and a time of 300 is then written as 0xAC 0x02.
if(instance.timeSpecified){
long time=instance.time;ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);ProtoWriter.WriteInt64(time,writer);
}
if(instance.competition_typeSpecified){
int competition_type=instance.competition_type;
ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);ProtoWriter.WriteInt32(competition_type,writer);
}
if(instance.match_idSpecified){
long match_id=instance.match_id;
ProtoWriter.WriteFieldHeader(3,WireType.Variant,writer);ProtoWriter.WriteInt64(match_id,writer);
}
if(instance.can_be_deletedSpecified){
bool can_be_deleted=instance.can_be_deleted;
ProtoWriter.WriteFieldHeader(4,WireType.Variant,writer);ProtoWriter.WriteBoolean(can_be_deleted,writer);
}
if(instance.can_be_rescheduledSpecified){
bool can_be_rescheduled=instance.can_be_rescheduled;
ProtoWriter.WriteFieldHeader(5,WireType.Variant,writer);ProtoWriter.WriteBoolean(can_be_rescheduled,writer);
}
if(instance.home_club_idSpecified){
long home_club_id=instance.home_club_id;ProtoWriter.WriteFieldHeader(6,WireType.Variant,writer);ProtoWriter.WriteInt64(home_club_id,writer);
}
// Nested messages have no Specified flag and are written whenever the reference is non-null. Field
// 7 with the String wire type gets the header byte (7 << 3) | 2 = 58.
Belbenix.Communication.Emblem home_emblem=instance.home_emblem;
if(home_emblem!=null){
// StartSubItem and EndSubItem surround the nested Write so the writer can add the length prefix
// the reader needs to find where the nested message ends.
ProtoWriter.WriteFieldHeader(7,WireType.String,writer);SubItemToken token=ProtoWriter.StartSubItem(home_emblem,writer);Write(home_emblem,writer);
ProtoWriter.EndSubItem(token,writer);
}
if(instance.home_nameSpecified){
// Strings need both a set Specified flag and a non-null value. A flagged but null name is left out
// of the output entirely.
string home_name=instance.home_name;if(home_name!=null){
ProtoWriter.WriteFieldHeader(8,WireType.String,writer);ProtoWriter.WriteString(home_name,writer);
}}
Belbenix.Communication.Jersey home_jersey=instance.home_jersey;
if(home_jersey!=null){
ProtoWriter.WriteFieldHeader(9,WireType.String,writer);SubItemToken homeJerseyToken=ProtoWriter.StartSubItem(home_jersey,writer);Write(home_jersey,writer);
ProtoWriter.EndSubItem(homeJerseyToken,writer);
}
if(instance.away_club_idSpecified){
long away_club_id=instance.away_club_id;ProtoWriter.WriteFieldHeader(10,WireType.Variant,writer);ProtoWriter.WriteInt64(away_club_id,writer);
}
Belbenix.Communication.Emblem away_emblem=instance.away_emblem;
if(away_emblem!=null){
ProtoWriter.WriteFieldHeader(11,WireType.String,writer);SubItemToken awayEmblemToken=ProtoWriter.StartSubItem(away_emblem,writer);Write(away_emblem,writer);
ProtoWriter.EndSubItem(awayEmblemToken,writer);
}
if(instance.away_nameSpecified){
string away_name=instance.away_name;if(away_name!=null){
ProtoWriter.WriteFieldHeader(12,WireType.String,writer);ProtoWriter.WriteString(away_name,writer);
}}
Belbenix.Communication.Jersey away_jersey=instance.away_jersey;
if(away_jersey!=null){
ProtoWriter.WriteFieldHeader(13,WireType.String,writer);SubItemToken awayJerseyToken=ProtoWriter.StartSubItem(away_jersey,writer);Write(away_jersey,writer);
ProtoWriter.EndSubItem(awayJerseyToken,writer);
}
if(instance.remote_match_idSpecified){
long remote_match_id=instance.remote_match_id;ProtoWriter.WriteFieldHeader(14,WireType.Variant,writer);ProtoWriter.WriteInt64(remote_match_id,writer);
}
// Unknown fields kept from an earlier Read are written after the known fields, so they survive a
// round trip.
ProtoWriter.AppendExtensionData(instance,writer);
}private static Belbenix.Communication.HeaderMatch Read(Belbenix.Communication.HeaderMatch instance,ProtoReader reader){
// Decodes a HeaderMatch using the same lazy-creation and merge pattern as the Header reader.
// Branch order does not matter, since each header matches at most one field number; this is why
// fields 9 and 13 can be checked after 14.
int field;while((field=reader.ReadFieldHeader())>0){SubItemToken subItemToken;
if(field==1){
if(instance==null){
// The instance is created and registered with NoteObject only on first need, so a caller-supplied
// object is filled in place.
Belbenix.Communication.HeaderMatch headerMatch=new Belbenix.Communication.HeaderMatch();ProtoReader.NoteObject(headerMatch,reader);instance=headerMatch;}
long time=reader.ReadInt64();
instance.time=time;instance.timeSpecified =true;
continue;}
if(field==2){
if(instance==null){
Belbenix.Communication.HeaderMatch headerMatch=new Belbenix.Communication.HeaderMatch();ProtoReader.NoteObject(headerMatch,reader);instance=headerMatch;}
int competition_type=reader.ReadInt32();
instance.competition_type=competition_type;instance.competition_typeSpecified =true;
continue;}
if(field==3){
if(instance==null){
Belbenix.Communication.HeaderMatch headerMatch=new Belbenix.Communication.HeaderMatch();ProtoReader.NoteObject(headerMatch,reader);instance=headerMatch;}
long match_id=reader.ReadInt64();
instance.match_id=match_id;instance.match_idSpecified =true;
continue;}
if(field==4){
if(instance==null){
Belbenix.Communication.HeaderMatch headerMatch=new Belbenix.Communication.HeaderMatch();ProtoReader.NoteObject(headerMatch,reader);instance=headerMatch;}
bool can_be_deleted=reader.ReadBoolean();
instance.can_be_deleted=can_be_deleted;instance.can_be_deletedSpecified =true;
continue;}
if(field==5){
if(instance==null){
Belbenix.Communication.HeaderMatch headerMatch=new Belbenix.Communication.HeaderMatch();ProtoReader.NoteObject(headerMatch,reader);instance=headerMatch;}
bool can_be_rescheduled=reader.ReadBoolean();
instance.can_be_rescheduled=can_be_rescheduled;instance.can_be_rescheduledSpecified =true;
continue;}
if(field==6){
if(instance==null){
Belbenix.Communication.HeaderMatch headerMatch=new Belbenix.Communication.HeaderMatch();ProtoReader.NoteObject(headerMatch,reader);instance=headerMatch;}
long home_club_id=reader.ReadInt64();
instance.home_club_id=home_club_id;instance.home_club_idSpecified =true;
continue;}
if(field==7){
if(instance==null){
Belbenix.Communication.HeaderMatch headerMatch=new Belbenix.Communication.HeaderMatch();ProtoReader.NoteObject(headerMatch,reader);instance=headerMatch;}
Belbenix.Communication.Emblem home_emblem=instance.home_emblem;subItemToken=ProtoReader.StartSubItem(reader);home_emblem=Read(home_emblem,reader);
ProtoReader.EndSubItem(subItemToken,reader);
if(home_emblem!=null){
instance.home_emblem=home_emblem;}
continue;}
if(field==8){
if(instance==null){
Belbenix.Communication.HeaderMatch headerMatch=new Belbenix.Communication.HeaderMatch();ProtoReader.NoteObject(headerMatch,reader);instance=headerMatch;}
// A null string leaves the existing name untouched, but home_nameSpecified is still set to true
// afterwards, so the writer will then check the stored value.
string home_name=reader.ReadString();
if(home_name!=null){
instance.home_name=home_name;}
instance.home_nameSpecified=true;
continue;}
if(field==10){
if(instance==null){
Belbenix.Communication.HeaderMatch headerMatch=new Belbenix.Communication.HeaderMatch();ProtoReader.NoteObject(headerMatch,reader);instance=headerMatch;}
long away_club_id=reader.ReadInt64();
instance.away_club_id=away_club_id;instance.away_club_idSpecified =true;
continue;}
if(field==11){
if(instance==null){
Belbenix.Communication.HeaderMatch headerMatch=new Belbenix.Communication.HeaderMatch();ProtoReader.NoteObject(headerMatch,reader);instance=headerMatch;}
Belbenix.Communication.Emblem away_emblem=instance.away_emblem;subItemToken=ProtoReader.StartSubItem(reader);away_emblem=Read(away_emblem,reader);
ProtoReader.EndSubItem(subItemToken,reader);
if(away_emblem!=null){
instance.away_emblem=away_emblem;}
continue;}
if(field==12){
if(instance==null){
Belbenix.Communication.HeaderMatch headerMatch=new Belbenix.Communication.HeaderMatch();ProtoReader.NoteObject(headerMatch,reader);instance=headerMatch;}
string away_name=reader.ReadString();
if(away_name!=null){
instance.away_name=away_name;}
instance.away_nameSpecified=true;
continue;}
if(field==14){
if(instance==null){
Belbenix.Communication.HeaderMatch headerMatch=new Belbenix.Communication.HeaderMatch();ProtoReader.NoteObject(headerMatch,reader);instance=headerMatch;}
long remote_match_id=reader.ReadInt64();
instance.remote_match_id=remote_match_id;instance.remote_match_idSpecified =true;
continue;}
if(field==9){
if(instance==null){
Belbenix.Communication.HeaderMatch headerMatch=new Belbenix.Communication.HeaderMatch();ProtoReader.NoteObject(headerMatch,reader);instance=headerMatch;}
// The current home_jersey is passed in, so repeated occurrences of field 9 merge into one Jersey
// object.
Belbenix.Communication.Jersey home_jersey=instance.home_jersey;subItemToken=ProtoReader.StartSubItem(reader);home_jersey=Read(home_jersey,reader);
ProtoReader.EndSubItem(subItemToken,reader);
if(home_jersey!=null){
instance.home_jersey=home_jersey;}
continue;}
if(field==13){
if(instance==null){
Belbenix.Communication.HeaderMatch headerMatch=new Belbenix.Communication.HeaderMatch();ProtoReader.NoteObject(headerMatch,reader);instance=headerMatch;}
Belbenix.Communication.Jersey away_jersey=instance.away_jersey;subItemToken=ProtoReader.StartSubItem(reader);away_jersey=Read(away_jersey,reader);
ProtoReader.EndSubItem(subItemToken,reader);
if(away_jersey!=null){
instance.away_jersey=away_jersey;}
continue;}
// Unrecognised field numbers become extension data, after an instance is made sure to exist to
// hold them.
if(instance==null){
Belbenix.Communication.HeaderMatch headerMatch=new Belbenix.Communication.HeaderMatch();ProtoReader.NoteObject(headerMatch,reader);instance=headerMatch;}
reader.AppendExtensionData(instance);}if(instance==null){
// An input with no fields still yields a new, empty HeaderMatch rather than null.
Belbenix.Communication.HeaderMatch headerMatch=new Belbenix.Communication.HeaderMatch();ProtoReader.NoteObject(headerMatch,reader);instance=headerMatch;}
// Writes a HiddenPlayerAttributes, sending each of its three scalar fields only when its Specified
// flag is set, then any extension data.
return instance;}private static void Write(Belbenix.Communication.HiddenPlayerAttributes instance,ProtoWriter writer){
if(instance.GetType()!=typeof(Belbenix.Communication.HiddenPlayerAttributes)){TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.HiddenPlayerAttributes),instance.GetType());}
if(instance.talentSpecified){
// The double is written as an eight-byte Fixed64 value, not a varint. Its header byte is (1 << 3)
// | 1 = 9.
double talent=instance.talent;ProtoWriter.WriteFieldHeader(1,WireType.Fixed64,writer);ProtoWriter.WriteDouble(talent,writer);
}
if(instance.last_seasonSpecified){
bool last_season=instance.last_season;ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);ProtoWriter.WriteBoolean(last_season,writer);
}
if(instance.primary_roleSpecified){
int primary_role=instance.primary_role;
ProtoWriter.WriteFieldHeader(3,WireType.Variant,writer);ProtoWriter.WriteInt32(primary_role,writer);
}
ProtoWriter.AppendExtensionData(instance,writer);
}private static Belbenix.Communication.HiddenPlayerAttributes Read(Belbenix.Communication.HiddenPlayerAttributes instance,ProtoReader reader){
// The nested negative tests act as a dispatch: field 1 reaches the innermost else, field 2 the
// middle else, field 3 the inner else, and any other number ends up in extension data.
int field;while((field=reader.ReadFieldHeader())>0){if(field!=1){
if(field!=2){
if(field!=3){
if(instance==null){
Belbenix.Communication.HiddenPlayerAttributes hiddenPlayerAttributes=new Belbenix.Communication.HiddenPlayerAttributes();ProtoReader.NoteObject(hiddenPlayerAttributes,reader);instance=hiddenPlayerAttributes;}
// Unknown fields are stored on the instance, as in the other readers.
reader.AppendExtensionData(instance);}else{
if(instance==null){
Belbenix.Communication.HiddenPlayerAttributes hiddenPlayerAttributes2=new Belbenix.Communication.HiddenPlayerAttributes();ProtoReader.NoteObject(hiddenPlayerAttributes2,reader);instance=hiddenPlayerAttributes2;}
int primaryRole=reader.ReadInt32();
instance.primary_role=primaryRole;instance.primary_roleSpecified =true;
}}else{
if(instance==null){
Belbenix.Communication.HiddenPlayerAttributes hiddenPlayerAttributes3=new Belbenix.Communication.HiddenPlayerAttributes();ProtoReader.NoteObject(hiddenPlayerAttributes3,reader);instance=hiddenPlayerAttributes3;}
bool lastSeason=reader.ReadBoolean();
instance.last_season=lastSeason;instance.last_seasonSpecified =true;
}}else{
if(instance==null){
Belbenix.Communication.HiddenPlayerAttributes hiddenPlayerAttributes4=new Belbenix.Communication.HiddenPlayerAttributes();ProtoReader.NoteObject(hiddenPlayerAttributes4,reader);instance=hiddenPlayerAttributes4;}
// talent is read with ReadDouble, matching the Fixed64 encoding used by the Write overload above.
double talent=reader.ReadDouble();
instance.talent=talent;instance.talentSpecified =true;
}}if(instance==null){
// As in the other readers, an empty message still produces a new, registered instance.
Belbenix.Communication.HiddenPlayerAttributes hiddenPlayerAttributes5=new Belbenix.Communication.HiddenPlayerAttributes();ProtoReader.NoteObject(hiddenPlayerAttributes5,reader);instance=hiddenPlayerAttributes5;}
// Writes a HireDoctorRequest: player_id as field 1 (int64) and doctorDecrementDays as field 2
// (int32), both varints and each only when flagged as specified.
return instance;}private static void Write(Belbenix.Communication.HireDoctorRequest instance,ProtoWriter writer){
// As with the other writers, any subclass instance is rejected before any bytes are written.
if(instance.GetType()!=typeof(Belbenix.Communication.HireDoctorRequest)){TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.HireDoctorRequest),instance.GetType());}
if(instance.player_idSpecified){
long player_id=instance.player_id;ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);ProtoWriter.WriteInt64(player_id,writer);
}
if(instance.doctorDecrementDaysSpecified){
int doctorDecrementDays=instance.doctorDecrementDays;ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);ProtoWriter.WriteInt32(doctorDecrementDays,writer);
}
// Extension data goes last, after the two known fields.
ProtoWriter.AppendExtensionData(instance,writer);
}}
