/*
 * Describes, as a protobuf message, a training drill paired with two optional integer ids, and it
 * is the element type of the unlockableDrills list in GetTrainingDataResponse. The drill is an
 * embedded TrainingDrill message that stays null when absent, while the two ints use nullable
 * backing fields with Specified, ShouldSerialize and Reset members, so that 0 and a missing value
 * can be told apart. Unknown fields are kept in an extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Belbenix.Communication
{
	[global::System.Serializable, ProtoContract(Name=@"UnlockableTrainingDrill")]
	public class UnlockableTrainingDrill : global::ProtoBuf.IExtensible
	{
		public UnlockableTrainingDrill() {}
		
		/// <summary>
		/// With DefaultValue(null), a null drill is skipped on write; a message without tag 1
		/// leaves it null, so readers must check it before use.
		/// </summary>
		private TrainingDrill _drill = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"drill", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TrainingDrill drill
		{
			get { return _drill; }
			set { _drill = value; }
		}

		/// <summary>
		/// Tags 2 and 3 follow the same nullable pattern: reading an absent id gives 0, and
		/// storyTypeIdSpecified tells whether one was sent.
		/// </summary>
		private int? _storyTypeId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"storyTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int storyTypeId
		{
			get { return _storyTypeId ?? default(int); }
			set { _storyTypeId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool storyTypeIdSpecified
		{
			get { return _storyTypeId != null; }
			set { if (value == (_storyTypeId == null))_storyTypeId = value ? storyTypeId : (int?)null; }
		}
		private bool ShouldSerializestoryTypeId() { return storyTypeIdSpecified; }
		private void ResetstoryTypeId() { storyTypeIdSpecified = false; }

		private int? _storyStringId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"storyStringId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int storyStringId
		{
			get { return _storyStringId ?? default(int); }
			set { _storyStringId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool storyStringIdSpecified
		{
			get { return _storyStringId != null; }
			set { if (value == (_storyStringId == null))_storyStringId = value ? storyStringId : (int?)null; }
		}
		private bool ShouldSerializestoryStringId() { return storyStringIdSpecified; }
		private void ResetstoryStringId() { storyStringIdSpecified = false; }

		/// <summary>
		/// Stores fields this class does not declare, the same way GetTrainingDataResponse does.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
