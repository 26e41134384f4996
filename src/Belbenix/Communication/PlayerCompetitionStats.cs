/*
 * Holds one player's statistics for one competition as a Protocol Buffers message handled by
 * protobuf-net, with every scalar kept in a nullable backing field so that "never set" stays
 * distinct from zero. Each scalar follows the same pattern. The getter turns null into 0, and the
 * setter stores the value, which marks it present. A companion Specified property reads or toggles
 * that presence, and private ShouldSerialize and Reset methods expose it to the serializer by
 * naming convention. The form list always exists and changes only through the list itself, and
 * tags the contract does not map are kept in the extension store.
 */
namespace Belbenix.Communication {
    using System.ComponentModel;
    using System.Xml.Serialization;
    using ProtoBuf;

    [System.Serializable()]
    [ProtoContract(Name = @"PlayerCompetitionStats")]
    public class PlayerCompetitionStats : IExtensible {
        /// <summary>
        /// Null means the value was neither assigned nor decoded; because the public getter reports
        /// that as 0, code that must tell an absent value from a real zero has to read
        /// competition_typeSpecified instead.
        /// </summary>
        private System.Nullable<int> _competition_type;
        private System.Nullable<int> _suspension_matches_left;
        private System.Nullable<int> _yellow_cards;
        private System.Nullable<int> _matches_played;
        private System.Nullable<int> _man_of_the_match;
        private System.Nullable<int> _goals_scored;
        private System.Nullable<int> _assists;
        /// <summary>
        /// Readonly and created up front, so form is never null and needs no setter; protobuf-net
        /// fills it on decode by adding to this same instance, so decoding into an object that
        /// already holds entries appends to them rather than replacing them.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _form = new System.Collections.Generic.List<int>();
        private System.Nullable<int> _career_goals_scored;
        private System.Nullable<int> _career_matches_payed;
        /// <summary>
        /// Backing store for fields whose tags this contract does not map, managed through
        /// Extensible.GetExtensionObject; it stays null until something asks for it with
        /// createIfMissing set to true.
        /// </summary>
        private IExtension extensionObject;

        public PlayerCompetitionStats() {
        }

