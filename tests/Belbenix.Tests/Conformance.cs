/*
 * Compares a generated serializer model with protobuf-net's RuntimeTypeModel. Failures reads the
 * model's private type table and builds samples for each type through Samples, Fill and Value. It
 * passes each sample to Check, which writes with both models, reads the runtime bytes back with
 * the generated model and writes them again with the runtime one. Fill and Value call each other,
 * since Value fills a nested message through Fill one level down. Write and Read are shared with
 * ContractTests.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Belbenix.Tests
{
	/// <summary>
	/// Checks a precompiled model against protobuf-net's runtime model for every type of its table:
	/// the model writes what the runtime model writes, and reads the runtime model's bytes back to an
	/// instance that the runtime model writes the same again.
	/// </summary>
	internal static class Conformance
	{
		/// <summary>
		/// Reads the private static knownTypes field of the model's class by reflection. Its keys
		/// decide which types are checked and which may be nested; the int values are not used
		/// here.
		/// </summary>
		public static Dictionary<Type, int> Table(Type model) =>
			(Dictionary<Type, int>)model.GetField("knownTypes", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

		public static List<string> Failures(TypeModel model)
		{
			var table = Table(model.GetType());
			// One fresh runtime model serves as the reference for every type, mapping each
			// contract from its attributes.
			var runtime = RuntimeTypeModel.Create();
			var failures = new List<string>();
			foreach (Type type in table.Keys)
			{
				foreach (object sample in Samples(type, table))
				{
					string failure;
					try
					{
						failure = Check(model, runtime, type, sample);
					}
					catch (Exception e)
					{
						// A thrown exception becomes the failure text, so one broken type does not
						// stop the check of the others.
						failure = e.GetType().Name + ": " + e.Message;
					}
					if (failure != null)
					{
						failures.Add(type.FullName + ": " + failure);
						// Only the first failing sample of a type is reported.
						break;
					}
				}
			}
			return failures;
		}

		private static string Check(TypeModel model, TypeModel runtime, Type type, object sample)
		{
			// The runtime model's output is the reference for all three steps.
			byte[] expected = Write(runtime, sample);
			byte[] written = Write(model, sample);
			if (!written.SequenceEqual(expected))
			{
				return "model wrote " + Hex(written) + ", runtime model writes " + Hex(expected);
			}
			// The model reads the runtime bytes rather than its own, so a reader fault cannot hide
			// behind a matching writer fault.
			object read = Read(model, expected, type);
			// A field the model did not map lands in the extension object of an IExtensible
			// contract, so a non-null one means a tag was missed.
			if (read is IExtensible extensible && extensible.GetExtensionObject(false) != null)
			{
				return "model kept fields of " + Hex(expected) + " as unknown data";
			}
			// The read instance is written by the runtime model, so this step judges only the
			// model's reader.
			byte[] again = Write(runtime, read);
			if (!again.SequenceEqual(expected))
			{
				return "runtime wrote " + Hex(expected) + ", model read it back as " + Hex(again);
			}
			return null;
		}

		public static byte[] Write(TypeModel model, object value)
		{
			var stream = new MemoryStream();
			model.Serialize(stream, value);
			return stream.ToArray();
		}

		/// <summary>
		/// The null value asks protobuf-net to create a new instance of the given type.
		/// </summary>
		public static object Read(TypeModel model, byte[] data, Type type) => model.Deserialize(new MemoryStream(data), null, type);

		/// <summary>
		/// Shows at most the first 64 bytes as dash-separated hex, such as 08-00, with ... when the
		/// data is longer.
		/// </summary>
		private static string Hex(byte[] data) => BitConverter.ToString(data.Take(64).ToArray()) + (data.Length > 64 ? "..." : "");

		/// <summary>
		/// An enum gives each declared value; a message gives one filled instance per value of its
		/// longest enum member (the i-th instance takes each enum's i-th value).
		/// </summary>
		private static IEnumerable<object> Samples(Type type, Dictionary<Type, int> table)
		{
			if (type.IsEnum)
			{
				return Enum.GetValues(type).Cast<object>();
			}
			// Counts one sample per value of the member enum with the most values, taking the item
			// type of lists. Enums of 3 and 5 values give 5 samples, and no enum member gives 1.
			int count = Members(type).Select(m => ItemType(MemberType(m))).Where(t => t.IsEnum).Select(t => Enum.GetValues(t).Length).DefaultIfEmpty(1).Max();
			return Enumerable.Range(0, count).Select(i => Fill(type, i, 0, table));
		}

		public static object Fill(Type type, int index, int depth, Dictionary<Type, int> table)
		{
			// The true flag lets a non-public parameterless constructor be used.
			object obj = Activator.CreateInstance(type, true);
			foreach (MemberInfo member in Members(type))
			{
				// Each member gets its own value, so a field read into the wrong member shows.
				int tag = member.GetCustomAttribute<ProtoMemberAttribute>().Tag;
				Type memberType = MemberType(member);
				Type itemType = ItemType(memberType);
				if (itemType != memberType)
				{
					// A list member gets the items for index and index+1. When the item type has
					// no sample value, the member is left as it is.
					object item = Value(itemType, index, tag, depth, table);
					if (item == null)
					{
						continue;
					}
					// A list created by the constructor is reused, so a get-only collection
					// property still receives its items.
					IList list = (IList)(Get(member, obj) ?? Activator.CreateInstance(memberType));
					list.Add(item);
					list.Add(Value(itemType, index + 1, tag, depth, table));
					Set(member, obj, list);
				}
				else
				{
					object value = Value(memberType, index, tag, depth, table);
					if (value != null)
					{
						Set(member, obj, value);
					}
				}
			}
			return obj;
		}

		private static object Value(Type type, int index, int tag, int depth, Dictionary<Type, int> table)
		{
			if (type.IsEnum)
			{
				Array values = Enum.GetValues(type);
				return values.GetValue(index % values.Length);
			}
			// Tag 2 at index 1 gives 501 and the string s501, so members with different tags get
			// different values while the index stays below 100.
			int number = 300 + 100 * tag + index;
			if (type == typeof(string)) return "s" + number;
			// Bool ignores tag and index and is always true.
			if (type == typeof(bool)) return true;
			if (type == typeof(byte[])) return new byte[] { 1, (byte)tag, (byte)index };
			if (type == typeof(int)) return number;
			if (type == typeof(uint)) return (uint)number;
			// The 64-bit types add 5000000000, which is beyond the int range, so the value needs
			// more than 32 bits.
			if (type == typeof(long)) return 5000000000L + number;
			if (type == typeof(ulong)) return 5000000000UL + (ulong)number;
			// The fractions keep floating values off whole numbers.
			if (type == typeof(float)) return 0.5f + number;
			if (type == typeof(double)) return 0.25 + number;
			// Nested messages are filled only at depth 0, so recursion stops one level down, even
			// for a type that contains itself. Any other type gives null and its member stays
			// unset.
			if (depth == 0 && table.ContainsKey(type)) return Fill(type, index, 1, table);
			return null;
		}

		/// <summary>
		/// Takes instance fields and properties, public or not, that carry ProtoMember.
		/// </summary>
		private static IEnumerable<MemberInfo> Members(Type type) =>
			type.GetMembers(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
				.Where(m => (m is PropertyInfo || m is FieldInfo) && m.IsDefined(typeof(ProtoMemberAttribute)));

		private static Type MemberType(MemberInfo member) => member is PropertyInfo p ? p.PropertyType : ((FieldInfo)member).FieldType;

		/// <summary>
		/// String and byte[] count as scalars, although byte[] is an IList. An array gives its
		/// element type, and any other IList gives its first generic argument.
		/// </summary>
		private static Type ItemType(Type type) =>
			type != typeof(string) && type != typeof(byte[]) && typeof(IList).IsAssignableFrom(type) ? (type.IsArray ? type.GetElementType() : type.GetGenericArguments()[0]) : type;

		private static object Get(MemberInfo member, object obj) => member is PropertyInfo p ? p.GetValue(obj) : ((FieldInfo)member).GetValue(obj);

		private static void Set(MemberInfo member, object obj, object value)
		{
			if (member is PropertyInfo p)
			{
				// A property without a setter is passed over silently.
				if (p.CanWrite) p.SetValue(obj, value);
			}
			else
			{
				((FieldInfo)member).SetValue(obj, value);
			}
		}
	}
}
