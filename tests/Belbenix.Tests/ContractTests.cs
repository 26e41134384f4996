using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Belbenix.Communication;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

namespace Belbenix.Tests
{
	public class ContractTests
	{
		static byte[] Encode(TypeModel model, object obj)
		{
			using (var ms = new MemoryStream()) { model.Serialize(ms, obj); return ms.ToArray(); }
		}

		static object Decode(TypeModel model, byte[] bytes, Type type)
		{
			using (var ms = new MemoryStream(bytes)) return model.Deserialize(ms, null, type);
		}

		static IEnumerable<MemberInfo> ProtoMembers(Type type) =>
			type.GetMembers(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
				.Where(m => m.IsDefined(typeof(ProtoMemberAttribute)));

		static object Value(Type t, int depth)
		{
			if (t == typeof(string)) return "x";
			if (t == typeof(bool)) return true;
			if (t == typeof(byte[])) return new byte[] { 1, 2 };
			if (t.IsEnum)
			{
				var values = Enum.GetValues(t).Cast<object>().ToList();
				return values.FirstOrDefault(v => Convert.ToInt64(v) != 0) ?? values.FirstOrDefault() ?? Activator.CreateInstance(t);
			}
			if (t.IsPrimitive || t == typeof(decimal)) return Convert.ChangeType(7, t);
			return depth < 2 ? Fill(t, depth + 1) : Activator.CreateInstance(t, true);
		}

		static object Fill(Type type, int depth = 0)
		{
			var obj = Activator.CreateInstance(type, true);
			foreach (var m in ProtoMembers(type))
			{
				var p = m as PropertyInfo;
				var f = m as FieldInfo;
				var mt = p?.PropertyType ?? f.FieldType;
				var current = p != null ? p.GetValue(obj) : f.GetValue(obj);
				if (mt != typeof(byte[]) && mt != typeof(string) && typeof(IList).IsAssignableFrom(mt))
				{
					var item = mt.IsArray ? mt.GetElementType() : mt.GetGenericArguments()[0];
					var list = (IList)(current ?? Activator.CreateInstance(typeof(List<>).MakeGenericType(item)));
					list.Add(Value(item, depth));
					list.Add(Value(item, depth));
					if (current == null) p?.SetValue(obj, list);
				}
				else if (p != null) p.SetValue(obj, Value(mt, depth));
				else f.SetValue(obj, Value(mt, depth));
			}
			return obj;
		}

		[Fact]
		public void EveryContractRoundTripsThroughTheRuntimeModel()
		{
			var model = RuntimeTypeModel.Create();
			var types = typeof(Emblem).Assembly.GetTypes()
				.Where(t => t.IsClass && !t.IsAbstract && !t.ContainsGenericParameters && t.IsDefined(typeof(ProtoContractAttribute), false));
			var failures = new List<string>();
			foreach (var type in types)
			{
				try
				{
					var bytes = Encode(model, Fill(type));
					var again = Encode(model, Decode(model, bytes, type));
					if (!bytes.SequenceEqual(again)) failures.Add($"{type.FullName}: bytes differ after a round trip");
					else if (bytes.Length == 0 && ProtoMembers(type).Any()) failures.Add($"{type.FullName}: filled instance wrote nothing");
				}
				catch (Exception e)
				{
					failures.Add($"{type.FullName}: {e.GetType().Name}: {e.Message}");
				}
			}
			Assert.True(failures.Count == 0, string.Join(Environment.NewLine, failures));
		}

		[Fact]
		public void EmblemKeepsPresenceAndUnknownFields()
		{
			var model = RuntimeTypeModel.Create();
			Assert.Empty(Encode(model, new Emblem()));

			var emblem = new Emblem { frame = 0 };
			var bytes = Encode(model, emblem);
			Assert.Equal(new byte[] { 0x08, 0x00 }, bytes);
			var read = (Emblem)Decode(model, bytes, typeof(Emblem));
			Assert.True(read.frameSpecified);
			Assert.Equal(0, read.frame);
			Assert.False(read.backgroundSpecified);

			read.Resetframe();
			Assert.False(read.frameSpecified);
			Assert.Empty(Encode(model, read));

			// frame = 1, then field 99 (unknown to Emblem) as varint 5
			var withUnknown = new byte[] { 0x08, 0x01, 0x98, 0x06, 0x05 };
			var kept = (Emblem)Decode(model, withUnknown, typeof(Emblem));
			Assert.Equal(1, kept.frame);
			Assert.Equal(withUnknown, Encode(model, kept));
		}
	}
}
