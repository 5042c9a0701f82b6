/*
 * Reads and writes a group of message types in the protocol-buffer wire format, with one static
 * Write overload and one Read overload per type on the partial TypeModel subclass QuareVel. Each
 * Write checks the exact runtime type and emits the fields in ascending field-number order. Nested
 * messages go out as length-delimited sub-items through the child type's own Write overload, and
 * any extension data the instance carries is appended last. Each Read loops over field headers
 * until the reader reports none, branches on the field number and creates its target instance on
 * first use. Unrecognized fields go into the instance's extension data, so a read-then-write round
 * trip keeps them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using com.Renrino;

public sealed partial class QuareVel : TypeModel
{
	/// <summary>
	/// Fields 1 and 2 are written unconditionally, so a zero typeMission or moneyReward still
	/// produces a header and a one-byte varint, and a reader always receives both.
	/// </summary>
	static void Write(ResponseMomentMissionRecieveReward value, ProtoWriter dest)
	{
		Type type = value.GetType();
		// The comparison is on the exact runtime type, so an instance of a subclass throws here
		// instead of being written with only the base members.
		if (type != typeof(com.Renrino.ResponseMomentMissionRecieveReward)) TypeModel.ThrowUnexpectedSubtype(typeof(com.Renrino.ResponseMomentMissionRecieveReward), type);
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// A negative typeMission is sign-extended to 64 bits by varint encoding, so -1 takes ten
		// bytes on the wire rather than one.
		ProtoWriter.WriteInt32(value.typeMission, dest);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt64(value.moneyReward, dest);
		// Re-emits any fields that Read stored as extension data, placing them after the known
		// fields.
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// The value argument may be null or an existing instance. With an existing instance, fields
	/// present in the stream overwrite its members and absent fields leave them as they were.
	/// </summary>
	static ResponseMomentMissionRecieveReward Read(ResponseMomentMissionRecieveReward value, ProtoReader source)
	{
		int field;
		// ReadFieldHeader returns zero at the end of the message or of the current sub-item, which
		// ends the loop.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (value == null) ProtoReader.NoteObject(value = new com.Renrino.ResponseMomentMissionRecieveReward(), source);
					// Any field number other than 1 or 2 is kept as extension data instead of
					// being discarded, so Write can emit it again.
					source.AppendExtensionData(value);
					continue;
				}
				if (value == null) ProtoReader.NoteObject(value = new com.Renrino.ResponseMomentMissionRecieveReward(), source);
				// If field 2 occurs more than once, each occurrence overwrites the previous one
				// and the last one wins.
				value.moneyReward = source.ReadInt64();
			}
			else
			{
				if (value == null) ProtoReader.NoteObject(value = new com.Renrino.ResponseMomentMissionRecieveReward(), source);
				value.typeMission = source.ReadInt32();
			}
		}
		// Value is still null here only when the stream held no fields at all, so an empty message
		// yields a new default instance rather than null.
		if (value == null) ProtoReader.NoteObject(value = new com.Renrino.ResponseMomentMissionRecieveReward(), source);
		return value;
	}

	/// <summary>
	/// Only field 1 is written unconditionally, and fields 2 to 4 are skipped at their defaults.
	/// For example, code 5 with value 0, an empty description and isXcoin false emits just field 1,
	/// which is two bytes, plus any extension data.
	/// </summary>
	static void Write(ResponseNotificationBean value, ProtoWriter dest)
	{
		Type type = value.GetType();
		if (type != typeof(com.Renrino.ResponseNotificationBean)) TypeModel.ThrowUnexpectedSubtype(typeof(com.Renrino.ResponseNotificationBean), type);
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value.code, dest);
		long amount = value.value;
		if (amount != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(amount, dest);
		}
		string text = value.description;
		if (text != null)
		{
			// Null and the empty string are both omitted, so after a round trip the reader cannot
			// tell them apart.
			if (text != "")
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
		}
		bool flag = value.isXcoin;
		if (flag)
		{
			// Only true is written, as a single varint byte 1 after the header.
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(flag, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Fields may arrive in any order, and each branch sets one member, so the branch order here
	/// does not constrain the wire order.
	/// </summary>
	static ResponseNotificationBean Read(ResponseNotificationBean value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (value == null) ProtoReader.NoteObject(value = new com.Renrino.ResponseNotificationBean(), source);
							source.AppendExtensionData(value);
							continue;
						}
						if (value == null) ProtoReader.NoteObject(value = new com.Renrino.ResponseNotificationBean(), source);
						value.isXcoin = source.ReadBoolean();
					}
					else
					{
						if (value == null) ProtoReader.NoteObject(value = new com.Renrino.ResponseNotificationBean(), source);
						string text = source.ReadString();
						// The read string is assigned only when non-null, so a null result leaves
						// description as it was.
						if (text != null)
						{
							value.description = text;
						}
					}
				}
				else
				{
					if (value == null) ProtoReader.NoteObject(value = new com.Renrino.ResponseNotificationBean(), source);
					value.value = source.ReadInt64();
				}
			}
			else
			{
				if (value == null) ProtoReader.NoteObject(value = new com.Renrino.ResponseNotificationBean(), source);
				value.code = source.ReadInt32();
			}
		}
		if (value == null) ProtoReader.NoteObject(value = new com.Renrino.ResponseNotificationBean(), source);
		return value;
	}

	/// <summary>
	/// Each list element becomes its own field-1 entry rather than one packed block, so three users
	/// produce three headers. A null list and an empty list both write nothing for field 1.
	/// </summary>
	static void Write(ResponseUserInfos value, ProtoWriter dest)
	{
		Type type = value.GetType();
		if (type != typeof(com.Renrino.ResponseUserInfos)) TypeModel.ThrowUnexpectedSubtype(typeof(com.Renrino.ResponseUserInfos), type);
		List<UserInfo> list = value.listUserInfo;
		if (list != null)
		{
			List<UserInfo>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext())
			{
				UserInfo userInfo = enumerator.Current;
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				// StartSubItem reserves room for the length prefix. EndSubItem must then be called
				// with the same token before the next field, so the length can be filled in from
				// the bytes written in between.
				SubItemToken token = ProtoWriter.StartSubItem(userInfo, dest);
				// Resolves to the UserInfo overload of Write on this class, which writes only the
				// element's fields inside the sub-item.
				Write(userInfo, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	static ResponseUserInfos Read(ResponseUserInfos value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (value == null) ProtoReader.NoteObject(value = new com.Renrino.ResponseUserInfos(), source);
				source.AppendExtensionData(value);
				continue;
			}
			if (value == null) ProtoReader.NoteObject(value = new com.Renrino.ResponseUserInfos(), source);
			List<UserInfo> list = value.listUserInfo;
			if (list == null)
			{
				list = new List<UserInfo>();
			}
			// The current field number is captured so the inner loop can keep consuming
			// consecutive entries of that same field.
			int fieldNumber = source.FieldNumber;
			// TryReadFieldHeader consumes the next header only when it matches fieldNumber and
			// otherwise leaves it for the outer ReadFieldHeader. Entries of this field that are
			// separated by other fields are therefore picked up in later passes of the outer loop.
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(source);
				// Passing default gives the element reader a null target, so every element is a
				// freshly created instance.
				UserInfo item = Read(default(UserInfo), source);
				ProtoReader.EndSubItem(token, source);
				list.Add(item);
			}
			while (source.TryReadFieldHeader(fieldNumber));
			continue;
		}
		if (value == null) ProtoReader.NoteObject(value = new com.Renrino.ResponseUserInfos(), source);
		return value;
	}

	/// <summary>
	/// Both fields are optional on the wire: a zero returnXcoin and a null or empty reason are
	/// omitted, so a default instance writes only its extension data.
	/// </summary>
	static void Write(ReturnXcoin value, ProtoWriter dest)
	{
		Type type = value.GetType();
		if (type != typeof(com.Renrino.ReturnXcoin)) TypeModel.ThrowUnexpectedSubtype(typeof(com.Renrino.ReturnXcoin), type);
		long returnXcoin = value.returnXcoin;
		if (returnXcoin != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(returnXcoin, dest);
		}
		string text = value.reason;
		if (text != null)
		{
			if (text != "")
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	static ReturnXcoin Read(ReturnXcoin value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (value == null) ProtoReader.NoteObject(value = new com.Renrino.ReturnXcoin(), source);
					source.AppendExtensionData(value);
					continue;
				}
				if (value == null) ProtoReader.NoteObject(value = new com.Renrino.ReturnXcoin(), source);
				// A reason that is present on the wire replaces the current value; a null read
				// leaves it unchanged.
				string text = source.ReadString();
				if (text != null)
				{
					value.reason = text;
				}
			}
			else
			{
				if (value == null) ProtoReader.NoteObject(value = new com.Renrino.ReturnXcoin(), source);
				value.returnXcoin = source.ReadInt64();
			}
		}
		if (value == null) ProtoReader.NoteObject(value = new com.Renrino.ReturnXcoin(), source);
		return value;
	}

	/// <summary>
	/// Field 1 (type) is always written, followed by each money entry as a repeated field-2
	/// sub-item written by the SBBetMoney overload.
	/// </summary>
	static void Write(SBBet value, ProtoWriter dest)
	{
		Type type = value.GetType();
		if (type != typeof(com.Renrino.SBBet)) TypeModel.ThrowUnexpectedSubtype(typeof(com.Renrino.SBBet), type);
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value.type, dest);
		List<SBBetMoney> list = value.money;
		if (list != null)
		{
			List<SBBetMoney>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext())
			{
				SBBetMoney sBBetMoney = enumerator.Current;
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(sBBetMoney, dest);
				Write(sBBetMoney, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	static SBBet Read(SBBet value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBBet(), source);
					source.AppendExtensionData(value);
					continue;
				}
				// Field 2 goes through the same repeated sub-item loop as the other list fields,
				// with SBBetMoney as the element type.
				if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBBet(), source);
				List<SBBetMoney> list = value.money;
				if (list == null)
				{
					list = new List<SBBetMoney>();
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					SBBetMoney item = Read(default(SBBetMoney), source);
					ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBBet(), source);
			value.type = source.ReadInt32();
		}
		if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBBet(), source);
		return value;
	}

	/// <summary>
	/// Fields go out in the order players, type, sbMoney, money, matching field numbers 1 to 4. A
	/// single token variable is reused because each sub-item is closed before the next one opens.
	/// </summary>
	static void Write(SBBetInfo value, ProtoWriter dest)
	{
		Type type = value.GetType();
		if (type != typeof(com.Renrino.SBBetInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(com.Renrino.SBBetInfo), type);
		List<SBPlayerBetInfo> list = value.players;
		List<SBPlayerBetInfo>.Enumerator enumerator;
		SubItemToken token;
		if (list != null)
		{
			enumerator = list.GetEnumerator();
			while (enumerator.MoveNext())
			{
				SBPlayerBetInfo sBPlayerBetInfo = enumerator.Current;
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				token = ProtoWriter.StartSubItem(sBPlayerBetInfo, dest);
				Write(sBPlayerBetInfo, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value.type, dest);
		List<SBBetMoney> sbMoney = value.sbMoney;
		if (sbMoney != null)
		{
			List<SBBetMoney>.Enumerator betMoneyEnumerator = sbMoney.GetEnumerator();
			while (betMoneyEnumerator.MoveNext())
			{
				SBBetMoney sBBetMoney = betMoneyEnumerator.Current;
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				token = ProtoWriter.StartSubItem(sBBetMoney, dest);
				Write(sBBetMoney, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		// Money is always written, even when zero, as a 64-bit varint.
		ProtoWriter.WriteInt64(value.money, dest);
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Fields 1 and 3 are both repeated sub-item lists with different element types, each read
	/// through the consecutive-entry loop. Fields 2 and 4 are scalars.
	/// </summary>
	static SBBetInfo Read(SBBetInfo value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBBetInfo(), source);
							source.AppendExtensionData(value);
							continue;
						}
						if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBBetInfo(), source);
						value.money = source.ReadInt64();
					}
					else
					{
						if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBBetInfo(), source);
						List<SBBetMoney> sbMoney = value.sbMoney;
						if (sbMoney == null)
						{
							sbMoney = new List<SBBetMoney>();
						}
						// This fieldNumber is scoped to the field-3 branch and is separate from
						// the one declared in the field-1 branch.
						int fieldNumber = source.FieldNumber;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(source);
							SBBetMoney item = Read(default(SBBetMoney), source);
							ProtoReader.EndSubItem(token, source);
							sbMoney.Add(item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
				}
				else
				{
					if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBBetInfo(), source);
					value.type = source.ReadInt32();
				}
			}
			else
			{
				if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBBetInfo(), source);
				List<SBPlayerBetInfo> list = value.players;
				if (list == null)
				{
					list = new List<SBPlayerBetInfo>();
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Resolves to the SBPlayerBetInfo overload of Read on this class, called with
					// a null target so each player is a new instance.
					SBPlayerBetInfo item = Read(default(SBPlayerBetInfo), source);
					ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
		}
		if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBBetInfo(), source);
		return value;
	}

	/// <summary>
	/// All three int32 fields are always written. For example, price 100, stock 0 and room 2 give
	/// three one-byte headers and three one-byte varints, six bytes in total.
	/// </summary>
	static void Write(SBBetMoney value, ProtoWriter dest)
	{
		Type type = value.GetType();
		if (type != typeof(com.Renrino.SBBetMoney)) TypeModel.ThrowUnexpectedSubtype(typeof(com.Renrino.SBBetMoney), type);
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value.price, dest);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value.stock, dest);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value.room, dest);
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Each recognized field overwrites one member, so a repeated price, stock or room keeps the
	/// last value read.
	/// </summary>
	static SBBetMoney Read(SBBetMoney value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBBetMoney(), source);
						source.AppendExtensionData(value);
						continue;
					}
					if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBBetMoney(), source);
					value.room = source.ReadInt32();
				}
				else
				{
					if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBBetMoney(), source);
					value.stock = source.ReadInt32();
				}
			}
			else
			{
				if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBBetMoney(), source);
				value.price = source.ReadInt32();
			}
		}
		if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBBetMoney(), source);
		return value;
	}

	/// <summary>
	/// A request's only known field is the repeated list of bets, each nested as a length-delimited
	/// sub-item written by the SBBet overload.
	/// </summary>
	static void Write(SBBetRequest value, ProtoWriter dest)
	{
		Type type = value.GetType();
		if (type != typeof(com.Renrino.SBBetRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(com.Renrino.SBBetRequest), type);
		List<SBBet> list = value.bets;
		if (list != null)
		{
			List<SBBet>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext())
			{
				SBBet sBBet = enumerator.Current;
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(sBBet, dest);
				Write(sBBet, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	static SBBetRequest Read(SBBetRequest value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBBetRequest(), source);
				source.AppendExtensionData(value);
				continue;
			}
			if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBBetRequest(), source);
			List<SBBet> list = value.bets;
			if (list == null)
			{
				list = new List<SBBet>();
			}
			int fieldNumber = source.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(source);
				// Each nested bet is read by the SBBet overload, which in turn reads its own
				// nested SBBetMoney entries, so the nesting goes two levels deep.
				SBBet item = Read(default(SBBet), source);
				ProtoReader.EndSubItem(token, source);
				list.Add(item);
			}
			while (source.TryReadFieldHeader(fieldNumber));
			continue;
		}
		if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBBetRequest(), source);
		return value;
	}

	/// <summary>
	/// currentTime is always written as field 1, even when zero, before the repeated success
	/// entries in field 2.
	/// </summary>
	static void Write(SBBetResponse value, ProtoWriter dest)
	{
		Type type = value.GetType();
		if (type != typeof(com.Renrino.SBBetResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(com.Renrino.SBBetResponse), type);
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value.currentTime, dest);
		List<SBBetResponseBean> list = value.success;
		if (list != null)
		{
			List<SBBetResponseBean>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext())
			{
				SBBetResponseBean sBBetResponseBean = enumerator.Current;
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(sBBetResponseBean, dest);
				Write(sBBetResponseBean, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	static SBBetResponse Read(SBBetResponse value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBBetResponse(), source);
					source.AppendExtensionData(value);
					continue;
				}
				if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBBetResponse(), source);
				List<SBBetResponseBean> list = value.success;
				if (list == null)
				{
					list = new List<SBBetResponseBean>();
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					SBBetResponseBean item = Read(default(SBBetResponseBean), source);
					ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBBetResponse(), source);
			// currentTime is read as a 32-bit varint, matching WriteInt32 on the writing side.
			value.currentTime = source.ReadInt32();
		}
		if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBBetResponse(), source);
		return value;
	}

	/// <summary>
	/// uid is written whenever it is non-null, including the empty string, unlike description and
	/// reason in the overloads above, which skip "".
	/// </summary>
	static void Write(SBBetResponseBean value, ProtoWriter dest)
	{
		Type type = value.GetType();
		if (type != typeof(com.Renrino.SBBetResponseBean)) TypeModel.ThrowUnexpectedSubtype(typeof(com.Renrino.SBBetResponseBean), type);
		string text = value.uid;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		List<SBBetResponseInfo> list = value.infos;
		if (list != null)
		{
			List<SBBetResponseInfo>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext())
			{
				SBBetResponseInfo sBBetResponseInfo = enumerator.Current;
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(sBBetResponseInfo, dest);
				Write(sBBetResponseInfo, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Field 1 sets uid and field 2 collects response infos through the consecutive-entry loop.
	/// Everything else becomes extension data.
	/// </summary>
	static SBBetResponseBean Read(SBBetResponseBean value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBBetResponseBean(), source);
					source.AppendExtensionData(value);
					continue;
				}
				if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBBetResponseBean(), source);
				List<SBBetResponseInfo> list = value.infos;
				if (list == null)
				{
					list = new List<SBBetResponseInfo>();
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Resolves to the SBBetResponseInfo overload of Read on this class, called
					// with a null target for each element.
					SBBetResponseInfo item = Read(default(SBBetResponseInfo), source);
					ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBBetResponseBean(), source);
				// An empty string on the wire still arrives as a non-null value and is assigned to
				// uid.
				string text = source.ReadString();
				if (text != null)
				{
					value.uid = text;
				}
			}
		}
		if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBBetResponseBean(), source);
		return value;
	}
}
