/*
 * Hand-written protobuf-net serializers for several lobby and table messages, kept as static
 * members of a partial TypeModel class. Each Write overload checks the exact runtime type, then
 * emits known fields in ascending tag order, followed by any stored extension data. Each Read
 * overload loops over field headers and assigns fields by tag number. It creates the target object
 * lazily if the caller passed null, and copies unrecognised tags into extension data so a later
 * Write sends them back. Player entries in the join-table response are nested sub-messages handled
 * by the LGPlayerInfo overloads on this same class.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable CS1591, CS0612, CS3021, IDE0079, IDE1006, IDE0059, CA1822
using com.Renrino;
public sealed partial class QuareVel : TypeModel {
/// <summary>
/// Decodes LGRequestJoinRoom: tag 1 sets roomID (int32), tag 2 sets isObserver and tag 3 sets
/// isAutoBuyin. The caller may pass an existing instance to merge into, or null to get a new one.
/// </summary>
private static com.Renrino.LGRequestJoinRoom Read(com.Renrino.LGRequestJoinRoom instance, global::ProtoBuf.ProtoReader source)
{
int field;
// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the loop.
// Any positive value is the tag number that the switch dispatches on.
while ((field = source.ReadFieldHeader()) > 0)
{
switch (field)
{
case 1:
// The object is created only when the first field needs it. NoteObject registers it with the
// reader before any field is assigned. The same guard is repeated in every case because any tag
// may arrive first.
if (instance == null)
{
global::com.Renrino.LGRequestJoinRoom obj = new global::com.Renrino.LGRequestJoinRoom();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
// If tag 1 appears more than once in the stream, each read overwrites the previous one, so the
// last value wins.
instance.roomID = source.ReadInt32();
continue;
case 2:
{
if (instance == null)
{
global::com.Renrino.LGRequestJoinRoom obj = new global::com.Renrino.LGRequestJoinRoom();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.isObserver = source.ReadBoolean();
continue;
}
case 3:
{
if (instance == null)
{
global::com.Renrino.LGRequestJoinRoom obj = new global::com.Renrino.LGRequestJoinRoom();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.isAutoBuyin = source.ReadBoolean();
continue;
}
}
// Only tags the switch does not handle reach this point. AppendExtensionData stores the raw field
// on the instance instead of discarding it.
if (instance == null)
{
global::com.Renrino.LGRequestJoinRoom obj = new global::com.Renrino.LGRequestJoinRoom();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
source.AppendExtensionData(instance);
}
// Empty input still yields an object. With no fields read and a null argument, a default instance
// is created here, so the method never returns null.
if (instance == null)
{
global::com.Renrino.LGRequestJoinRoom obj = new global::com.Renrino.LGRequestJoinRoom();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
return instance;
}
/// <summary>
/// Encodes LGRequestJoinTable. A subclass instance is rejected through ThrowUnexpectedSubtype
/// because this method writes only the fields declared on the exact type.
/// </summary>
private static void Write(com.Renrino.LGRequestJoinTable instance, global::ProtoBuf.ProtoWriter dest)
{
if (instance.GetType() != typeof(com.Renrino.LGRequestJoinTable))
{
global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.Renrino.LGRequestJoinTable), instance.GetType());
}
// Tags 1 and 2 are written unconditionally, so tableId 0 and observe false still appear on the
// wire, unlike the optional fields below.
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt32(instance.tableId, dest);
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteBoolean(instance.observe, dest);
// buyIn is written as tag 3 only when non-zero. Omitting it is equivalent to zero because Read
// then leaves the field at its default. For example, buyIn 0 produces no tag-3 bytes.
long buyIn = instance.buyIn;
if (buyIn != 0L)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(buyIn, dest);
}
// The boolean is written as tag 4 only when true. A false value adds nothing to the output.
bool isAutoBuyIn = instance.isAutoBuyIn;
if (isAutoBuyIn)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteBoolean(isAutoBuyIn, dest);
}
// A position of 0 is omitted, so a receiver cannot tell an explicit 0 from an absent field.
int position = instance.position;
if (position != 0)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt32(position, dest);
}
// Extension data captured by an earlier Read is appended after all known fields, which keeps
// unknown tags across a decode/encode round trip.
global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Decodes LGRequestJoinTable with the same tag numbers Write uses: 1 tableId, 2 observe, 3 buyIn
/// (int64), 4 isAutoBuyIn, 5 position.
/// </summary>
private static com.Renrino.LGRequestJoinTable Read(com.Renrino.LGRequestJoinTable instance, global::ProtoBuf.ProtoReader source)
{
int field;
while ((field = source.ReadFieldHeader()) > 0)
{
switch (field)
{
case 1:
if (instance == null)
{
global::com.Renrino.LGRequestJoinTable obj = new global::com.Renrino.LGRequestJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.tableId = source.ReadInt32();
continue;
case 2:
{
if (instance == null)
{
global::com.Renrino.LGRequestJoinTable obj = new global::com.Renrino.LGRequestJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.observe = source.ReadBoolean();
continue;
}
case 3:
{
if (instance == null)
{
global::com.Renrino.LGRequestJoinTable obj = new global::com.Renrino.LGRequestJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
// buyIn is read with ReadInt64 to match the WriteInt64 in Write, so values beyond the int32 range
// survive.
instance.buyIn = source.ReadInt64();
continue;
}
case 4:
{
if (instance == null)
{
global::com.Renrino.LGRequestJoinTable obj = new global::com.Renrino.LGRequestJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.isAutoBuyIn = source.ReadBoolean();
continue;
}
case 5:
if (instance == null)
{
global::com.Renrino.LGRequestJoinTable obj = new global::com.Renrino.LGRequestJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.position = source.ReadInt32();
continue;
}
if (instance == null)
{
global::com.Renrino.LGRequestJoinTable obj = new global::com.Renrino.LGRequestJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
source.AppendExtensionData(instance);
}
if (instance == null)
{
global::com.Renrino.LGRequestJoinTable obj = new global::com.Renrino.LGRequestJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
return instance;
}
/// <summary>
/// Encodes LGRequestLeaveTable. Both tableId (tag 1) and toObserver (tag 2) are always written,
/// including zero and false.
/// </summary>
private static void Write(com.Renrino.LGRequestLeaveTable instance, global::ProtoBuf.ProtoWriter dest)
{
if (instance.GetType() != typeof(com.Renrino.LGRequestLeaveTable))
{
global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.Renrino.LGRequestLeaveTable), instance.GetType());
}
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt32(instance.tableId, dest);
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteBoolean(instance.toObserver, dest);
global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Decodes LGRequestLeaveTable. Tag 1 sets tableId, tag 2 sets toObserver, and any other tag goes
/// to extension data.
/// </summary>
private static com.Renrino.LGRequestLeaveTable Read(com.Renrino.LGRequestLeaveTable instance, global::ProtoBuf.ProtoReader source)
{
int field;
while ((field = source.ReadFieldHeader()) > 0)
{
switch (field)
{
case 1:
if (instance == null)
{
global::com.Renrino.LGRequestLeaveTable obj = new global::com.Renrino.LGRequestLeaveTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.tableId = source.ReadInt32();
continue;
case 2:
if (instance == null)
{
global::com.Renrino.LGRequestLeaveTable obj = new global::com.Renrino.LGRequestLeaveTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.toObserver = source.ReadBoolean();
continue;
}
if (instance == null)
{
global::com.Renrino.LGRequestLeaveTable obj = new global::com.Renrino.LGRequestLeaveTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
source.AppendExtensionData(instance);
}
if (instance == null)
{
global::com.Renrino.LGRequestLeaveTable obj = new global::com.Renrino.LGRequestLeaveTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
return instance;
}
/// <summary>
/// Encodes LGRequestResumeGame. tableId is always tag 1, buyIn is tag 2 only when non-zero, and
/// isAutoBuyIn is tag 3 only when true. These tag numbers differ from the join-table request, so
/// the two layouts are not interchangeable.
/// </summary>
private static void Write(com.Renrino.LGRequestResumeGame instance, global::ProtoBuf.ProtoWriter dest)
{
if (instance.GetType() != typeof(com.Renrino.LGRequestResumeGame))
{
global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.Renrino.LGRequestResumeGame), instance.GetType());
}
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt32(instance.tableId, dest);
long buyIn = instance.buyIn;
if (buyIn != 0L)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(buyIn, dest);
}
bool isAutoBuyIn = instance.isAutoBuyIn;
if (isAutoBuyIn)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteBoolean(isAutoBuyIn, dest);
}
global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Decodes LGRequestResumeGame using tags 1 to 3 exactly as Write lays them out.
/// </summary>
private static com.Renrino.LGRequestResumeGame Read(com.Renrino.LGRequestResumeGame instance, global::ProtoBuf.ProtoReader source)
{
int field;
while ((field = source.ReadFieldHeader()) > 0)
{
switch (field)
{
case 1:
if (instance == null)
{
global::com.Renrino.LGRequestResumeGame obj = new global::com.Renrino.LGRequestResumeGame();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.tableId = source.ReadInt32();
continue;
case 2:
if (instance == null)
{
global::com.Renrino.LGRequestResumeGame obj = new global::com.Renrino.LGRequestResumeGame();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.buyIn = source.ReadInt64();
continue;
case 3:
if (instance == null)
{
global::com.Renrino.LGRequestResumeGame obj = new global::com.Renrino.LGRequestResumeGame();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.isAutoBuyIn = source.ReadBoolean();
continue;
}
if (instance == null)
{
global::com.Renrino.LGRequestResumeGame obj = new global::com.Renrino.LGRequestResumeGame();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
source.AppendExtensionData(instance);
}
if (instance == null)
{
global::com.Renrino.LGRequestResumeGame obj = new global::com.Renrino.LGRequestResumeGame();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
return instance;
}
/// <summary>
/// Encodes the join-table response, the largest message here. tableId is always written. Scalars
/// are skipped at their default value, and collections are skipped when null.
/// </summary>
private static void Write(com.Renrino.LGResponseJoinTable instance, global::ProtoBuf.ProtoWriter dest)
{
if (instance.GetType() != typeof(com.Renrino.LGResponseJoinTable))
{
global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.Renrino.LGResponseJoinTable), instance.GetType());
}
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt32(instance.tableId, dest);
int position = instance.position;
if (position != 0)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt32(position, dest);
}
long chip = instance.chip;
if (chip != 0L)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(chip, dest);
}
int timeout = instance.timeout;
if (timeout != 0)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt32(timeout, dest);
}
bool playing = instance.playing;
if (playing)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteBoolean(playing, dest);
}
// Each list element is written with its own tag-6 header (unpacked). For example, [2, 5] becomes
// header 6, 2, header 6, 5. A null or empty list writes no bytes at all.
List<int> lockedPosition = instance.lockedPosition;
if (lockedPosition != null)
{
using (List<int>.Enumerator enumerator = lockedPosition.GetEnumerator())
{
while (enumerator.MoveNext())
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt32(enumerator.Current, dest);
}
}
}
// The byte array is one length-delimited field. A null array is skipped, but an empty non-null
// array is still written as a zero-length tag-7 field.
byte[] ownCard = instance.ownCard;
if (ownCard != null)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteBytes(ownCard, dest);
}
// pots follows the same unpacked layout as lockedPosition: one tag-8 header per int64 element.
List<long> pots = instance.pots;
if (pots != null)
{
using (List<long>.Enumerator enumerator = pots.GetEnumerator())
{
while (enumerator.MoveNext())
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(enumerator.Current, dest);
}
}
}
// Each player is a length-delimited sub-message. StartSubItem opens the nested scope, the
// LGPlayerInfo Write fills it, and EndSubItem closes it so the length prefix is correct. These
// three calls must stay in this order for every element.
List<LGPlayerInfo> players = instance.player;
if (players != null)
{
using (List<LGPlayerInfo>.Enumerator enumerator = players.GetEnumerator())
{
while (enumerator.MoveNext())
{
LGPlayerInfo current = enumerator.Current;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
QuareVel.Write(current, dest);
global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}
}
}
long ante = instance.ante;
if (ante != 0L)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(ante, dest);
}
long defaultBuyIn = instance.defaultBuyIn;
if (defaultBuyIn != 0L)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(defaultBuyIn, dest);
}
long minBuyIn = instance.minBuyIn;
if (minBuyIn != 0L)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(minBuyIn, dest);
}
long maxBuyIn = instance.maxBuyIn;
if (maxBuyIn != 0L)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(maxBuyIn, dest);
}
int totalTimeOut = instance.totalTimeOut;
if (totalTimeOut != 0)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt32(totalTimeOut, dest);
}
long minBet = instance.minBet;
if (minBet != 0L)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(minBet, dest);
}
long minRaise = instance.minRaise;
if (minRaise != 0L)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(minRaise, dest);
}
long maxRaise = instance.maxRaise;
if (maxRaise != 0L)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(maxRaise, dest);
}
// turnUID is written as tag 18 only when it is neither null nor empty. An empty string therefore
// produces no bytes.
string turnUID = instance.turnUID;
if (turnUID != null && !(turnUID == ""))
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteString(turnUID, dest);
}
bool isObserver = instance.isObserver;
if (isObserver)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteBoolean(isObserver, dest);
}
long chipBeforeMatch = instance.chipBeforeMatch;
if (chipBeforeMatch != 0L)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(chipBeforeMatch, dest);
}
long chipBetInRound = instance.chipBetInRound;
if (chipBetInRound != 0L)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(chipBetInRound, dest);
}
long chipBetInMatch = instance.chipBetInMatch;
if (chipBetInMatch != 0L)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(chipBetInMatch, dest);
}
// currencyType and tax are int32 fields, written as tags 23 and 24 only when non-zero, like the
// other optional scalars.
int currencyType = instance.currencyType;
if (currencyType != 0)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt32(currencyType, dest);
}
int tax = instance.tax;
if (tax != 0)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt32(tax, dest);
}
// Stored unknown fields are appended after tag 24.
global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Decodes the join-table response. Each tag from 1 to 24 maps to the same field Write uses for it,
/// and scalar tags overwrite the field on each occurrence.
/// </summary>
private static com.Renrino.LGResponseJoinTable Read(com.Renrino.LGResponseJoinTable instance, global::ProtoBuf.ProtoReader source)
{
int field;
while ((field = source.ReadFieldHeader()) > 0)
{
switch (field)
{
case 1:
if (instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.tableId = source.ReadInt32();
continue;
case 2:
if (instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.position = source.ReadInt32();
continue;
case 3:
{
if (instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.chip = source.ReadInt64();
continue;
}
case 4:
if (instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.timeout = source.ReadInt32();
continue;
case 5:
{
if (instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.playing = source.ReadBoolean();
continue;
}
case 6:
{
if (instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
List<int> lockedPosition = instance.lockedPosition;
if (lockedPosition == null)
{
lockedPosition = new List<int>();
}
// Both repeated encodings are accepted. A non-String wire type means unpacked: one value is read,
// then TryReadFieldHeader consumes further headers only while they carry the same tag. A String
// wire type means a packed block: it is opened as a sub-item and values are read until HasSubValue
// reports none left.
if (source.WireType != global::ProtoBuf.WireType.String)
{
int tag = source.FieldNumber;
do
{
lockedPosition.Add(source.ReadInt32());
}
while (source.TryReadFieldHeader(tag));
}
else
{
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
{
lockedPosition.Add(source.ReadInt32());
}
global::ProtoBuf.ProtoReader.EndSubItem(token, source);
}
continue;
}
case 7:
{
if (instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
// AppendBytes adds the incoming bytes to any array already in ownCard, so a second tag-7
// occurrence extends the array rather than replacing it.
byte[] bytes = global::ProtoBuf.ProtoReader.AppendBytes(instance.ownCard, source);
if (bytes != null)
{
instance.ownCard = bytes;
}
continue;
}
case 8:
{
if (instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
List<long> pots = instance.pots;
if (pots == null)
{
pots = new List<long>();
}
// Same dual handling as tag 6, but with int64 values, matching WriteInt64 in Write.
if (source.WireType != global::ProtoBuf.WireType.String)
{
int tag = source.FieldNumber;
do
{
pots.Add(source.ReadInt64());
}
while (source.TryReadFieldHeader(tag));
}
else
{
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
{
pots.Add(source.ReadInt64());
}
global::ProtoBuf.ProtoReader.EndSubItem(token, source);
}
continue;
}
case 9:
{
if (instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
List<LGPlayerInfo> player = instance.player;
if (player == null)
{
player = new List<LGPlayerInfo>();
}
// The tag is captured first so the loop below keeps consuming players only while the next header
// repeats tag 9. A different tag ends the loop and goes back to the outer switch.
int tag = source.FieldNumber;
do
{
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
// Passing null makes the nested Read allocate a fresh LGPlayerInfo for every element. The sub-item
// token bounds that read to the element's own length.
LGPlayerInfo item = QuareVel.Read((LGPlayerInfo)null, source);
global::ProtoBuf.ProtoReader.EndSubItem(token, source);
player.Add(item);
}
while (source.TryReadFieldHeader(tag));
continue;
}
case 10:
if (instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.ante = source.ReadInt64();
continue;
case 11:
if (instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.defaultBuyIn = source.ReadInt64();
continue;
case 12:
if (instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.minBuyIn = source.ReadInt64();
continue;
case 13:
if (instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.maxBuyIn = source.ReadInt64();
continue;
case 14:
if (instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.totalTimeOut = source.ReadInt32();
continue;
case 15:
if (instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.minBet = source.ReadInt64();
continue;
case 16:
if (instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.minRaise = source.ReadInt64();
continue;
case 17:
if (instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.maxRaise = source.ReadInt64();
continue;
case 18:
{
if (instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
// turnUID is updated only when ReadString returns non-null, so a null result leaves any existing
// value in place.
string text = source.ReadString();
if (text != null)
{
instance.turnUID = text;
}
continue;
}
case 19:
{
if (instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.isObserver = source.ReadBoolean();
continue;
}
case 20:
if (instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.chipBeforeMatch = source.ReadInt64();
continue;
case 21:
if (instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.chipBetInRound = source.ReadInt64();
continue;
case 22:
if (instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.chipBetInMatch = source.ReadInt64();
continue;
case 23:
if (instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.currencyType = source.ReadInt32();
continue;
case 24:
if (instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.tax = source.ReadInt32();
continue;
}
if (instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
// Unknown tags are kept as extension data, so a later Write emits them again after the known
// fields.
source.AppendExtensionData(instance);
}
// With empty input and a null argument, a default response object is returned rather than null.
if (instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
return instance;
}
/// <summary>
/// Encodes LGResponseLeaveTable. uid is tag 1 only when non-null and non-empty, and stopCountDown
/// is tag 2 only when true. An instance holding only defaults writes just its extension data.
/// </summary>
private static void Write(com.Renrino.LGResponseLeaveTable instance, global::ProtoBuf.ProtoWriter dest)
{
if (instance.GetType() != typeof(com.Renrino.LGResponseLeaveTable))
{
global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.Renrino.LGResponseLeaveTable), instance.GetType());
}
string uid = instance.uid;
if (uid != null && !(uid == ""))
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteString(uid, dest);
}
bool stopCountDown = instance.stopCountDown;
if (stopCountDown)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteBoolean(stopCountDown, dest);
}
global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
}
