using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable CS1591, CS0612, CS3021, IDE0079, IDE1006, IDE0059, CA1822
using com.Renrino;
public sealed partial class QuareVel : TypeModel {
/// <summary>
/// Reads an LGRequestJoinRoom. The object is only created when the first field arrives, so a
/// caller-supplied instance is filled in rather than replaced. Fields absent from the stream keep
/// the value the instance already had.
/// </summary>
private static com.Renrino.LGRequestJoinRoom Read(com.Renrino.LGRequestJoinRoom instance, global::ProtoBuf.ProtoReader source)
{
int num;
// ReadFieldHeader returns 0 at the end of the message or the enclosing sub-item, which ends the
// loop.
while ((num = source.ReadFieldHeader()) > 0)
{
int value;
switch (num)
{
case 1:
if ((object)instance == null)
{
global::com.Renrino.LGRequestJoinRoom obj = new global::com.Renrino.LGRequestJoinRoom();
// NoteObject registers the new object with the reader before any field is assigned, so reference
// tracking sees the same instance that is finally returned.
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
value = source.ReadInt32();
instance.roomID = value;
continue;
case 2:
{
bool value2;
if ((object)instance == null)
{
global::com.Renrino.LGRequestJoinRoom obj = new global::com.Renrino.LGRequestJoinRoom();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
value2 = source.ReadBoolean();
instance.isObserver = value2;
continue;
}
case 3:
{
bool value2;
if ((object)instance == null)
{
global::com.Renrino.LGRequestJoinRoom obj = new global::com.Renrino.LGRequestJoinRoom();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
value2 = source.ReadBoolean();
instance.isAutoBuyin = value2;
continue;
}
}
// Field numbers with no case fall through to here. The raw field is kept as extension data on the
// instance, so AppendExtensionData can emit it again on write.
if ((object)instance == null)
{
global::com.Renrino.LGRequestJoinRoom obj = new global::com.Renrino.LGRequestJoinRoom();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
source.AppendExtensionData(instance);
}
// An empty stream still yields a fresh default instance, so this method never returns null.
if ((object)instance == null)
{
global::com.Renrino.LGRequestJoinRoom obj = new global::com.Renrino.LGRequestJoinRoom();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
return instance;
}
/// <summary>
/// Fields 1 and 2 are always emitted, even as 0 or false. Fields 3 to 5 are omitted at 0 or false,
/// so a reader cannot tell a zero buy-in or position from an absent one.
/// </summary>
private static void Write(com.Renrino.LGRequestJoinTable instance, global::ProtoBuf.ProtoWriter dest)
{
// Only the exact type is accepted; an instance of a subclass throws here.
if ((object)((object)instance).GetType() != (object)typeof(com.Renrino.LGRequestJoinTable))
{
global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.Renrino.LGRequestJoinTable), ((object)instance).GetType());
}
int value = instance.tableId;
// The header for field 1 with wire type Variant is the single byte (1 << 3) | 0 = 0x08.
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
// Int32 goes out as a plain varint, so a negative value such as -1 is sign-extended to 10 bytes,
// while 300 takes 2 bytes (0xAC 0x02).
global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
bool value2 = instance.observe;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteBoolean(value2, dest);
long value3 = instance.buyIn;
if (value3 != 0L)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(value3, dest);
}
bool value4 = instance.isAutoBuyIn;
if (value4)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteBoolean(value4, dest);
}
int value5 = instance.position;
if (value5 != 0)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt32(value5, dest);
}
// Unknown fields captured by Read are emitted after all known fields.
global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Creates the instance on the first field and fills it in, in the same way as the join-room
/// reader.
/// </summary>
private static com.Renrino.LGRequestJoinTable Read(com.Renrino.LGRequestJoinTable instance, global::ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0)
{
int value;
switch (num)
{
case 1:
if ((object)instance == null)
{
global::com.Renrino.LGRequestJoinTable obj = new global::com.Renrino.LGRequestJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
value = source.ReadInt32();
instance.tableId = value;
continue;
case 2:
{
bool value2;
if ((object)instance == null)
{
global::com.Renrino.LGRequestJoinTable obj = new global::com.Renrino.LGRequestJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
value2 = source.ReadBoolean();
instance.observe = value2;
continue;
}
case 3:
{
long value3;
if ((object)instance == null)
{
global::com.Renrino.LGRequestJoinTable obj = new global::com.Renrino.LGRequestJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
// buyIn is read as Int64 to match the writer's WriteInt64; a type change to this field has to be
// made on both sides together.
value3 = source.ReadInt64();
instance.buyIn = value3;
continue;
}
case 4:
{
bool value2;
if ((object)instance == null)
{
global::com.Renrino.LGRequestJoinTable obj = new global::com.Renrino.LGRequestJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
value2 = source.ReadBoolean();
instance.isAutoBuyIn = value2;
continue;
}
case 5:
if ((object)instance == null)
{
global::com.Renrino.LGRequestJoinTable obj = new global::com.Renrino.LGRequestJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
value = source.ReadInt32();
instance.position = value;
continue;
}
if ((object)instance == null)
{
global::com.Renrino.LGRequestJoinTable obj = new global::com.Renrino.LGRequestJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
// Unknown field numbers end up here and are kept for a later write.
source.AppendExtensionData(instance);
}
if ((object)instance == null)
{
global::com.Renrino.LGRequestJoinTable obj = new global::com.Renrino.LGRequestJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
return instance;
}
/// <summary>
/// Both fields are always written, so a false toObserver and a table id of 0 are still sent
/// explicitly.
/// </summary>
private static void Write(com.Renrino.LGRequestLeaveTable instance, global::ProtoBuf.ProtoWriter dest)
{
if ((object)((object)instance).GetType() != (object)typeof(com.Renrino.LGRequestLeaveTable))
{
global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.Renrino.LGRequestLeaveTable), ((object)instance).GetType());
}
int value = instance.tableId;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
bool value2 = instance.toObserver;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteBoolean(value2, dest);
global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Creates the instance on the first field and fills it in; unknown field numbers are kept as
/// extension data.
/// </summary>
private static com.Renrino.LGRequestLeaveTable Read(com.Renrino.LGRequestLeaveTable instance, global::ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0)
{
switch (num)
{
case 1:
if ((object)instance == null)
{
global::com.Renrino.LGRequestLeaveTable obj = new global::com.Renrino.LGRequestLeaveTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.tableId = source.ReadInt32();
continue;
case 2:
if ((object)instance == null)
{
global::com.Renrino.LGRequestLeaveTable obj = new global::com.Renrino.LGRequestLeaveTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.toObserver = source.ReadBoolean();
continue;
}
if ((object)instance == null)
{
global::com.Renrino.LGRequestLeaveTable obj = new global::com.Renrino.LGRequestLeaveTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
source.AppendExtensionData(instance);
}
if ((object)instance == null)
{
global::com.Renrino.LGRequestLeaveTable obj = new global::com.Renrino.LGRequestLeaveTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
return instance;
}
/// <summary>
/// tableId is always sent; buyIn is sent only when non-zero and isAutoBuyIn only when true.
/// </summary>
private static void Write(com.Renrino.LGRequestResumeGame instance, global::ProtoBuf.ProtoWriter dest)
{
if ((object)((object)instance).GetType() != (object)typeof(com.Renrino.LGRequestResumeGame))
{
global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.Renrino.LGRequestResumeGame), ((object)instance).GetType());
}
int value = instance.tableId;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
long value2 = instance.buyIn;
if (value2 != 0L)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(value2, dest);
}
bool value3 = instance.isAutoBuyIn;
if (value3)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteBoolean(value3, dest);
}
global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Creates the instance on the first field and fills it in; buyIn is read as Int64 and isAutoBuyIn
/// as a varint bool.
/// </summary>
private static com.Renrino.LGRequestResumeGame Read(com.Renrino.LGRequestResumeGame instance, global::ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0)
{
switch (num)
{
case 1:
if ((object)instance == null)
{
global::com.Renrino.LGRequestResumeGame obj = new global::com.Renrino.LGRequestResumeGame();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.tableId = source.ReadInt32();
continue;
case 2:
if ((object)instance == null)
{
global::com.Renrino.LGRequestResumeGame obj = new global::com.Renrino.LGRequestResumeGame();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.buyIn = source.ReadInt64();
continue;
case 3:
if ((object)instance == null)
{
global::com.Renrino.LGRequestResumeGame obj = new global::com.Renrino.LGRequestResumeGame();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.isAutoBuyIn = source.ReadBoolean();
continue;
}
if ((object)instance == null)
{
global::com.Renrino.LGRequestResumeGame obj = new global::com.Renrino.LGRequestResumeGame();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
source.AppendExtensionData(instance);
}
if ((object)instance == null)
{
global::com.Renrino.LGRequestResumeGame obj = new global::com.Renrino.LGRequestResumeGame();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
return instance;
}
/// <summary>
/// Writes the table-state reply. Only tableId is unconditional. Every other scalar is skipped at 0
/// or false, turnUID when null or empty, and the lists and ownCard when null.
/// </summary>
private static void Write(com.Renrino.LGResponseJoinTable instance, global::ProtoBuf.ProtoWriter dest)
{
if ((object)((object)instance).GetType() != (object)typeof(com.Renrino.LGResponseJoinTable))
{
global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.Renrino.LGResponseJoinTable), ((object)instance).GetType());
}
int value = instance.tableId;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
int value2 = instance.position;
if (value2 != 0)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
}
long value3 = instance.chip;
if (value3 != 0L)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(value3, dest);
}
int value4 = instance.timeout;
if (value4 != 0)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt32(value4, dest);
}
bool value5 = instance.playing;
if (value5)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteBoolean(value5, dest);
}
// Repeated ints are written unpacked, with one header per element. For example, [2, 5] becomes
// 0x30 0x02 0x30 0x05, where 0x30 = (6 << 3) | 0. An empty list writes nothing, exactly like a
// null one.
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
// A non-null but empty array is still written, as field 7 with length 0.
byte[] ownCard = instance.ownCard;
if (ownCard != null)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteBytes(ownCard, dest);
}
List<long> pots = instance.pots;
if (pots != null)
{
using (List<long>.Enumerator enumerator2 = pots.GetEnumerator())
{
while (enumerator2.MoveNext())
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(enumerator2.Current, dest);
}
}
}
// Each player is a length-prefixed sub-message. StartSubItem and EndSubItem must wrap exactly one
// nested Write, so the length prefix covers just that player.
List<LGPlayerInfo> players = instance.player;
if (players != null)
{
using (List<LGPlayerInfo>.Enumerator enumerator3 = players.GetEnumerator())
{
while (enumerator3.MoveNext())
{
LGPlayerInfo current = enumerator3.Current;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
QuareVel.Write(current, dest);
global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}
}
}
long value6 = instance.ante;
if (value6 != 0L)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(value6, dest);
}
long value7 = instance.defaultBuyIn;
if (value7 != 0L)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(value7, dest);
}
long value8 = instance.minBuyIn;
if (value8 != 0L)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(value8, dest);
}
long value9 = instance.maxBuyIn;
if (value9 != 0L)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(value9, dest);
}
int value10 = instance.totalTimeOut;
if (value10 != 0)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt32(value10, dest);
}
long value11 = instance.minBet;
if (value11 != 0L)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(value11, dest);
}
long value12 = instance.minRaise;
if (value12 != 0L)
{
// From field 16 on, the header needs two bytes, since 16 << 3 = 128 no longer fits in one varint
// byte.
global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(value12, dest);
}
long value13 = instance.maxRaise;
if (value13 != 0L)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(value13, dest);
}
string value14 = instance.turnUID;
// An empty turnUID is treated like null and not sent, so the receiving side keeps whatever turnUID
// it already had.
if (value14 != null && !(value14 == ""))
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteString(value14, dest);
}
bool value15 = instance.isObserver;
if (value15)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteBoolean(value15, dest);
}
long value16 = instance.chipBeforeMatch;
if (value16 != 0L)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(value16, dest);
}
long value17 = instance.chipBetInRound;
if (value17 != 0L)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(value17, dest);
}
long value18 = instance.chipBetInMatch;
if (value18 != 0L)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(value18, dest);
}
int value19 = instance.currencyType;
if (value19 != 0)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt32(value19, dest);
}
int value20 = instance.tax;
if (value20 != 0)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt32(value20, dest);
}
global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Reads the table-state reply. Every field absent from the stream keeps the instance's current
/// value, so defaults come from the type's constructor.
/// </summary>
private static com.Renrino.LGResponseJoinTable Read(com.Renrino.LGResponseJoinTable instance, global::ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0)
{
int value;
switch (num)
{
case 1:
if ((object)instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
value = source.ReadInt32();
instance.tableId = value;
continue;
case 2:
if ((object)instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
value = source.ReadInt32();
instance.position = value;
continue;
case 3:
{
long value2;
if ((object)instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
value2 = source.ReadInt64();
instance.chip = value2;
continue;
}
case 4:
if ((object)instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
value = source.ReadInt32();
instance.timeout = value;
continue;
case 5:
{
bool value3;
if ((object)instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
value3 = source.ReadBoolean();
instance.playing = value3;
continue;
}
case 6:
{
if ((object)instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
List<int> value4 = instance.lockedPosition;
if (value4 == null)
{
value4 = new List<int>();
}
// Accepts both encodings of a repeated int: unpacked, with one Variant per header, or packed, with
// wire type String and one length-prefixed block of varints. The writer above always uses
// unpacked, but packed input from another encoder still decodes.
if (source.WireType != global::ProtoBuf.WireType.String)
{
// TryReadFieldHeader consumes the next header only if it repeats this same field number.
// Consecutive elements are therefore taken in one pass, and a different field is left for the
// outer loop.
int tag = source.FieldNumber;
do
{
value4.Add(source.ReadInt32());
}
while (source.TryReadFieldHeader(tag));
}
else
{
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
{
value4.Add(source.ReadInt32());
}
global::ProtoBuf.ProtoReader.EndSubItem(token, source);
}
continue;
}
case 7:
{
if ((object)instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
// AppendBytes concatenates onto any bytes already in ownCard. A repeated field 7, or a read into
// an existing instance, joins the arrays instead of replacing them.
byte[] bytes = global::ProtoBuf.ProtoReader.AppendBytes(instance.ownCard, source);
if (bytes != null)
{
instance.ownCard = bytes;
}
continue;
}
case 8:
{
if ((object)instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
List<long> value5 = instance.pots;
if (value5 == null)
{
value5 = new List<long>();
}
if (source.WireType != global::ProtoBuf.WireType.String)
{
int tag = source.FieldNumber;
do
{
value5.Add(source.ReadInt64());
}
while (source.TryReadFieldHeader(tag));
}
else
{
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
{
value5.Add(source.ReadInt64());
}
global::ProtoBuf.ProtoReader.EndSubItem(token, source);
}
continue;
}
case 9:
{
if ((object)instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
List<LGPlayerInfo> value6 = instance.player;
if (value6 == null)
{
value6 = new List<LGPlayerInfo>();
}
// Players are only ever read as separate sub-messages; no packed form applies to them.
int tag2 = source.FieldNumber;
do
{
List<com.Renrino.LGPlayerInfo> list = value6;
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
// Passing null makes every player a new object rather than reusing an existing one.
LGPlayerInfo item = QuareVel.Read((LGPlayerInfo)null, source);
global::ProtoBuf.ProtoReader.EndSubItem(token, source);
list.Add(item);
}
while (source.TryReadFieldHeader(tag2));
continue;
}
case 10:
if ((object)instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.ante = source.ReadInt64();
continue;
case 11:
if ((object)instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.defaultBuyIn = source.ReadInt64();
continue;
case 12:
if ((object)instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.minBuyIn = source.ReadInt64();
continue;
case 13:
if ((object)instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.maxBuyIn = source.ReadInt64();
continue;
case 14:
if ((object)instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
value = source.ReadInt32();
instance.totalTimeOut = value;
continue;
case 15:
if ((object)instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.minBet = source.ReadInt64();
continue;
case 16:
if ((object)instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.minRaise = source.ReadInt64();
continue;
case 17:
if ((object)instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.maxRaise = source.ReadInt64();
continue;
case 18:
{
if ((object)instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
// A null result leaves the existing turnUID unchanged.
string text = source.ReadString();
if (text != null)
{
instance.turnUID = text;
}
continue;
}
case 19:
{
bool value3;
if ((object)instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
value3 = source.ReadBoolean();
instance.isObserver = value3;
continue;
}
case 20:
if ((object)instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.chipBeforeMatch = source.ReadInt64();
continue;
case 21:
if ((object)instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.chipBetInRound = source.ReadInt64();
continue;
case 22:
if ((object)instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.chipBetInMatch = source.ReadInt64();
continue;
case 23:
if ((object)instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.currencyType = source.ReadInt32();
continue;
case 24:
if ((object)instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
instance.tax = source.ReadInt32();
continue;
}
if ((object)instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
source.AppendExtensionData(instance);
}
if ((object)instance == null)
{
global::com.Renrino.LGResponseJoinTable obj = new global::com.Renrino.LGResponseJoinTable();
global::ProtoBuf.ProtoReader.NoteObject(obj, source);
instance = obj;
}
return instance;
}
/// <summary>
/// uid is sent only when non-empty and stopCountDown only when true. A message with neither set
/// writes no known fields at all.
/// </summary>
private static void Write(com.Renrino.LGResponseLeaveTable instance, global::ProtoBuf.ProtoWriter dest)
{
if ((object)((object)instance).GetType() != (object)typeof(com.Renrino.LGResponseLeaveTable))
{
global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.Renrino.LGResponseLeaveTable), ((object)instance).GetType());
}
string value = instance.uid;
if (value != null && !(value == ""))
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteString(value, dest);
}
bool value2 = instance.stopCountDown;
if (value2)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteBoolean(value2, dest);
}
global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
}
