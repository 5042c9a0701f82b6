/*
 * Converts several message types to and from the protobuf wire format for a hand-built
 * protobuf-net TypeModel, with one Write and one Read overload per type, chosen by the argument's
 * static type. Each Write emits its fields in ascending field-number order, skipping most fields
 * that hold their default, and ends by re-emitting any unknown fields kept in the object's
 * extension data. Each Read loops over field headers until the reader reports none left,
 * dispatches on the field number, and creates the target object lazily on the first field it sees.
 * Nested messages are bracketed by StartSubItem and EndSubItem on both sides and handled by the
 * Write or Read overload for that nested type, so the token from StartSubItem must reach the
 * matching EndSubItem before any later field is touched.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class QuareVel : TypeModel
{
	private static void Write(global::com.Renrino.UpdateMoney obj, ProtoWriter writer)
	{
		// The exact-type check makes a derived instance throw instead of being written as its base
		// type, which would silently drop the derived members.
		if (obj.GetType() != typeof(global::com.Renrino.UpdateMoney)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.Renrino.UpdateMoney), obj.GetType());
		{
			// Each field sits in its own block so the name val can be declared again for the next
			// field.
			long val = obj.chip;
			// A zero value is left out of the stream, and Read then leaves the property at
			// whatever the object already holds. For example, chip 0 and diamond 5 produce only
			// field 2: header byte 0x10, which is (2 << 3) | 0 for a varint, then 0x05.
			if(val != default(long))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				// Varint encoding of a negative long takes ten bytes, because the value is written
				// as its 64-bit two's-complement pattern.
				ProtoWriter.WriteInt64(val, writer);
			}
		}
		{
			long val = obj.diamond;
			if(val != default(long))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt64(val, writer);
			}
		}
		// Unknown fields kept from an earlier read are written again after the known ones, so the
		// message survives a round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static global::com.Renrino.UpdateMoney Read(global::com.Renrino.UpdateMoney obj, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
		// ends the loop. Fields may arrive in any order, and a repeated scalar field simply
		// overwrites the earlier value.
		while ((field = reader.ReadFieldHeader()) > 0)
		{switch (field)
			{
				case 1:
					// The object is created only when a field arrives, and NoteObject registers
					// the new instance with the reader as soon as it exists.
					if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.UpdateMoney(), reader);
					obj.chip = reader.ReadInt64();
					break;
				case 2:
					if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.UpdateMoney(), reader);
					obj.diamond = reader.ReadInt64();
					break;
				default:
					// Unknown field numbers are not discarded. They are stored as extension data
					// on the object, which Write appends back after the known fields.
					if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.UpdateMoney(), reader);
					reader.AppendExtensionData(obj);
					break;
			}
		}
		// Input with no fields at all still yields a new instance, so callers never get null back.
		if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.UpdateMoney(), reader);
		return obj;
	}
	/// <summary>
	/// Unlike the other fields, chip (3) and gender (4) are written even when zero, so their
	/// headers always appear in the output.
	/// </summary>
	private static void Write(global::com.Renrino.UserInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::com.Renrino.UserInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.Renrino.UserInfo), obj.GetType());
		{
			string val = obj.uid;
			// Only null suppresses these string fields here. An empty string is still written as a
			// header plus a zero length.
			if(val != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(val, writer);
			}
		}
		{
			string val = obj.nickName;
			if(val != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(val, writer);
			}
		}
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(obj.chip, writer);
		}
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.gender, writer);
		}
		{
			string val = obj.avatar;
			if(val != null)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(val, writer);
			}
		}
		{
			global::com.Renrino.PokerStatistics val = obj.pokerStat;
			if(val != null)
			{
				// WireType.String is protobuf's length-delimited type. StartSubItem holds the
				// place of the length prefix, the nested Write fills the body, and EndSubItem
				// writes the final length, so the three calls must stay together and in this
				// order.
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(val, writer);
				Write(val, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		{
			int val = obj.level;
			// level, exp_current, exp_total and diamond follow the skip-when-zero rule, unlike
			// chip and gender above.
			if(val != default(int))
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val, writer);
			}
		}
		{
			int val = obj.exp_current;
			if(val != default(int))
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val, writer);
			}
		}
		{
			int val = obj.exp_total;
			if(val != default(int))
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val, writer);
			}
		}
		{
			long val = obj.diamond;
			if(val != default(long))
			{
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
				ProtoWriter.WriteInt64(val, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static global::com.Renrino.UserInfo Read(global::com.Renrino.UserInfo obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{switch (field)
			{
				case 1:
					if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.UserInfo(), reader);
					string uid = reader.ReadString();
					// A null result leaves the current value in place rather than clearing it.
					if(uid != null) obj.uid = uid;
					break;
				case 2:
					if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.UserInfo(), reader);
					string nickName = reader.ReadString();
					if(nickName != null) obj.nickName = nickName;
					break;
				case 3:
					if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.UserInfo(), reader);
					obj.chip = reader.ReadInt64();
					break;
				case 4:
					if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.UserInfo(), reader);
					obj.gender = reader.ReadInt32();
					break;
				case 5:
					if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.UserInfo(), reader);
					string avatar = reader.ReadString();
					if(avatar != null) obj.avatar = avatar;
					break;
				case 6:
					if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.UserInfo(), reader);
					{
						// StartSubItem reads the length prefix and limits the reader to the nested
						// message, so the nested Read's header loop stops at its end.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// The current pokerStat is passed in, so if field 6 arrives more than
						// once, the later occurrence is read into the existing instance and
						// overwrites only the fields it contains.
						global::com.Renrino.PokerStatistics pokerStat = Read(obj.pokerStat, reader);
						ProtoReader.EndSubItem(token, reader);
						// This assignment only has an effect when pokerStat was null and the
						// nested Read created a new instance.
						if(pokerStat != null) obj.pokerStat = pokerStat;
					}
					break;
				case 7:
					if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.UserInfo(), reader);
					obj.level = reader.ReadInt32();
					break;
				case 8:
					if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.UserInfo(), reader);
					obj.exp_current = reader.ReadInt32();
					break;
				case 9:
					if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.UserInfo(), reader);
					obj.exp_total = reader.ReadInt32();
					break;
				case 10:
					if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.UserInfo(), reader);
					obj.diamond = reader.ReadInt64();
					break;
				default:
					if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.UserInfo(), reader);
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.UserInfo(), reader);
		return obj;
	}
	/// <summary>
	/// Most strings in this type are skipped when they are null or empty, but uid is skipped only
	/// when it is null.
	/// </summary>
	private static void Write(global::com.Renrino.UserProfile obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::com.Renrino.UserProfile)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.Renrino.UserProfile), obj.GetType());
		{
			string val = obj.uid;
			if(val != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(val, writer);
			}
		}
		{
			string val = obj.username;
			// An empty username therefore is not written at all, and reading the message back
			// leaves the property at its existing value.
			if(val != null && val != "")
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(val, writer);
			}
		}
		{
			string val = obj.nickname;
			if(val != null && val != "")
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(val, writer);
			}
		}
		{
			int val = obj.gender;
			if(val != default(int))
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val, writer);
			}
		}
		{
			long val = obj.registerDate;
			if(val != default(long))
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt64(val, writer);
			}
		}
		{
			int val = obj.language;
			if(val != default(int))
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val, writer);
			}
		}
		{
			string val = obj.avatar;
			if(val != null && val != "")
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				ProtoWriter.WriteString(val, writer);
			}
		}
		{
			long val = obj.chip;
			if(val != default(long))
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
				ProtoWriter.WriteInt64(val, writer);
			}
		}
		{
			// dailyReward, pokerStats and limitGame are each written as a length-delimited nested
			// message using the overload for their own type.
			global::com.Renrino.DailyReward val = obj.dailyReward;
			if(val != null)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(val, writer);
				Write(val, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		{
			int val = obj.expCurrent;
			if(val != default(int))
			{
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val, writer);
			}
		}
		{
			int val = obj.level;
			if(val != default(int))
			{
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val, writer);
			}
		}
		{
			int val = obj.expTotal;
			if(val != default(int))
			{
				ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val, writer);
			}
		}
		{
			long val = obj.diamond;
			if(val != default(long))
			{
				ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
				ProtoWriter.WriteInt64(val, writer);
			}
		}
		{
			global::com.Renrino.PokerStatistics val = obj.pokerStats;
			if(val != null)
			{
				ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(val, writer);
				Write(val, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		{
			global::com.Renrino.LimitationAttribute val = obj.limitGame;
			if(val != null)
			{
				ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(val, writer);
				Write(val, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		{
			// The list is written unpacked, with a separate header before every element. For
			// example, [3, 7] becomes 0x80 0x01 0x03 0x80 0x01 0x07, where 0x80 0x01 is the varint
			// of (16 << 3) | 0 = 128. A null list and an empty list both produce nothing.
			List<int> val = obj.pmOn;
			if(val != null)
			{
				foreach(int item in val)
				{
					ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
					ProtoWriter.WriteInt32(item, writer);
				}
			}
		}
		{
			string val = obj.status;
			// status, linkProfile and phone use the null-or-empty skip, the same as username.
			if(val != null && val != "")
			{
				ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
				ProtoWriter.WriteString(val, writer);
			}
		}
		{
			string val = obj.linkProfile;
			if(val != null && val != "")
			{
				ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
				ProtoWriter.WriteString(val, writer);
			}
		}
		{
			string val = obj.phone;
			if(val != null && val != "")
			{
				ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
				ProtoWriter.WriteString(val, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static global::com.Renrino.UserProfile Read(global::com.Renrino.UserProfile obj, ProtoReader reader)
	{
		int field;
		// Field numbers 1 to 19 map to the same properties that Write emits, and any other number
		// goes to extension data.
		while ((field = reader.ReadFieldHeader()) > 0)
		{switch (field)
			{
				case 1:
					if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.UserProfile(), reader);
					string uid = reader.ReadString();
					if(uid != null) obj.uid = uid;
					break;
				case 2:
					if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.UserProfile(), reader);
					string username = reader.ReadString();
					if(username != null) obj.username = username;
					break;
				case 3:
					if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.UserProfile(), reader);
					string nickname = reader.ReadString();
					if(nickname != null) obj.nickname = nickname;
					break;
				case 4:
					if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.UserProfile(), reader);
					obj.gender = reader.ReadInt32();
					break;
				case 5:
					if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.UserProfile(), reader);
					obj.registerDate = reader.ReadInt64();
					break;
				case 6:
					if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.UserProfile(), reader);
					obj.language = reader.ReadInt32();
					break;
				case 7:
					if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.UserProfile(), reader);
					string avatar = reader.ReadString();
					if(avatar != null) obj.avatar = avatar;
					break;
				case 8:
					if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.UserProfile(), reader);
					obj.chip = reader.ReadInt64();
					break;
				case 9:
					if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.UserProfile(), reader);
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// The existing dailyReward is passed in so a repeated field 9 is read into
						// the same instance, the same way as pokerStat in UserInfo.
						global::com.Renrino.DailyReward dailyReward = Read(obj.dailyReward, reader);
						ProtoReader.EndSubItem(token, reader);
						if(dailyReward != null) obj.dailyReward = dailyReward;
					}
					break;
				case 10:
					if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.UserProfile(), reader);
					obj.expCurrent = reader.ReadInt32();
					break;
				case 11:
					if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.UserProfile(), reader);
					obj.level = reader.ReadInt32();
					break;
				case 12:
					if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.UserProfile(), reader);
					obj.expTotal = reader.ReadInt32();
					break;
				case 13:
					if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.UserProfile(), reader);
					obj.diamond = reader.ReadInt64();
					break;
				case 14:
					if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.UserProfile(), reader);
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						global::com.Renrino.PokerStatistics pokerStats = Read(obj.pokerStats, reader);
						ProtoReader.EndSubItem(token, reader);
						if(pokerStats != null) obj.pokerStats = pokerStats;
					}
					break;
				case 15:
					if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.UserProfile(), reader);
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						global::com.Renrino.LimitationAttribute limitGame = Read(obj.limitGame, reader);
						ProtoReader.EndSubItem(token, reader);
						if(limitGame != null) obj.limitGame = limitGame;
					}
					break;
				case 16:
					if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.UserProfile(), reader);
					List<int> pmOn = obj.pmOn;
					 if(pmOn == null) pmOn = new List<int>();
					// Both repeated encodings are accepted. A varint wire type means unpacked
					// elements, and TryReadFieldHeader keeps consuming headers only while the next
					// one is also field 16. A length-delimited wire type means a packed block,
					// which is read as varints until the sub-item runs out.
					if (reader.WireType != WireType.String)
					{
						int fieldNumber = reader.FieldNumber;
						do
						{
							pmOn.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// HasSubValue returns false once the packed block's declared length has
						// been consumed.
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							pmOn.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					break;
				case 17:
					if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.UserProfile(), reader);
					string status = reader.ReadString();
					if(status != null) obj.status = status;
					break;
				case 18:
					if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.UserProfile(), reader);
					string linkProfile = reader.ReadString();
					if(linkProfile != null) obj.linkProfile = linkProfile;
					break;
				case 19:
					if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.UserProfile(), reader);
					string phone = reader.ReadString();
					if(phone != null) obj.phone = phone;
					break;
				default:
					if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.UserProfile(), reader);
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.UserProfile(), reader);
		return obj;
	}
	/// <summary>
	/// The single text field is written only when it is neither null nor empty. Unknown fields
	/// follow it.
	/// </summary>
	private static void Write(global::com.Renrino.UserProperty obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::com.Renrino.UserProperty)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.Renrino.UserProperty), obj.GetType());
		{
			string val = obj.text;
			if(val != null && val != "")
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(val, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static global::com.Renrino.UserProperty Read(global::com.Renrino.UserProperty obj, ProtoReader reader)
	{
		int field;
		// Everything except field 1 is kept as extension data.
		while ((field = reader.ReadFieldHeader()) > 0)
		{switch (field)
			{
				case 1:
					if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.UserProperty(), reader);
					string text = reader.ReadString();
					if(text != null) obj.text = text;
					break;
				default:
					if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.UserProperty(), reader);
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.UserProperty(), reader);
		return obj;
	}
	private static void Write(global::com.Renrino.XcoinGift obj, ProtoWriter writer)
	{
		// fid is skipped only when null, xcoinAmount (2) and time (3) are always written even when
		// zero, and fName is skipped when null or empty.
		if (obj.GetType() != typeof(global::com.Renrino.XcoinGift)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.Renrino.XcoinGift), obj.GetType());
		{
			string val = obj.fid;
			if(val != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(val, writer);
			}
		}
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// Because there is no zero check, a zero amount still costs two bytes on the wire,
			// header 0x10 plus 0x00.
			ProtoWriter.WriteInt64(obj.xcoinAmount, writer);
		}
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(obj.time, writer);
		}
		{
			string val = obj.fName;
			if(val != null && val != "")
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(val, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static global::com.Renrino.XcoinGift Read(global::com.Renrino.XcoinGift obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{switch (field)
			{
				case 1:
					if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.XcoinGift(), reader);
					string fid = reader.ReadString();
					// Each string is assigned only when ReadString returns non-null, otherwise the
					// existing value stays.
					if(fid != null) obj.fid = fid;
					break;
				case 2:
					if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.XcoinGift(), reader);
					// Field 2 is read as a signed 64-bit varint, matching WriteInt64 on the write
					// side.
					obj.xcoinAmount = reader.ReadInt64();
					break;
				case 3:
					if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.XcoinGift(), reader);
					obj.time = reader.ReadInt64();
					break;
				case 4:
					if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.XcoinGift(), reader);
					string fName = reader.ReadString();
					if(fName != null) obj.fName = fName;
					break;
				default:
					if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.XcoinGift(), reader);
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if(obj == null) ProtoReader.NoteObject(obj = new global::com.Renrino.XcoinGift(), reader);
		return obj;
	}
	private static void Write(global::com.Renrino.XMessage obj, ProtoWriter writer)
	{
		// handler (1) and beanType (2) are always written, even when zero, so every encoded
		// message of this type begins with those two varint fields.
		if (obj.GetType() != typeof(global::com.Renrino.XMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.Renrino.XMessage), obj.GetType());
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.handler, writer);
		}
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.beanType, writer);
		}
		{
			// data is skipped only when null. An empty array is still written as header 0x1A
			// followed by a zero length.
			byte[] val = obj.data;
			if(val != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				// WriteBytes writes the array's length as a varint prefix and then the raw bytes.
				ProtoWriter.WriteBytes(val, writer);
			}
		}
		{
			int val = obj.errorCode;
			// errorCode and errorMessage are emitted only when set: a non-zero code and a
			// non-null, non-empty message.
			if(val != default(int))
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val, writer);
			}
		}
		{
			string val = obj.errorMessage;
			if(val != null && val != "")
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(val, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
