using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.Renrino;

public sealed partial class QuareVel : TypeModel
{
	 /// <summary>
	 /// Serializes a join-table reply as protobuf fields 1-37. Fields 12 and 16-18 are never
	 /// written, and zero, false, null or empty values are skipped for most fields so the reader's
	 /// defaults stand in for them.
	 /// </summary>
	 private static void Write(PKResponseJoinTableBean obj, ProtoWriter writer)
	{
		object obj2 = obj;
		// Exact type match only, because this writer emits only this class's fields; a subtype
		// would lose its extra members, so it is rejected before any bytes are written.
		if (obj2.GetType() != typeof(PKResponseJoinTableBean))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PKResponseJoinTableBean), obj2.GetType());
		}
		// errorCode is written even when zero, so the field is always present on the wire.
		int errorCode = obj.errorCode;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(errorCode, writer);
		string description = obj.description;
		// An empty description is still written as a zero-length string; only null is skipped,
		// unlike hostUID and turnUID.
		if (description != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(description, writer);
		}
		// tableId is always written, even when zero, like errorCode.
		int tableId = obj.tableId;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(tableId, writer);
		int position = obj.position;
		if (position != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(position, writer);
		}
		long chip = obj.chip;
		if (chip != 0L)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt64(chip, writer);
		}
		int timeout = obj.timeout;
		if (timeout != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(timeout, writer);
		}
		string hostUID = obj.hostUID;
		// Both null and empty are skipped, so a reader cannot tell an empty hostUID from an absent
		// one.
		if (hostUID != null && hostUID != "")
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(hostUID, writer);
		}
		bool playing = obj.playing;
		if (playing)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(playing, writer);
		}
		// Written unpacked: each entry gets its own field-9 header, so three seats cost three
		// headers. An empty list writes nothing and reads back as absent.
		List<int> lockedPosition = obj.lockedPosition;
		if (lockedPosition != null)
		{
			using (List<int>.Enumerator enumerator = lockedPosition.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					int current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
					ProtoWriter.WriteInt32(current, writer);
				}
			}
		}
		// Bytes are written even when the array is empty; only null is omitted.
		byte[] communityCards = obj.communityCards;
		if (communityCards != null)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			ProtoWriter.WriteBytes(communityCards, writer);
		}
		int dealerIndex = obj.dealerIndex;
		if (dealerIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(dealerIndex, writer);
		}
		byte[] ownCard = obj.ownCard;
		if (ownCard != null)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
			ProtoWriter.WriteBytes(ownCard, writer);
		}
		List<PKPotBean> pot = obj.pot;
		if (pot != null)
		{
			using (List<PKPotBean>.Enumerator enumerator2 = pot.GetEnumerator())
			{
				while (enumerator2.MoveNext())
				{
					PKPotBean current2 = enumerator2.Current;
					// Each pot is a length-prefixed sub-message under field 14. StartSubItem and
					// EndSubItem must stay paired around the nested write, or the length prefix
					// will not match the bytes.
					ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(current2, writer);
                    // Overload resolution picks the PKPotBean writer, which is declared elsewhere
                    // in this partial class.
                    Write(current2, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		List<PKPlayerInfoBean> list = obj.player;
		if (list != null)
		{
			using (List<PKPlayerInfoBean>.Enumerator enumerator3 = list.GetEnumerator())
			{
				while (enumerator3.MoveNext())
				{
					PKPlayerInfoBean current3 = enumerator3.Current;
					ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
					SubItemToken token2 = ProtoWriter.StartSubItem(current3, writer);
					// Resolves to the PKPlayerInfoBean writer; each player becomes one field-15
					// sub-message.
					Write(current3, writer);
					ProtoWriter.EndSubItem(token2, writer);
				}
			}
		}
		long smallBlind = obj.smallBlind;
		if (smallBlind != 0L)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
			ProtoWriter.WriteInt64(smallBlind, writer);
		}
		long bigBlind = obj.bigBlind;
		if (bigBlind != 0L)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
			ProtoWriter.WriteInt64(bigBlind, writer);
		}
		long minBuyIn = obj.minBuyIn;
		if (minBuyIn != 0L)
		{
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
			ProtoWriter.WriteInt64(minBuyIn, writer);
		}
		long maxBuyIn = obj.maxBuyIn;
		if (maxBuyIn != 0L)
		{
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
			ProtoWriter.WriteInt64(maxBuyIn, writer);
		}
		long defaultBuyIn = obj.defaultBuyIn;
		if (defaultBuyIn != 0L)
		{
			ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
			ProtoWriter.WriteInt64(defaultBuyIn, writer);
		}
		int totalTimeOut = obj.totalTimeOut;
		if (totalTimeOut != 0)
		{
			ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
			ProtoWriter.WriteInt32(totalTimeOut, writer);
		}
		long minBet = obj.minBet;
		if (minBet != 0L)
		{
			ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
			ProtoWriter.WriteInt64(minBet, writer);
		}
		long minRaise = obj.minRaise;
		if (minRaise != 0L)
		{
			ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
			ProtoWriter.WriteInt64(minRaise, writer);
		}
		long maxRaise = obj.maxRaise;
		if (maxRaise != 0L)
		{
			ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
			ProtoWriter.WriteInt64(maxRaise, writer);
		}
		List<PKObserverInfoBean> observer = obj.observer;
		if (observer != null)
		{
			using (List<PKObserverInfoBean>.Enumerator enumerator4 = observer.GetEnumerator())
			{
				while (enumerator4.MoveNext())
				{
					PKObserverInfoBean current4 = enumerator4.Current;
					ProtoWriter.WriteFieldHeader(28, WireType.String, writer);
					SubItemToken token3 = ProtoWriter.StartSubItem(current4, writer);
                    // Resolves to the PKObserverInfoBean writer; each observer becomes one
                    // field-28 sub-message.
                    Write(current4, writer);
					ProtoWriter.EndSubItem(token3, writer);
				}
			}
		}
		string turnUID = obj.turnUID;
        if (turnUID != null && turnUID != "")
		{
            ProtoWriter.WriteFieldHeader(29, WireType.String, writer);
            ProtoWriter.WriteString(turnUID, writer);
		}
		bool isObserver = obj.isObserver;
		if (isObserver)
		{
			ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isObserver, writer);
		}
		long chipBeforeMatch = obj.chipBeforeMatch;
		if (chipBeforeMatch != 0L)
		{
			ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
			ProtoWriter.WriteInt64(chipBeforeMatch, writer);
		}
		long chipBetInRound = obj.chipBetInRound;
		if (chipBetInRound != 0L)
		{
			ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
			ProtoWriter.WriteInt64(chipBetInRound, writer);
		}
		long maximunTipMoney = obj.maximunTipMoney;
		// maximunTipMoney is written unconditionally, so a zero still costs a header and a
		// one-byte varint.
		ProtoWriter.WriteFieldHeader(33, WireType.Variant, writer);
		ProtoWriter.WriteInt64(maximunTipMoney, writer);
		int tax = obj.tax;
		if (tax != 0)
		{
			ProtoWriter.WriteFieldHeader(34, WireType.Variant, writer);
			ProtoWriter.WriteInt32(tax, writer);
		}
		int currencyType = obj.currencyType;
		if (currencyType != 0)
		{
			ProtoWriter.WriteFieldHeader(35, WireType.Variant, writer);
			ProtoWriter.WriteInt32(currencyType, writer);
		}
		bool observerToPlayer = obj.observerToPlayer;
		if (observerToPlayer)
		{
			ProtoWriter.WriteFieldHeader(36, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(observerToPlayer, writer);
		}
		long chipBetInMatch = obj.chipBetInMatch;
		if (chipBetInMatch != 0L)
		{
			ProtoWriter.WriteFieldHeader(37, WireType.Variant, writer);
			ProtoWriter.WriteInt64(chipBetInMatch, writer);
		}
		// Re-emits any unknown fields captured on read, so data from a newer sender survives a
		// read-write round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Reads fields until the end of the message. obj may be null; it is created lazily at the
	/// first field and again at the end, so the result is never null, even for empty input. If a
	/// field repeats, the last value wins for scalars, while lists and byte fields accumulate.
	/// </summary>
	private static PKResponseJoinTableBean Read(PKResponseJoinTableBean obj, ProtoReader reader)
	{
		for (;;)
		{
			int num = reader.ReadFieldHeader();
			// A header of zero or less means the end of this message or sub-item.
			if (num <= 0)
			{
				break;
			}
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					PKResponseJoinTableBean pkresponseJoinTableBean = new PKResponseJoinTableBean();
					// NoteObject registers the new instance with the reader before any field is
					// assigned to it.
					ProtoReader.NoteObject(pkresponseJoinTableBean, reader);
					obj = pkresponseJoinTableBean;
				}
				obj.errorCode = reader.ReadInt32();
				break;
			case 2:
				if (obj == null)
				{
					PKResponseJoinTableBean pkresponseJoinTableBean2 = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(pkresponseJoinTableBean2, reader);
					obj = pkresponseJoinTableBean2;
				}
				{
					string @string = reader.ReadString();
					// A null read leaves the existing description in place.
					if (@string != null)
					{
						obj.description = @string;
					}
					break;
				}
			case 3:
				if (obj == null)
				{
					PKResponseJoinTableBean pkresponseJoinTableBean3 = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(pkresponseJoinTableBean3, reader);
					obj = pkresponseJoinTableBean3;
				}
				obj.tableId = reader.ReadInt32();
				break;
			case 4:
				if (obj == null)
				{
					PKResponseJoinTableBean pkresponseJoinTableBean4 = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(pkresponseJoinTableBean4, reader);
					obj = pkresponseJoinTableBean4;
				}
				obj.position = reader.ReadInt32();
				break;
			case 5:
				if (obj == null)
				{
					PKResponseJoinTableBean pkresponseJoinTableBean5 = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(pkresponseJoinTableBean5, reader);
					obj = pkresponseJoinTableBean5;
				}
				obj.chip = reader.ReadInt64();
				break;
			case 6:
				if (obj == null)
				{
					PKResponseJoinTableBean pkresponseJoinTableBean6 = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(pkresponseJoinTableBean6, reader);
					obj = pkresponseJoinTableBean6;
				}
				obj.timeout = reader.ReadInt32();
				break;
			case 7:
				if (obj == null)
				{
					PKResponseJoinTableBean pkresponseJoinTableBean7 = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(pkresponseJoinTableBean7, reader);
					obj = pkresponseJoinTableBean7;
				}
				{
					string string2 = reader.ReadString();
					if (string2 != null)
					{
						obj.hostUID = string2;
					}
					break;
				}
			case 8:
				if (obj == null)
				{
					PKResponseJoinTableBean pkresponseJoinTableBean8 = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(pkresponseJoinTableBean8, reader);
					obj = pkresponseJoinTableBean8;
				}
				obj.playing = reader.ReadBoolean();
				break;
			case 9:
			{
				if (obj == null)
				{
					PKResponseJoinTableBean pkresponseJoinTableBean9 = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(pkresponseJoinTableBean9, reader);
					obj = pkresponseJoinTableBean9;
				}
				// A list created here is never stored back to obj.lockedPosition, so reads only
				// reach the object when it already holds a list.
				List<int> list = obj.lockedPosition;
				if (list == null)
				{
					list = new List<int>();
				}
				// Both encodings are accepted: unpacked, with one varint per header, and packed,
				// with one length-delimited block of varints. The writer only produces the
				// unpacked form.
				if (reader.WireType != WireType.String)
				{
					int field = reader.FieldNumber;
					// TryReadFieldHeader consumes the next header only when it is the same field
					// number, so consecutive entries are read in one pass.
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(field));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				break;
			}
			case 10:
				if (obj == null)
				{
					PKResponseJoinTableBean pkresponseJoinTableBean10 = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(pkresponseJoinTableBean10, reader);
					obj = pkresponseJoinTableBean10;
				}
				{
					// AppendBytes joins the new bytes onto any existing array, so split or
					// repeated field-10 chunks concatenate instead of replacing each other.
					byte[] array = ProtoReader.AppendBytes(obj.communityCards, reader);
					if (array != null)
					{
						obj.communityCards = array;
					}
					break;
				}
			case 11:
				if (obj == null)
				{
					PKResponseJoinTableBean pkresponseJoinTableBean11 = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(pkresponseJoinTableBean11, reader);
					obj = pkresponseJoinTableBean11;
				}
				obj.dealerIndex = reader.ReadInt32();
				break;
			case 13:
				if (obj == null)
				{
					PKResponseJoinTableBean pkresponseJoinTableBean12 = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(pkresponseJoinTableBean12, reader);
					obj = pkresponseJoinTableBean12;
				}
				{
					byte[] array2 = ProtoReader.AppendBytes(obj.ownCard, reader);
					if (array2 != null)
					{
						obj.ownCard = array2;
					}
					break;
				}
			case 14:
			{
				if (obj == null)
				{
					PKResponseJoinTableBean pkresponseJoinTableBean13 = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(pkresponseJoinTableBean13, reader);
					obj = pkresponseJoinTableBean13;
				}
				// Like lockedPosition, a new list is not assigned back to obj.pot, so its items
				// reach the object only when obj.pot is already non-null.
				List<PKPotBean> list2 = obj.pot;
				if (list2 == null)
				{
					list2 = new List<PKPotBean>();
				}
				int field2 = reader.FieldNumber;
				do
				{
					List<PKPotBean> list3 = list2;
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					// Passing null makes the nested reader build a fresh PKPotBean for each
					// sub-message.
					PKPotBean potItem = Read((PKPotBean)null, reader);
					ProtoReader.EndSubItem(token2, reader);
					list3.Add(potItem);
				}
				while (reader.TryReadFieldHeader(field2));
				break;
			}
			case 15:
			{
				if (obj == null)
				{
					PKResponseJoinTableBean pkresponseJoinTableBean14 = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(pkresponseJoinTableBean14, reader);
					obj = pkresponseJoinTableBean14;
				}
				// A fresh list is not stored back to obj.player; the same holds for observer at
				// field 28.
				List<PKPlayerInfoBean> list4 = obj.player;
				if (list4 == null)
				{
					list4 = new List<PKPlayerInfoBean>();
				}
				int field3 = reader.FieldNumber;
				do
				{
					List<PKPlayerInfoBean> list5 = list4;
					SubItemToken token3 = ProtoReader.StartSubItem(reader);
					PKPlayerInfoBean playerItem = Read((PKPlayerInfoBean)null, reader);
					ProtoReader.EndSubItem(token3, reader);
					list5.Add(playerItem);
				}
				while (reader.TryReadFieldHeader(field3));
				break;
			}
			case 19:
				if (obj == null)
				{
					PKResponseJoinTableBean pkresponseJoinTableBean15 = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(pkresponseJoinTableBean15, reader);
					obj = pkresponseJoinTableBean15;
				}
				obj.smallBlind = reader.ReadInt64();
				break;
			case 20:
				if (obj == null)
				{
					PKResponseJoinTableBean pkresponseJoinTableBean16 = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(pkresponseJoinTableBean16, reader);
					obj = pkresponseJoinTableBean16;
				}
				obj.bigBlind = reader.ReadInt64();
				break;
			case 21:
				if (obj == null)
				{
					PKResponseJoinTableBean pkresponseJoinTableBean17 = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(pkresponseJoinTableBean17, reader);
					obj = pkresponseJoinTableBean17;
				}
				obj.minBuyIn = reader.ReadInt64();
				break;
			case 22:
				if (obj == null)
				{
					PKResponseJoinTableBean pkresponseJoinTableBean18 = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(pkresponseJoinTableBean18, reader);
					obj = pkresponseJoinTableBean18;
				}
				obj.maxBuyIn = reader.ReadInt64();
				break;
			case 23:
				if (obj == null)
				{
					PKResponseJoinTableBean pkresponseJoinTableBean19 = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(pkresponseJoinTableBean19, reader);
					obj = pkresponseJoinTableBean19;
				}
				obj.defaultBuyIn = reader.ReadInt64();
				break;
			case 24:
				if (obj == null)
				{
					PKResponseJoinTableBean pkresponseJoinTableBean20 = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(pkresponseJoinTableBean20, reader);
					obj = pkresponseJoinTableBean20;
				}
				obj.totalTimeOut = reader.ReadInt32();
				break;
			case 25:
				if (obj == null)
				{
					PKResponseJoinTableBean pkresponseJoinTableBean21 = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(pkresponseJoinTableBean21, reader);
					obj = pkresponseJoinTableBean21;
				}
				obj.minBet = reader.ReadInt64();
				break;
			case 26:
				if (obj == null)
				{
					PKResponseJoinTableBean pkresponseJoinTableBean22 = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(pkresponseJoinTableBean22, reader);
					obj = pkresponseJoinTableBean22;
				}
				obj.minRaise = reader.ReadInt64();
				break;
			case 27:
				if (obj == null)
				{
					PKResponseJoinTableBean pkresponseJoinTableBean23 = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(pkresponseJoinTableBean23, reader);
					obj = pkresponseJoinTableBean23;
				}
				obj.maxRaise = reader.ReadInt64();
				break;
			case 28:
			{
				if (obj == null)
				{
					PKResponseJoinTableBean pkresponseJoinTableBean24 = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(pkresponseJoinTableBean24, reader);
					obj = pkresponseJoinTableBean24;
				}
				List<PKObserverInfoBean> list6 = obj.observer;
				if (list6 == null)
				{
					list6 = new List<PKObserverInfoBean>();
				}
				int field4 = reader.FieldNumber;
				do
				{
					List<PKObserverInfoBean> list7 = list6;
					SubItemToken token4 = ProtoReader.StartSubItem(reader);
					PKObserverInfoBean observerItem = Read((PKObserverInfoBean)null, reader);
					ProtoReader.EndSubItem(token4, reader);
					list7.Add(observerItem);
				}
				while (reader.TryReadFieldHeader(field4));
				break;
			}
			case 29:
				if (obj == null)
				{
					PKResponseJoinTableBean pkresponseJoinTableBean25 = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(pkresponseJoinTableBean25, reader);
					obj = pkresponseJoinTableBean25;
				}
				{
					string string3 = reader.ReadString();
					if (string3 != null)
					{
						obj.turnUID = string3;
					}
					break;
				}
			case 30:
				if (obj == null)
				{
					PKResponseJoinTableBean pkresponseJoinTableBean26 = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(pkresponseJoinTableBean26, reader);
					obj = pkresponseJoinTableBean26;
				}
				obj.isObserver = reader.ReadBoolean();
				break;
			case 31:
				if (obj == null)
				{
					PKResponseJoinTableBean pkresponseJoinTableBean27 = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(pkresponseJoinTableBean27, reader);
					obj = pkresponseJoinTableBean27;
				}
				obj.chipBeforeMatch = reader.ReadInt64();
				break;
			case 32:
				if (obj == null)
				{
					PKResponseJoinTableBean pkresponseJoinTableBean28 = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(pkresponseJoinTableBean28, reader);
					obj = pkresponseJoinTableBean28;
				}
				obj.chipBetInRound = reader.ReadInt64();
				break;
			case 33:
				if (obj == null)
				{
					PKResponseJoinTableBean pkresponseJoinTableBean29 = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(pkresponseJoinTableBean29, reader);
					obj = pkresponseJoinTableBean29;
				}
				obj.maximunTipMoney = reader.ReadInt64();
				break;
			case 34:
				if (obj == null)
				{
					PKResponseJoinTableBean pkresponseJoinTableBean30 = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(pkresponseJoinTableBean30, reader);
					obj = pkresponseJoinTableBean30;
				}
				obj.tax = reader.ReadInt32();
				break;
			case 35:
				if (obj == null)
				{
					PKResponseJoinTableBean pkresponseJoinTableBean31 = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(pkresponseJoinTableBean31, reader);
					obj = pkresponseJoinTableBean31;
				}
				obj.currencyType = reader.ReadInt32();
				break;
			case 36:
				if (obj == null)
				{
					PKResponseJoinTableBean pkresponseJoinTableBean32 = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(pkresponseJoinTableBean32, reader);
					obj = pkresponseJoinTableBean32;
				}
				obj.observerToPlayer = reader.ReadBoolean();
				break;
			case 37:
				if (obj == null)
				{
					PKResponseJoinTableBean pkresponseJoinTableBean33 = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(pkresponseJoinTableBean33, reader);
					obj = pkresponseJoinTableBean33;
				}
				obj.chipBetInMatch = reader.ReadInt64();
				break;
			default:
			{
				if (obj == null)
				{
					PKResponseJoinTableBean pkresponseJoinTableBean34 = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(pkresponseJoinTableBean34, reader);
					obj = pkresponseJoinTableBean34;
				}
				// Unknown field numbers, including 12 and 16-18, are kept as extension data
				// instead of being dropped, so Write can reproduce them.
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// Reached when the stream had no fields at all; an empty message still yields a default
		// instance.
		if (obj == null)
		{
			PKResponseJoinTableBean pkresponseJoinTableBean35 = new PKResponseJoinTableBean();
			ProtoReader.NoteObject(pkresponseJoinTableBean35, reader);
			obj = pkresponseJoinTableBean35;
		}
		return obj;
	}

    /// <summary>
    /// Serializes a leave-table reply as fields 1-7. errorCode and tableId are always written;
    /// false flags and a null or empty uid are omitted.
    /// </summary>
    private static void Write(PKResponseLeaveTableBean obj, ProtoWriter writer)
    {
        object obj2 = obj;
        // Same exact-type rule as the join writer: subclasses are rejected.
        if (obj2.GetType() != typeof(PKResponseLeaveTableBean))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PKResponseLeaveTableBean), obj2.GetType());
        }
        int errorCode = obj.errorCode;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(errorCode, writer);
        string description = obj.description;
        if (description != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(description, writer);
        }
        int tableId = obj.tableId;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tableId, writer);
        string uid = obj.uid;
        // Null and empty uid both produce no field 4 and read back the same.
        if (uid != null && uid != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(uid, writer);
        }
        bool isObserver = obj.isObserver;
        if (isObserver)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isObserver, writer);
        }
        bool playerToObserver = obj.playerToObserver;
        if (playerToObserver)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(playerToObserver, writer);
        }
        bool stopCountDown = obj.stopCountDown;
        if (stopCountDown)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(stopCountDown, writer);
        }
        // Unknown fields captured on read are written back after the known ones.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Same lazy-creation contract as the join reader. This one uses continue instead of break,
    /// which has the same effect here because the switch is the last statement in the loop.
    /// </summary>
    private static PKResponseLeaveTableBean Read(PKResponseLeaveTableBean obj, ProtoReader reader)
    {
        for (;;)
        {
            int num = reader.ReadFieldHeader();
            if (num <= 0)
            {
                break;
            }
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {   
                        PKResponseLeaveTableBean pkresponseleaveTableBean = new PKResponseLeaveTableBean();
                        ProtoReader.NoteObject(pkresponseleaveTableBean, reader);
                        obj = pkresponseleaveTableBean;
                    }
                    obj.errorCode = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                    {
                        PKResponseLeaveTableBean pkresponseleaveTableBean2 = new PKResponseLeaveTableBean();
                        ProtoReader.NoteObject(pkresponseleaveTableBean2, reader);
                        obj = pkresponseleaveTableBean2;
                    }
                    {
                        string @string = reader.ReadString();
                        // A null string read leaves the previous description unchanged.
                        if (@string != null)
                        {
                            obj.description = @string;
                        }
                        continue;
                    }
                case 3:
                    if (obj == null)
                    {
                        PKResponseLeaveTableBean pkresponseleaveTableBean3 = new PKResponseLeaveTableBean();
                        ProtoReader.NoteObject(pkresponseleaveTableBean3, reader);
                        obj = pkresponseleaveTableBean3;
                    }
                    obj.tableId = reader.ReadInt32();
                    continue;
                case 4:
                    if (obj == null)
                    {
                        PKResponseLeaveTableBean pkresponseleaveTableBean4 = new PKResponseLeaveTableBean();
                        ProtoReader.NoteObject(pkresponseleaveTableBean4, reader);
                        obj = pkresponseleaveTableBean4;
                    }
                    {
                        string string2 = reader.ReadString();
                        if (string2 != null)
                        {
                            obj.uid = string2;
                        }
                        continue;
                    }
                case 5:
                    if (obj == null)
                    {
                        PKResponseLeaveTableBean pkresponseleaveTableBean5 = new PKResponseLeaveTableBean();
                        ProtoReader.NoteObject(pkresponseleaveTableBean5, reader);
                        obj = pkresponseleaveTableBean5;
                    }
                    obj.isObserver = reader.ReadBoolean();
                    continue;
                case 6:
                    if (obj == null)
                    {
                        PKResponseLeaveTableBean pkresponseleaveTableBean6 = new PKResponseLeaveTableBean();
                        ProtoReader.NoteObject(pkresponseleaveTableBean6, reader);
                        obj = pkresponseleaveTableBean6;
                    }
                    obj.playerToObserver = reader.ReadBoolean();
                    continue;
                case 7:
                    if (obj == null)
                    {
                        PKResponseLeaveTableBean pkresponseleaveTableBean7 = new PKResponseLeaveTableBean();
                        ProtoReader.NoteObject(pkresponseleaveTableBean7, reader);
                        obj = pkresponseleaveTableBean7;
                    }
                    obj.stopCountDown = reader.ReadBoolean();
                    continue;
                default:
                {
                    if (obj == null)
                    {
                        PKResponseLeaveTableBean pkresponseleaveTableBean8 = new PKResponseLeaveTableBean();
                        ProtoReader.NoteObject(pkresponseleaveTableBean8, reader);
                        obj = pkresponseleaveTableBean8;
                    }
                    // Unrecognized fields are stored as extension data, so a newer sender's fields
                    // survive a round trip.
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        // Empty input still returns a new, registered instance, never null.
        if (obj == null)
        {
            PKResponseLeaveTableBean pkresponseleaveTableBean9 = new PKResponseLeaveTableBean();
            ProtoReader.NoteObject(pkresponseleaveTableBean9, reader);
            obj = pkresponseleaveTableBean9;
        }
        return obj;
    }
}
