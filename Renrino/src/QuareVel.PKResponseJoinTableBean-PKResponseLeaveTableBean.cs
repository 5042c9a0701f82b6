/*
 * Serializes and deserializes two table response messages to and from the protobuf wire format,
 * using protobuf-net's ProtoWriter and ProtoReader as members of the QuareVel type model. Each
 * Write checks the exact runtime type and emits fields in ascending field-number order. It nests
 * pot, player and observer entries by calling the Write overload for each element type between
 * sub-item tokens, then replays any stored unknown fields. Each Read loops over field headers
 * until the reader reports none, creating the target object when the first field arrives. Field
 * numbers it does not list go into extension data, so a later Write emits them again. A Write and
 * Read pair must agree on field numbers and wire types, or data read back lands in the wrong
 * members or in extension data.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.Renrino;

public sealed partial class QuareVel : TypeModel
{
	 /// <summary>
	 /// Emits a join-table response field by field. Fields 1, 3 and 33 are written even when zero.
	 /// Most other scalars are skipped at their zero or false default, so on the wire a zero value
	 /// looks the same as an absent field, and the reader leaves that member untouched.
	 /// </summary>
	 private static void Write(PKResponseJoinTableBean obj, ProtoWriter writer)
	{
		// Only the exact type is accepted, because this method writes just the fields listed here;
		// an instance of a subclass throws instead of being partly written.
		if (obj.GetType() != typeof(PKResponseJoinTableBean))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PKResponseJoinTableBean), obj.GetType());
		}
		// errorCode and tableId are written unconditionally, so a zero errorCode still costs a
		// one-byte header plus a one-byte varint.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.errorCode, writer);
		string description = obj.description;
		// Only null is skipped here, so an empty description is still sent as a zero-length
		// string. hostUID, turnUID and uid below also skip the empty string.
		if (description != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(description, writer);
		}
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.tableId, writer);
		int position = obj.position;
		// A position of 0 is not sent, so a reader cannot tell a zero position from one that was
		// never set.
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
		List<int> lockedPosition = obj.lockedPosition;
		if (lockedPosition != null)
		{
			// The list is written unpacked: each element gets its own field-9 header, so [2, 5]
			// becomes two separate varint entries and an empty list writes nothing. Changing the
			// list while this enumerator runs would make MoveNext throw.
			using (List<int>.Enumerator enumerator = lockedPosition.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
					ProtoWriter.WriteInt32(enumerator.Current, writer);
				}
			}
		}
		byte[] communityCards = obj.communityCards;
		// A non-null but empty array is still written as a zero-length field 10, while null writes
		// nothing. The same holds for ownCard under field 13.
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
			using (List<PKPotBean>.Enumerator enumerator = pot.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					PKPotBean potItem = enumerator.Current;
					ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
					// StartSubItem returns a token that EndSubItem uses to close the
					// length-delimited block for this element. The nested Write must run between
					// the two calls, and every start must be paired with its end, or the framing
					// of the enclosing message is broken.
					SubItemToken token = ProtoWriter.StartSubItem(potItem, writer);
                    // The argument's static type selects the PKPotBean overload of Write.
                    Write(potItem, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		List<PKPlayerInfoBean> player = obj.player;
		if (player != null)
		{
			using (List<PKPlayerInfoBean>.Enumerator enumerator = player.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					PKPlayerInfoBean playerItem = enumerator.Current;
					ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(playerItem, writer);
					Write(playerItem, writer);
					ProtoWriter.EndSubItem(token, writer);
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
			using (List<PKObserverInfoBean>.Enumerator enumerator = observer.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					PKObserverInfoBean observerItem = enumerator.Current;
					ProtoWriter.WriteFieldHeader(28, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(observerItem, writer);
                    Write(observerItem, writer);
					ProtoWriter.EndSubItem(token, writer);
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
		// maximunTipMoney is always written, even at zero, like fields 1 and 3.
		ProtoWriter.WriteFieldHeader(33, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.maximunTipMoney, writer);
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
		// Writes back the unknown fields that Read kept through its default case, after all named
		// fields. A message that is read and then re-written therefore keeps fields this model
		// does not name.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Fills obj, or a new instance when obj is null, until the reader signals the end of the
	/// current message. When a caller passes an existing obj, fields are merged into it. Fields
	/// absent from the input keep their prior values. A scalar or string that appears more than
	/// once is overwritten, so the last occurrence wins.
	/// </summary>
	private static PKResponseJoinTableBean Read(PKResponseJoinTableBean obj, ProtoReader reader)
	{
		for (;;)
		{
			// ReadFieldHeader yields 0 at the end of the data or of the enclosing sub-item; this
			// check is the only way out of the loop.
			int field = reader.ReadFieldHeader();
			if (field <= 0)
			{
				break;
			}
			switch (field)
			{
			case 1:
				// Each case creates the object when the first field arrives and registers it with
				// NoteObject before assigning. Reference tracking therefore records the same
				// instance that later fields fill in.
				if (obj == null)
				{
					PKResponseJoinTableBean created = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.errorCode = reader.ReadInt32();
				break;
			case 2:
				if (obj == null)
				{
					PKResponseJoinTableBean created = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				{
					string description = reader.ReadString();
					// A null result leaves the previous description in place rather than clearing
					// it; hostUID and turnUID follow the same rule.
					if (description != null)
					{
						obj.description = description;
					}
					break;
				}
			case 3:
				if (obj == null)
				{
					PKResponseJoinTableBean created = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.tableId = reader.ReadInt32();
				break;
			case 4:
				if (obj == null)
				{
					PKResponseJoinTableBean created = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.position = reader.ReadInt32();
				break;
			case 5:
				if (obj == null)
				{
					PKResponseJoinTableBean created = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.chip = reader.ReadInt64();
				break;
			case 6:
				if (obj == null)
				{
					PKResponseJoinTableBean created = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.timeout = reader.ReadInt32();
				break;
			case 7:
				if (obj == null)
				{
					PKResponseJoinTableBean created = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				{
					string hostUID = reader.ReadString();
					if (hostUID != null)
					{
						obj.hostUID = hostUID;
					}
					break;
				}
			case 8:
				if (obj == null)
				{
					PKResponseJoinTableBean created = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.playing = reader.ReadBoolean();
				break;
			case 9:
			{
				if (obj == null)
				{
					PKResponseJoinTableBean created = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<int> lockedPosition = obj.lockedPosition;
				if (lockedPosition == null)
				{
					lockedPosition = new List<int>();
				}
				// Both encodings are accepted: plain varints (unpacked, as Write emits them) or
				// one length-delimited packed block. In the unpacked path the first value is read
				// under the header already consumed. TryReadFieldHeader then continues only while
				// the next header is also field 9, so the run 9, 9, 10 reads two values and leaves
				// field 10 for the outer loop.
				if (reader.WireType != WireType.String)
				{
					int fieldNumber = reader.FieldNumber;
					do
					{
						lockedPosition.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// Packed form: HasSubValue reports whether more varints remain before the end
					// of the block, so a block holding 1, 2 and 3 adds three values. EndSubItem
					// then closes the block so the outer loop resumes after it.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						lockedPosition.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				break;
			}
			case 10:
				if (obj == null)
				{
					PKResponseJoinTableBean created = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				{
					// AppendBytes concatenates onto the existing array instead of replacing it. An
					// existing 2-byte value plus an incoming 3-byte field yields 5 bytes, so field
					// 10 arriving twice accumulates both payloads.
					byte[] communityCards = ProtoReader.AppendBytes(obj.communityCards, reader);
					if (communityCards != null)
					{
						obj.communityCards = communityCards;
					}
					break;
				}
			case 11:
				if (obj == null)
				{
					PKResponseJoinTableBean created = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.dealerIndex = reader.ReadInt32();
				break;
			case 13:
				if (obj == null)
				{
					PKResponseJoinTableBean created = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				{
					byte[] ownCard = ProtoReader.AppendBytes(obj.ownCard, reader);
					if (ownCard != null)
					{
						obj.ownCard = ownCard;
					}
					break;
				}
			case 14:
			{
				if (obj == null)
				{
					PKResponseJoinTableBean created = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<PKPotBean> pot = obj.pot;
				if (pot == null)
				{
					pot = new List<PKPotBean>();
				}
				// Reads a run of consecutive field-14 entries in one pass. StartSubItem and
				// EndSubItem bound each nested read to its length prefix, and the loop stops at
				// the first header with a different number.
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The cast is needed because a bare null would be ambiguous among the several
					// reference-typed Read overloads; it selects the PKPotBean one.
					PKPotBean potItem = Read((PKPotBean)null, reader);
					ProtoReader.EndSubItem(token, reader);
					pot.Add(potItem);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 15:
			{
				if (obj == null)
				{
					PKResponseJoinTableBean created = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<PKPlayerInfoBean> player = obj.player;
				if (player == null)
				{
					player = new List<PKPlayerInfoBean>();
				}
				// Same run-reading pattern as the pot entries, applied to field 15 with
				// PKPlayerInfoBean elements.
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					PKPlayerInfoBean playerItem = Read((PKPlayerInfoBean)null, reader);
					ProtoReader.EndSubItem(token, reader);
					player.Add(playerItem);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 19:
				if (obj == null)
				{
					PKResponseJoinTableBean created = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.smallBlind = reader.ReadInt64();
				break;
			case 20:
				if (obj == null)
				{
					PKResponseJoinTableBean created = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.bigBlind = reader.ReadInt64();
				break;
			case 21:
				if (obj == null)
				{
					PKResponseJoinTableBean created = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.minBuyIn = reader.ReadInt64();
				break;
			case 22:
				if (obj == null)
				{
					PKResponseJoinTableBean created = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.maxBuyIn = reader.ReadInt64();
				break;
			case 23:
				if (obj == null)
				{
					PKResponseJoinTableBean created = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.defaultBuyIn = reader.ReadInt64();
				break;
			case 24:
				if (obj == null)
				{
					PKResponseJoinTableBean created = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.totalTimeOut = reader.ReadInt32();
				break;
			case 25:
				if (obj == null)
				{
					PKResponseJoinTableBean created = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.minBet = reader.ReadInt64();
				break;
			case 26:
				if (obj == null)
				{
					PKResponseJoinTableBean created = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.minRaise = reader.ReadInt64();
				break;
			case 27:
				if (obj == null)
				{
					PKResponseJoinTableBean created = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.maxRaise = reader.ReadInt64();
				break;
			case 28:
			{
				if (obj == null)
				{
					PKResponseJoinTableBean created = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<PKObserverInfoBean> observer = obj.observer;
				if (observer == null)
				{
					observer = new List<PKObserverInfoBean>();
				}
				// Same run-reading pattern for field 28 with PKObserverInfoBean elements.
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					PKObserverInfoBean observerItem = Read((PKObserverInfoBean)null, reader);
					ProtoReader.EndSubItem(token, reader);
					observer.Add(observerItem);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 29:
				if (obj == null)
				{
					PKResponseJoinTableBean created = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				{
					string turnUID = reader.ReadString();
					if (turnUID != null)
					{
						obj.turnUID = turnUID;
					}
					break;
				}
			case 30:
				if (obj == null)
				{
					PKResponseJoinTableBean created = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.isObserver = reader.ReadBoolean();
				break;
			case 31:
				if (obj == null)
				{
					PKResponseJoinTableBean created = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.chipBeforeMatch = reader.ReadInt64();
				break;
			case 32:
				if (obj == null)
				{
					PKResponseJoinTableBean created = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.chipBetInRound = reader.ReadInt64();
				break;
			case 33:
				if (obj == null)
				{
					PKResponseJoinTableBean created = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Read whenever present, matching the writer, which always sends field 33.
				obj.maximunTipMoney = reader.ReadInt64();
				break;
			case 34:
				if (obj == null)
				{
					PKResponseJoinTableBean created = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.tax = reader.ReadInt32();
				break;
			case 35:
				if (obj == null)
				{
					PKResponseJoinTableBean created = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.currencyType = reader.ReadInt32();
				break;
			case 36:
				if (obj == null)
				{
					PKResponseJoinTableBean created = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.observerToPlayer = reader.ReadBoolean();
				break;
			case 37:
				if (obj == null)
				{
					PKResponseJoinTableBean created = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.chipBetInMatch = reader.ReadInt64();
				break;
			// Any field number without a case, including 12 and 16 through 18, is stored as
			// extension data on obj. Write replays it later through AppendExtensionData.
			default:
			{
				if (obj == null)
				{
					PKResponseJoinTableBean created = new PKResponseJoinTableBean();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// AppendExtensionData consumes the field's whole payload, whatever its wire type,
				// so the next ReadFieldHeader starts at a clean boundary.
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// Reached when the message had no fields at all, so the method returns an empty instance
		// instead of null. A non-null obj passed in is returned as is.
		if (obj == null)
		{
			PKResponseJoinTableBean created = new PKResponseJoinTableBean();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

    /// <summary>
    /// Follows the join-table writer's pattern for a smaller message. errorCode and tableId always
    /// go out, description only when non-null, uid only when non-empty, and each flag only when
    /// true.
    /// </summary>
    private static void Write(PKResponseLeaveTableBean obj, ProtoWriter writer)
    {
        // As with the join-table writer, a subclass instance throws instead of being partly
        // written.
        if (obj.GetType() != typeof(PKResponseLeaveTableBean))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PKResponseLeaveTableBean), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.errorCode, writer);
        string description = obj.description;
        if (description != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(description, writer);
        }
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.tableId, writer);
        string uid = obj.uid;
        // Both null and the empty string skip field 4, so a reader cannot tell an empty uid from
        // an absent one.
        if (uid != null && uid != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(uid, writer);
        }
        bool isObserver = obj.isObserver;
        // Booleans are emitted only when true. False is the wire default, so field 5, 6 or 7
        // appears only for a set flag.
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
        // Unknown fields kept by Read are written after field 7.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Uses continue after each case where the join-table reader uses break; both return to the
    /// loop for the next header. Every field here is a scalar or a string, so no sub-items are
    /// opened.
    /// </summary>
    private static PKResponseLeaveTableBean Read(PKResponseLeaveTableBean obj, ProtoReader reader)
    {
        for (;;)
        {
            // As in the other reader, a header of 0 or less ends the loop and is the only exit.
            int field = reader.ReadFieldHeader();
            if (field <= 0)
            {
                break;
            }
            switch (field)
            {
                case 1:
                    // Created when the first field arrives and registered with NoteObject, so an
                    // obj passed in by the caller is filled in place.
                    if (obj == null)
                    {   
                        PKResponseLeaveTableBean created = new PKResponseLeaveTableBean();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.errorCode = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                    {
                        PKResponseLeaveTableBean created = new PKResponseLeaveTableBean();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        string description = reader.ReadString();
                        // A null string keeps the earlier description instead of clearing it; uid
                        // under field 4 behaves the same way.
                        if (description != null)
                        {
                            obj.description = description;
                        }
                        continue;
                    }
                case 3:
                    if (obj == null)
                    {
                        PKResponseLeaveTableBean created = new PKResponseLeaveTableBean();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.tableId = reader.ReadInt32();
                    continue;
                case 4:
                    if (obj == null)
                    {
                        PKResponseLeaveTableBean created = new PKResponseLeaveTableBean();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        string uid = reader.ReadString();
                        if (uid != null)
                        {
                            obj.uid = uid;
                        }
                        continue;
                    }
                case 5:
                    if (obj == null)
                    {
                        PKResponseLeaveTableBean created = new PKResponseLeaveTableBean();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Assignment overwrites, so if field 5 appears twice the later value wins;
                    // fields 6 and 7 behave the same.
                    obj.isObserver = reader.ReadBoolean();
                    continue;
                case 6:
                    if (obj == null)
                    {
                        PKResponseLeaveTableBean created = new PKResponseLeaveTableBean();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.playerToObserver = reader.ReadBoolean();
                    continue;
                case 7:
                    if (obj == null)
                    {
                        PKResponseLeaveTableBean created = new PKResponseLeaveTableBean();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.stopCountDown = reader.ReadBoolean();
                    continue;
                default:
                {
                    if (obj == null)
                    {
                        PKResponseLeaveTableBean created = new PKResponseLeaveTableBean();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Unknown field numbers, anything outside 1 through 7, are kept on obj so
                    // Write can re-emit them.
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        // Gives a non-null result even for an empty message, registered with NoteObject like the
        // instances created inside the cases.
        if (obj == null)
        {
            PKResponseLeaveTableBean created = new PKResponseLeaveTableBean();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
}