        /// <summary>
        /// Tag 1, not the property's position in the class, identifies this value on the wire, so
        /// changing the number breaks compatibility with already-encoded data. TwosComplement
        /// writes a plain varint: 5 takes one byte, but -1 is sign-extended to 64 bits and takes
        /// ten.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"competition_type", DataFormat = DataFormat.TwosComplement)]
        public int competition_type
        {
          get { return _competition_type ?? default(int); }
          set { _competition_type = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool competition_typeSpecified
        {
          get { return _competition_type != null; }
          set
          {
            // Acts only when the requested state differs from the current one. With the field
            // null, assigning true makes both sides true, so it stores competition_type, which
            // reads as 0. With the field at 3, assigning false clears it to null. Assigning true
            // while it holds 3 changes nothing.
            if (value == (_competition_type == null))
              _competition_type = value ? competition_type : (int?)null;
          }
        }
      
        /// <summary>
        /// protobuf-net calls ShouldSerialize plus the member name by convention and skips the
        /// member when it returns false, so a null field is left out of the output while an
        /// explicit 0 is still written.
        /// </summary>
        private bool ShouldSerializecompetition_type() { return competition_typeSpecified; }
        /// <summary>
        /// Reset plus the member name is the reflection convention used by property grids and
        /// designers; here it returns the field to the unset state, not to 0.
        /// </summary>
        private void Resetcompetition_type() { competition_typeSpecified = false; }
        [ProtoMember(2, IsRequired = false, Name=@"suspension_matches_left", DataFormat = DataFormat.TwosComplement)]
        public int suspension_matches_left
        {
          get { return _suspension_matches_left ?? default(int); }
          // Any assignment, 0 included, marks the value present; only the Specified setter or the
          // Reset method can make it absent again.
          set { _suspension_matches_left = value; }
        }
        /// <summary>
        /// XmlIgnore keeps the presence flag out of XML output and Browsable(false) hides it from
        /// property grids; it is a view of the backing field, not separate state.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public bool suspension_matches_leftSpecified
        {
          get { return _suspension_matches_left != null; }
          set
          {
            if (value == (_suspension_matches_left == null))
              _suspension_matches_left = value ? suspension_matches_left : (int?)null;
          }
        }
      
        private bool ShouldSerializesuspension_matches_left() { return suspension_matches_leftSpecified; }
        private void Resetsuspension_matches_left() { suspension_matches_leftSpecified = false; }
        [ProtoMember(3, IsRequired = false, Name=@"yellow_cards", DataFormat = DataFormat.TwosComplement)]
        public int yellow_cards
        {
          get { return _yellow_cards ?? default(int); }
          set { _yellow_cards = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool yellow_cardsSpecified
        {
          get { return _yellow_cards != null; }
          set
          {
            if (value == (_yellow_cards == null))
              _yellow_cards = value ? yellow_cards : (int?)null;
          }
        }
      
        private bool ShouldSerializeyellow_cards() { return yellow_cardsSpecified; }
        private void Resetyellow_cards() { yellow_cardsSpecified = false; }
        [ProtoMember(4, IsRequired = false, Name=@"matches_played", DataFormat = DataFormat.TwosComplement)]
        public int matches_played
        {
          get { return _matches_played ?? default(int); }
          set { _matches_played = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool matches_playedSpecified
        {
          get { return _matches_played != null; }
          set
          {
            if (value == (_matches_played == null))
              _matches_played = value ? matches_played : (int?)null;
          }
        }
      
        private bool ShouldSerializematches_played() { return matches_playedSpecified; }
        private void Resetmatches_played() { matches_playedSpecified = false; }
        [ProtoMember(5, IsRequired = false, Name=@"man_of_the_match", DataFormat = DataFormat.TwosComplement)]
        public int man_of_the_match
        {
          get { return _man_of_the_match ?? default(int); }
          set { _man_of_the_match = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool man_of_the_matchSpecified
        {
          get { return _man_of_the_match != null; }
          set
          {
            if (value == (_man_of_the_match == null))
              _man_of_the_match = value ? man_of_the_match : (int?)null;
          }
        }
      
        private bool ShouldSerializeman_of_the_match() { return man_of_the_matchSpecified; }
        private void Resetman_of_the_match() { man_of_the_matchSpecified = false; }
        [ProtoMember(6, IsRequired = false, Name=@"goals_scored", DataFormat = DataFormat.TwosComplement)]
        public int goals_scored
        {
          get { return _goals_scored ?? default(int); }
          set { _goals_scored = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool goals_scoredSpecified
        {
          get { return _goals_scored != null; }
          set
          {
            if (value == (_goals_scored == null))
              _goals_scored = value ? goals_scored : (int?)null;
          }
        }
      
        private bool ShouldSerializegoals_scored() { return goals_scoredSpecified; }
        private void Resetgoals_scored() { goals_scoredSpecified = false; }
        [ProtoMember(7, IsRequired = false, Name=@"assists", DataFormat = DataFormat.TwosComplement)]
        public int assists
        {
          get { return _assists ?? default(int); }
          set { _assists = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool assistsSpecified
        {
          get { return _assists != null; }
          set
          {
            if (value == (_assists == null))
              _assists = value ? assists : (int?)null;
          }
        }
      
        private bool ShouldSerializeassists() { return assistsSpecified; }
        private void Resetassists() { assistsSpecified = false; }
        /// <summary>
        /// A repeated field with no presence flag, where an empty list simply writes nothing. No
        /// packed encoding is requested, so each element goes out as its own tagged varint.
        /// </summary>
        [ProtoMember(9, Name=@"form", DataFormat = DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> form
        {
          get { return _form; }
        }
      
        [ProtoMember(10, IsRequired = false, Name=@"career_goals_scored", DataFormat = DataFormat.TwosComplement)]
        public int career_goals_scored
        {
          get { return _career_goals_scored ?? default(int); }
          set { _career_goals_scored = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool career_goals_scoredSpecified
        {
          get { return _career_goals_scored != null; }
          set
          {
            if (value == (_career_goals_scored == null))
              _career_goals_scored = value ? career_goals_scored : (int?)null;
          }
        }
      
        private bool ShouldSerializecareer_goals_scored() { return career_goals_scoredSpecified; }
        private void Resetcareer_goals_scored() { career_goals_scoredSpecified = false; }
        /// <summary>
        /// Tag 11 is all that appears in binary data; the Name string matters only where the
        /// contract's field names are used, not when decoding by tag.
        /// </summary>
        [ProtoMember(11, IsRequired = false, Name=@"career_matches_payed", DataFormat = DataFormat.TwosComplement)]
        public int career_matches_payed
        {
          get { return _career_matches_payed ?? default(int); }
          set { _career_matches_payed = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool career_matches_payedSpecified
        {
          get { return _career_matches_payed != null; }
          set
          {
            if (value == (_career_matches_payed == null))
              _career_matches_payed = value ? career_matches_payed : (int?)null;
          }
        }
      
        private bool ShouldSerializecareer_matches_payed() { return career_matches_payedSpecified; }
        private void Resetcareer_matches_payed() { career_matches_payedSpecified = false; }
        /// <summary>
        /// Explicit interface implementation, so the extension store is reachable only through an
        /// IExtensible reference; protobuf-net uses it to keep unmapped fields and write them back
        /// out when the object is re-encoded.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
