using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class QuareVel : TypeModel
	{
	/// <summary>
	/// Field numbers are the wire contract with the peer. Renumbering a field, or reusing a number,
	/// breaks decoding on the other side.
	/// </summary>
	private static void Write(com.Renrino.DailyReward instance, ProtoWriter dest)
		{
		// Exact type check: a subclass could carry members this writer cannot emit, so it is
		// rejected rather than written partially.
		if(instance.GetType()!=typeof(com.Renrino.DailyReward)) ThrowUnexpectedSubtype(typeof(com.Renrino.DailyReward), instance.GetType());
		int val;
		int tmp;
		val = ((instance.day));
		// Written even when day is 0, unlike the fields of ExchangeMessage. As a varint, a
		// negative int32 costs 10 bytes; for example, -1 becomes ten bytes on the wire.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		tmp = (val);
		ProtoWriter.WriteInt32(tmp, dest);
		List<com.Renrino.ConfigDayDailyReward> list;
		list = ((instance.config));
		if(list==null) {} else
			{
			List<com.Renrino.ConfigDayDailyReward> listValue;
			listValue = (list);
			foreach (com.Renrino.ConfigDayDailyReward loopValue in listValue)
				{
				// Each element gets its own header and its own length-prefixed body, so the list
				// is not packed. A null list and an empty list both write nothing.
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token;
				token = ProtoWriter.StartSubItem(loopValue, dest);
				Write(loopValue, dest);
				ProtoWriter.EndSubItem(token, dest);
				}
			}

		// Unknown fields captured by Read are written after the known ones, so fields from a peer
		// with a newer schema survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(instance, dest);
		}
	private static com.Renrino.DailyReward Read(com.Renrino.DailyReward instance, ProtoReader source)
		{
		int num;
		// ReadFieldHeader returns 0 at the end of the message, or at the end of the current
		// sub-item, which ends the loop. Fields may arrive in any order. A scalar field that
		// appears twice is overwritten, so the last value wins.
		while ((num = source.ReadFieldHeader()) > 0)
			{
			switch (num)
				{
			case 1:
				if(instance==null)
					{
					// The instance is created only when the first field arrives, so an instance
					// passed in by the caller is merged into, not replaced. NoteObject registers
					// the new object with the reader before any member is set.
					ProtoReader.NoteObject(instance=new com.Renrino.DailyReward(), source);
					}
				int val_1;
				val_1 = (source.ReadInt32());
				(instance.day) = val_1;
				continue;
			case 2:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.DailyReward(), source);
					}
				List<com.Renrino.ConfigDayDailyReward> val_2;
				// When config is already set, the decoded entries are appended to its existing
				// items rather than replacing them.
				val_2 = (instance.config);
				if(val_2==null)
					{
					val_2=new List<com.Renrino.ConfigDayDailyReward>();
					}
				int num2_1;
				num2_1 = (source.FieldNumber);
				// Consecutive entries with field number 2 are read in this one loop.
				// TryReadFieldHeader consumes the next header only when it carries the same
				// number; otherwise the outer loop reads it. Entries separated by other fields
				// come back through this case again.
				do
				{
				List<com.Renrino.ConfigDayDailyReward> list;
				list = (val_2);
				SubItemToken token;
				token = ProtoReader.StartSubItem(source);
				com.Renrino.ConfigDayDailyReward val_4;
				// Passing null makes the nested Read build a fresh element for each entry, so even
				// an empty sub-message becomes its own object.
				val_4 = (Read((com.Renrino.ConfigDayDailyReward)null, source));
				ProtoReader.EndSubItem(token, source);
				list.Add(val_4);
				}
				while (source.TryReadFieldHeader(num2_1));
				continue;
			default:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.DailyReward(), source);
					}
				// Unrecognised field numbers are kept on the instance instead of being dropped.
				// The final AppendExtensionData call in Write emits them again.
				source.AppendExtensionData(instance);
				continue;
				}
			}
		// Reached when the message had no fields at all. An empty message still yields a new
		// default object, so this method never returns null.
		if(instance==null)
			{
			ProtoReader.NoteObject(instance=new com.Renrino.DailyReward(), source);
			}
		return instance;
		}
	private static void Write(com.Renrino.DiamondItem instance, ProtoWriter dest)
		{
		if(instance.GetType()!=typeof(com.Renrino.DiamondItem)) ThrowUnexpectedSubtype(typeof(com.Renrino.DiamondItem), instance.GetType());
		string str;
		str = ((instance.id));
		if(str==null) {} else
			{
			// Null strings are omitted. An empty string is still written as a zero-length field
			// and reads back as "".
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(str, dest);
			}

		string str_1;
		str_1 = ((instance.name));
		if(str_1==null) {} else
			{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(str_1, dest);
			}

		string str_2;
		str_2 = ((instance.description));
		if(str_2==null) {} else
			{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(str_2, dest);
			}

		int val;
		int tmp;
		val = ((instance.resource));
		// resource and the eight int64 fields after it are always written, zeros included. A
		// negative value costs 10 bytes as a varint.
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		tmp = (val);
		ProtoWriter.WriteInt32(tmp, dest);
		long val_1;
		long tmp_1;
		val_1 = ((instance.vg));
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		tmp_1 = (val_1);
		ProtoWriter.WriteInt64(tmp_1, dest);
		long val_2;
		long tmp_2;
		val_2 = ((instance.cg));
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		tmp_2 = (val_2);
		ProtoWriter.WriteInt64(tmp_2, dest);
		long val_3;
		long tmp_3;
		val_3 = ((instance.ciap));
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		tmp_3 = (val_3);
		ProtoWriter.WriteInt64(tmp_3, dest);
		long val_4;
		long tmp_4;
		val_4 = ((instance.viap));
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		tmp_4 = (val_4);
		ProtoWriter.WriteInt64(tmp_4, dest);
		long val_5;
		long tmp_5;
		val_5 = ((instance.ccc));
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
		tmp_5 = (val_5);
		ProtoWriter.WriteInt64(tmp_5, dest);
		long val_6;
		long tmp_6;
		val_6 = ((instance.vcc));
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
		tmp_6 = (val_6);
		ProtoWriter.WriteInt64(tmp_6, dest);
		long val_7;
		long tmp_7;
		val_7 = ((instance.cb));
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
		tmp_7 = (val_7);
		ProtoWriter.WriteInt64(tmp_7, dest);
		long val_8;
		long tmp_8;
		val_8 = ((instance.vb));
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
		tmp_8 = (val_8);
		ProtoWriter.WriteInt64(tmp_8, dest);
		string str_3;
		str_3 = ((instance.iapGGPackage));
		// Unlike the earlier strings, these two are also omitted when empty. After a read, the
		// member then keeps whatever the constructor set instead of "".
		if(str_3==null || str_3=="") {} else
			{
			ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
			ProtoWriter.WriteString(str_3, dest);
			}

		string str_4;
		str_4 = ((instance.iapIOSPackage));
		if(str_4==null || str_4=="") {} else
			{
			ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
			ProtoWriter.WriteString(str_4, dest);
			}

		ProtoWriter.AppendExtensionData(instance, dest);
		}
	private static com.Renrino.DiamondItem Read(com.Renrino.DiamondItem instance, ProtoReader source)
		{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
			{
			switch (num)
				{
			case 1:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.DiamondItem(), source);
					}
				string str;
				str = (source.ReadString());
				if(str==null) {} else
					{
					(instance.id) = str;
					}

				continue;
			case 2:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.DiamondItem(), source);
					}
				string str_1;
				str_1 = (source.ReadString());
				if(str_1==null) {} else
					{
					(instance.name) = str_1;
					}

				continue;
			case 3:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.DiamondItem(), source);
					}
				string str_2;
				str_2 = (source.ReadString());
				if(str_2==null) {} else
					{
					(instance.description) = str_2;
					}

				continue;
			case 4:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.DiamondItem(), source);
					}
				int val_4;
				val_4 = (source.ReadInt32());
				(instance.resource) = val_4;
				continue;
			case 5:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.DiamondItem(), source);
					}
				long val_5;
				val_5 = (source.ReadInt64());
				(instance.vg) = val_5;
				continue;
			case 6:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.DiamondItem(), source);
					}
				long val_6;
				val_6 = (source.ReadInt64());
				(instance.cg) = val_6;
				continue;
			case 7:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.DiamondItem(), source);
					}
				long val_7;
				val_7 = (source.ReadInt64());
				(instance.ciap) = val_7;
				continue;
			case 8:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.DiamondItem(), source);
					}
				long val_8;
				val_8 = (source.ReadInt64());
				(instance.viap) = val_8;
				continue;
			case 9:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.DiamondItem(), source);
					}
				long val_9;
				val_9 = (source.ReadInt64());
				(instance.ccc) = val_9;
				continue;
			case 10:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.DiamondItem(), source);
					}
				long val_10;
				val_10 = (source.ReadInt64());
				(instance.vcc) = val_10;
				continue;
			case 11:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.DiamondItem(), source);
					}
				long val_11;
				val_11 = (source.ReadInt64());
				(instance.cb) = val_11;
				continue;
			case 12:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.DiamondItem(), source);
					}
				long val_12;
				val_12 = (source.ReadInt64());
				(instance.vb) = val_12;
				continue;
			case 13:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.DiamondItem(), source);
					}
				string str_3;
				str_3 = (source.ReadString());
				if(str_3==null) {} else
					{
					(instance.iapGGPackage) = str_3;
					}

				continue;
			case 14:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.DiamondItem(), source);
					}
				string str_4;
				str_4 = (source.ReadString());
				if(str_4==null) {} else
					{
					(instance.iapIOSPackage) = str_4;
					}

				continue;
			default:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.DiamondItem(), source);
					}
				source.AppendExtensionData(instance);
				continue;
				}
			}
		if(instance==null)
			{
			ProtoReader.NoteObject(instance=new com.Renrino.DiamondItem(), source);
			}
		return instance;
		}
	private static void Write(com.Renrino.DisconnectResponse instance, ProtoWriter dest)
		{
		// error_code is written even when 0, so this reply never goes out as an empty message.
		if(instance.GetType()!=typeof(com.Renrino.DisconnectResponse)) ThrowUnexpectedSubtype(typeof(com.Renrino.DisconnectResponse), instance.GetType());
		int val;
		int tmp;
		val = ((instance.error_code));
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		tmp = (val);
		ProtoWriter.WriteInt32(tmp, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
		}
	private static com.Renrino.DisconnectResponse Read(com.Renrino.DisconnectResponse instance, ProtoReader source)
		{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
			{
			switch (num)
				{
			case 1:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.DisconnectResponse(), source);
					}
				int val_1;
				val_1 = (source.ReadInt32());
				(instance.error_code) = val_1;
				continue;
			default:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.DisconnectResponse(), source);
					}
				source.AppendExtensionData(instance);
				continue;
				}
			}
		if(instance==null)
			{
			ProtoReader.NoteObject(instance=new com.Renrino.DisconnectResponse(), source);
			}
		return instance;
		}
	private static void Write(com.Renrino.EmailIfo instance, ProtoWriter dest)
		{
		if(instance.GetType()!=typeof(com.Renrino.EmailIfo)) ThrowUnexpectedSubtype(typeof(com.Renrino.EmailIfo), instance.GetType());
		int val;
		int tmp;
		val = ((instance.type));
		// type is always written, while value and from are omitted only when null.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		tmp = (val);
		ProtoWriter.WriteInt32(tmp, dest);
		string str;
		str = ((instance.value));
		if(str==null) {} else
			{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(str, dest);
			}

		string str_1;
		str_1 = ((instance.from));
		if(str_1==null) {} else
			{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(str_1, dest);
			}

		ProtoWriter.AppendExtensionData(instance, dest);
		}
	private static com.Renrino.EmailIfo Read(com.Renrino.EmailIfo instance, ProtoReader source)
		{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
			{
			switch (num)
				{
			case 1:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.EmailIfo(), source);
					}
				int val_1;
				val_1 = (source.ReadInt32());
				(instance.type) = val_1;
				continue;
			case 2:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.EmailIfo(), source);
					}
				string str;
				str = (source.ReadString());
				if(str==null) {} else
					{
					(instance.value) = str;
					}

				continue;
			case 3:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.EmailIfo(), source);
					}
				string str_1;
				str_1 = (source.ReadString());
				if(str_1==null) {} else
					{
					(instance.from) = str_1;
					}

				continue;
			default:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.EmailIfo(), source);
					}
				source.AppendExtensionData(instance);
				continue;
				}
			}
		if(instance==null)
			{
			ProtoReader.NoteObject(instance=new com.Renrino.EmailIfo(), source);
			}
		return instance;
		}
	private static void Write(com.Renrino.ExchangeHistory instance, ProtoWriter dest)
		{
		if(instance.GetType()!=typeof(com.Renrino.ExchangeHistory)) ThrowUnexpectedSubtype(typeof(com.Renrino.ExchangeHistory), instance.GetType());
		List<com.Renrino.ExchangeHistoryItem> list;
		list = ((instance.listItem));
		if(list==null) {} else
			{
			List<com.Renrino.ExchangeHistoryItem> listValue;
			listValue = (list);
			foreach (com.Renrino.ExchangeHistoryItem loopValue in listValue)
				{
				// Same layout as the config list in DailyReward: one header and one
				// length-prefixed body per history item.
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token;
				token = ProtoWriter.StartSubItem(loopValue, dest);
				Write(loopValue, dest);
				ProtoWriter.EndSubItem(token, dest);
				}
			}

		ProtoWriter.AppendExtensionData(instance, dest);
		}
	private static com.Renrino.ExchangeHistory Read(com.Renrino.ExchangeHistory instance, ProtoReader source)
		{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
			{
			switch (num)
				{
			case 1:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.ExchangeHistory(), source);
					}
				List<com.Renrino.ExchangeHistoryItem> val_2;
				// When listItem is already set, the decoded items are appended to it.
				val_2 = (instance.listItem);
				if(val_2==null)
					{
					val_2=new List<com.Renrino.ExchangeHistoryItem>();
					}
				int num2_1;
				num2_1 = (source.FieldNumber);
				do
				{
				List<com.Renrino.ExchangeHistoryItem> list;
				list = (val_2);
				SubItemToken token;
				token = ProtoReader.StartSubItem(source);
				com.Renrino.ExchangeHistoryItem val_4;
				val_4 = (Read((com.Renrino.ExchangeHistoryItem)null, source));
				ProtoReader.EndSubItem(token, source);
				list.Add(val_4);
				}
				while (source.TryReadFieldHeader(num2_1));
				continue;
			default:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.ExchangeHistory(), source);
					}
				source.AppendExtensionData(instance);
				continue;
				}
			}
		if(instance==null)
			{
			ProtoReader.NoteObject(instance=new com.Renrino.ExchangeHistory(), source);
			}
		return instance;
		}
	private static void Write(com.Renrino.ExchangeHistoryItem instance, ProtoWriter dest)
		{
		if(instance.GetType()!=typeof(com.Renrino.ExchangeHistoryItem)) ThrowUnexpectedSubtype(typeof(com.Renrino.ExchangeHistoryItem), instance.GetType());
		long val;
		long tmp;
		val = ((instance.time));
		// time is an int64 varint and is written even when 0.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		tmp = (val);
		ProtoWriter.WriteInt64(tmp, dest);
		string str;
		str = ((instance.content));
		if(str==null) {} else
			{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(str, dest);
			}

		string str_1;
		str_1 = ((instance.status));
		if(str_1==null) {} else
			{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(str_1, dest);
			}

		ProtoWriter.AppendExtensionData(instance, dest);
		}
	private static com.Renrino.ExchangeHistoryItem Read(com.Renrino.ExchangeHistoryItem instance, ProtoReader source)
		{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
			{
			switch (num)
				{
			case 1:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.ExchangeHistoryItem(), source);
					}
				long val_1;
				val_1 = (source.ReadInt64());
				(instance.time) = val_1;
				continue;
			case 2:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.ExchangeHistoryItem(), source);
					}
				string str;
				str = (source.ReadString());
				if(str==null) {} else
					{
					(instance.content) = str;
					}

				continue;
			case 3:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.ExchangeHistoryItem(), source);
					}
				string str_1;
				str_1 = (source.ReadString());
				if(str_1==null) {} else
					{
					(instance.status) = str_1;
					}

				continue;
			default:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.ExchangeHistoryItem(), source);
					}
				source.AppendExtensionData(instance);
				continue;
				}
			}
		if(instance==null)
			{
			ProtoReader.NoteObject(instance=new com.Renrino.ExchangeHistoryItem(), source);
			}
		return instance;
		}
	private static void Write(com.Renrino.ExchangeMessage instance, ProtoWriter dest)
		{
		if(instance.GetType()!=typeof(com.Renrino.ExchangeMessage)) ThrowUnexpectedSubtype(typeof(com.Renrino.ExchangeMessage), instance.GetType());
		int val;
		int tmp;
		val = ((instance.type));
		// In this type, zero values and null or empty strings are omitted. A read then leaves
		// type, value, amount and phone at the constructor's values when the sender had 0 or "".
		if(val==0) {} else
			{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			tmp = (val);
			ProtoWriter.WriteInt32(tmp, dest);
			}

		long val_1;
		long tmp_1;
		val_1 = ((instance.value));
		if(val_1==0) {} else
			{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			tmp_1 = (val_1);
			ProtoWriter.WriteInt64(tmp_1, dest);
			}

		int val_2;
		int tmp_2;
		val_2 = ((instance.amount));
		if(val_2==0) {} else
			{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			tmp_2 = (val_2);
			ProtoWriter.WriteInt32(tmp_2, dest);
			}

		string str;
		str = ((instance.phone));
		if(str==null || str=="") {} else
			{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(str, dest);
			}

		ProtoWriter.AppendExtensionData(instance, dest);
		}
	private static com.Renrino.ExchangeMessage Read(com.Renrino.ExchangeMessage instance, ProtoReader source)
		{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
			{
			switch (num)
				{
			case 1:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.ExchangeMessage(), source);
					}
				int val_4;
				// The read side has no zero check. An explicit 0 from a peer is assigned like any
				// other value.
				val_4 = (source.ReadInt32());
				(instance.type) = val_4;
				continue;
			case 2:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.ExchangeMessage(), source);
					}
				long val_5;
				val_5 = (source.ReadInt64());
				(instance.value) = val_5;
				continue;
			case 3:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.ExchangeMessage(), source);
					}
				int val_6;
				val_6 = (source.ReadInt32());
				(instance.amount) = val_6;
				continue;
			case 4:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.ExchangeMessage(), source);
					}
				string str;
				str = (source.ReadString());
				if(str==null) {} else
					{
					(instance.phone) = str;
					}

				continue;
			default:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.ExchangeMessage(), source);
					}
				source.AppendExtensionData(instance);
				continue;
				}
			}
		if(instance==null)
			{
			ProtoReader.NoteObject(instance=new com.Renrino.ExchangeMessage(), source);
			}
		return instance;
		}
	private static void Write(com.Renrino.ExchangeMessageGcoin instance, ProtoWriter dest)
		{
		if(instance.GetType()!=typeof(com.Renrino.ExchangeMessageGcoin)) ThrowUnexpectedSubtype(typeof(com.Renrino.ExchangeMessageGcoin), instance.GetType());
		string str;
		str = ((instance.account));
		// Same omission rule as ExchangeMessage: a null or empty account and a zero value send
		// nothing.
		if(str==null || str=="") {} else
			{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(str, dest);
			}

		long val;
		long tmp;
		val = ((instance.value));
		if(val==0) {} else
			{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			tmp = (val);
			ProtoWriter.WriteInt64(tmp, dest);
			}

		ProtoWriter.AppendExtensionData(instance, dest);
		}
	private static com.Renrino.ExchangeMessageGcoin Read(com.Renrino.ExchangeMessageGcoin instance, ProtoReader source)
		{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
			{
			switch (num)
				{
			case 1:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.ExchangeMessageGcoin(), source);
					}
				string str;
				str = (source.ReadString());
				if(str==null) {} else
					{
					(instance.account) = str;
					}

				continue;
			case 2:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.ExchangeMessageGcoin(), source);
					}
				long val_3;
				val_3 = (source.ReadInt64());
				(instance.value) = val_3;
				continue;
			default:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.ExchangeMessageGcoin(), source);
					}
				source.AppendExtensionData(instance);
				continue;
				}
			}
		if(instance==null)
			{
			ProtoReader.NoteObject(instance=new com.Renrino.ExchangeMessageGcoin(), source);
			}
		return instance;
		}
	private static void Write(com.Renrino.EXItemRatio instance, ProtoWriter dest)
		{
		if(instance.GetType()!=typeof(com.Renrino.EXItemRatio)) ThrowUnexpectedSubtype(typeof(com.Renrino.EXItemRatio), instance.GetType());
		long val;
		long tmp;
		val = ((instance.vl));
		// All three fields are always written, zeros included, so a decoded ratio item carries
		// explicit values for vl, xP and bonus.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		tmp = (val);
		ProtoWriter.WriteInt64(tmp, dest);
		long val_1;
		long tmp_1;
		val_1 = ((instance.xP));
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		tmp_1 = (val_1);
		ProtoWriter.WriteInt64(tmp_1, dest);
		int val_2;
		int tmp_2;
		val_2 = ((instance.bonus));
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		tmp_2 = (val_2);
		ProtoWriter.WriteInt32(tmp_2, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
		}
	private static com.Renrino.EXItemRatio Read(com.Renrino.EXItemRatio instance, ProtoReader source)
		{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
			{
			switch (num)
				{
			case 1:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.EXItemRatio(), source);
					}
				long val_1;
				val_1 = (source.ReadInt64());
				(instance.vl) = val_1;
				continue;
			case 2:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.EXItemRatio(), source);
					}
				long val_2;
				val_2 = (source.ReadInt64());
				(instance.xP) = val_2;
				continue;
			case 3:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.EXItemRatio(), source);
					}
				int val_3;
				val_3 = (source.ReadInt32());
				(instance.bonus) = val_3;
				continue;
			default:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.EXItemRatio(), source);
					}
				source.AppendExtensionData(instance);
				continue;
				}
			}
		if(instance==null)
			{
			ProtoReader.NoteObject(instance=new com.Renrino.EXItemRatio(), source);
			}
		return instance;
		}
	}
