/*
 * Serializes and deserializes a set of game message types in the protobuf wire format, using
 * hand-written overloads on a TypeModel. Each type gets a Write that emits its fields as numbered
 * field headers followed by values, and most types also get a Read that rebuilds an instance from
 * a ProtoReader. Writers first check the exact runtime type, then emit fields in ascending
 * field-number order, and finish by appending any unknown-field data the object kept from an
 * earlier read. Readers loop over field headers until the reader reports none left, create the
 * target only when the first field arrives, and store unrecognised field numbers as extension
 * data. Some fields are always written and others are skipped at their default value, which
 * decides what a merge into an existing object keeps.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class QuareVel : TypeModel {
/// <summary>
/// The exact type check rejects subclasses, so only a plain gcBuyDiamondResult is written. diamond
/// always goes out as field 1, so a zero still produces the tag byte 0x08 (1&lt;&lt;3 | Variant 0)
/// followed by a one-byte zero value. gc is field 2, with tag 0x10, and is skipped when it is zero.
/// </summary>
private static void Write(com.Renrino.gcBuyDiamondResult obj, ProtoBuf.ProtoWriter writer) { if(obj.GetType() != typeof(com.Renrino.gcBuyDiamondResult)) ThrowUnexpectedSubtype(typeof(com.Renrino.gcBuyDiamondResult), obj.GetType());
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt64(obj.diamond, writer);
long gc = obj.gc;
	if(gc != 0L) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(gc, writer);
	}
// Re-emits the fields this object stored as extension data during a Read, after the known fields,
// so unknown field numbers survive a read-then-write round trip.
ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer); }
/// <summary>
/// Fills the passed object when one is given and otherwise builds a new one. Because Write skips gc
/// when it is zero, merging into an existing object leaves that object's old gc untouched whenever
/// the sender's gc was zero.
/// </summary>
private static com.Renrino.gcBuyDiamondResult Read(com.Renrino.gcBuyDiamondResult obj, ProtoBuf.ProtoReader reader) { int field;
// ReadFieldHeader returns 0 at the end of the message, which ends the loop. If a field number
// appears twice, the later value overwrites the earlier one.
while((field = reader.ReadFieldHeader()) > 0) {
switch(field) { default: {
	// Each branch creates the object on demand and passes it to NoteObject before filling it, so
	// the reader has the instance as soon as it exists, whichever field comes first.
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.gcBuyDiamondResult(), reader);
	// Any field number other than 1 or 2 is kept as extension data rather than dropped, which is
	// what the AppendExtensionData call in Write later re-emits.
	reader.AppendExtensionData(obj); break;} case 1: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.gcBuyDiamondResult(), reader);
	obj.diamond = reader.ReadInt64(); break;} case 2: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.gcBuyDiamondResult(), reader);
	obj.gc = reader.ReadInt64(); break;} }
}
// A message with no fields still yields a fresh instance rather than null.
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.gcBuyDiamondResult(), reader);
return obj; }
/// <summary>
/// Both fields always go on the wire, even when tableID is 0 and isMaintance is false, so reading
/// into an existing object overwrites both of its values.
/// </summary>
private static void Write(com.Renrino.GMMaintancePokerTableInfo obj, ProtoBuf.ProtoWriter writer) { if(obj.GetType() != typeof(com.Renrino.GMMaintancePokerTableInfo)) ThrowUnexpectedSubtype(typeof(com.Renrino.GMMaintancePokerTableInfo), obj.GetType());
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt32(obj.tableID, writer);
	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteBoolean(obj.isMaintance, writer);
ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer); }
private static com.Renrino.GMMaintancePokerTableInfo Read(com.Renrino.GMMaintancePokerTableInfo obj, ProtoBuf.ProtoReader reader) { int field;
while((field = reader.ReadFieldHeader()) > 0) {
switch(field) { default: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.GMMaintancePokerTableInfo(), reader);
	reader.AppendExtensionData(obj); break;} case 1: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.GMMaintancePokerTableInfo(), reader);
	obj.tableID = reader.ReadInt32(); break;} case 2: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.GMMaintancePokerTableInfo(), reader);
	obj.isMaintance = reader.ReadBoolean(); break;} }
}
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.GMMaintancePokerTableInfo(), reader);
return obj; }
/// <summary>
/// Only id treats the empty string as absent. uid, name and nameDesciption are skipped only when
/// null, so an empty value is still sent as a zero-length string and reads back as an empty string.
/// </summary>
private static void Write(com.Renrino.GrowthMissionInfo obj, ProtoBuf.ProtoWriter writer) { if(obj.GetType() != typeof(com.Renrino.GrowthMissionInfo)) ThrowUnexpectedSubtype(typeof(com.Renrino.GrowthMissionInfo), obj.GetType());
string id = obj.id;
	if (id != null && id != "") {
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
	ProtoBuf.ProtoWriter.WriteString(id, writer);
};
string uid = obj.uid;
	if (uid != null) {
	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
	ProtoBuf.ProtoWriter.WriteString(uid, writer);
}
	// type, goal, progress, isDone, isRecieveReward and moneyReward are written unconditionally,
	// so fields 3 and 6 to 10 appear in every message, even at zero or false.
	ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt32(obj.type, writer);
string name = obj.name;
	if (name != null) {
	ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
	ProtoBuf.ProtoWriter.WriteString(name, writer);
}
string nameDesciption = obj.nameDesciption;
	if (nameDesciption != null) {
	ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
	ProtoBuf.ProtoWriter.WriteString(nameDesciption, writer);
}
	ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt64(obj.goal, writer);
	ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt64(obj.progress, writer);
	ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteBoolean(obj.isDone, writer);
	ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteBoolean(obj.isRecieveReward, writer);
	ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt64(obj.moneyReward, writer);
ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer); }
/// <summary>
/// Merging into an existing object overwrites only the fields present in the message. An id that
/// Write skipped for being empty therefore keeps whatever value the target already held.
/// </summary>
private static com.Renrino.GrowthMissionInfo Read(com.Renrino.GrowthMissionInfo obj, ProtoBuf.ProtoReader reader) { int field;
while((field = reader.ReadFieldHeader()) > 0) {
switch(field) { default: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.GrowthMissionInfo(), reader);
	reader.AppendExtensionData(obj); break;} case 1: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.GrowthMissionInfo(), reader);
// A null from ReadString leaves the current value in place instead of clearing it. The same guard
// applies to every string field below.
string id = reader.ReadString();
	if(id != null) obj.id = id; break;} case 2: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.GrowthMissionInfo(), reader);
string uid = reader.ReadString();
	if(uid != null) obj.uid = uid; break;} case 3: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.GrowthMissionInfo(), reader);
	obj.type = reader.ReadInt32(); break;} case 4: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.GrowthMissionInfo(), reader);
string name = reader.ReadString();
	if(name != null) obj.name = name; break;} case 5: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.GrowthMissionInfo(), reader);
string nameDesciption = reader.ReadString();
	if(nameDesciption != null) obj.nameDesciption = nameDesciption; break;} case 6: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.GrowthMissionInfo(), reader);
	obj.goal = reader.ReadInt64(); break;} case 7: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.GrowthMissionInfo(), reader);
	obj.progress = reader.ReadInt64(); break;} case 8: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.GrowthMissionInfo(), reader);
	obj.isDone = reader.ReadBoolean(); break;} case 9: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.GrowthMissionInfo(), reader);
	obj.isRecieveReward = reader.ReadBoolean(); break;} case 10: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.GrowthMissionInfo(), reader);
	obj.moneyReward = reader.ReadInt64(); break;} }
}
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.GrowthMissionInfo(), reader);
return obj; }
/// <summary>
/// Every field is optional here: the five strings are skipped when null or empty, and platform is
/// skipped when 0. An IAPItem with all default values therefore writes no known fields, only its
/// extension data.
/// </summary>
private static void Write(com.Renrino.IAPItem obj, ProtoBuf.ProtoWriter writer) { if(obj.GetType() != typeof(com.Renrino.IAPItem)) ThrowUnexpectedSubtype(typeof(com.Renrino.IAPItem), obj.GetType());
string reciept = obj.reciept;
	if (reciept != null && reciept != "") {
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
	ProtoBuf.ProtoWriter.WriteString(reciept, writer);
};
string transactionID = obj.transactionID;
	if (transactionID != null && transactionID != "") {
	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
	ProtoBuf.ProtoWriter.WriteString(transactionID, writer);
};
string productType = obj.productType;
	if (productType != null && productType != "") {
	ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
	ProtoBuf.ProtoWriter.WriteString(productType, writer);
};
string storeSpecificId = obj.storeSpecificId;
	if (storeSpecificId != null && storeSpecificId != "") {
	ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
	ProtoBuf.ProtoWriter.WriteString(storeSpecificId, writer);
};
string id = obj.id;
	if (id != null && id != "") {
	ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
	ProtoBuf.ProtoWriter.WriteString(id, writer);
};
// platform is written as a plain int32. In the protobuf format a negative int32 is sign-extended
// to a ten-byte varint, while 0 is omitted entirely.
int platform = obj.platform;
	if(platform != 0) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(platform, writer);
	}
ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer); }
/// <summary>
/// Because Write omits empty strings, an IAPItem written with reciept set to "" and read into a new
/// instance ends up with whatever reciept value that new instance starts with.
/// </summary>
private static com.Renrino.IAPItem Read(com.Renrino.IAPItem obj, ProtoBuf.ProtoReader reader) { int field;
while((field = reader.ReadFieldHeader()) > 0) {
switch(field) { default: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.IAPItem(), reader);
	reader.AppendExtensionData(obj); break;} case 1: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.IAPItem(), reader);
string reciept = reader.ReadString();
	if(reciept != null) obj.reciept = reciept; break;} case 2: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.IAPItem(), reader);
string transactionID = reader.ReadString();
	if(transactionID != null) obj.transactionID = transactionID; break;} case 3: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.IAPItem(), reader);
string productType = reader.ReadString();
	if(productType != null) obj.productType = productType; break;} case 4: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.IAPItem(), reader);
string storeSpecificId = reader.ReadString();
	if(storeSpecificId != null) obj.storeSpecificId = storeSpecificId; break;} case 5: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.IAPItem(), reader);
string id = reader.ReadString();
	if(id != null) obj.id = id; break;} case 6: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.IAPItem(), reader);
	obj.platform = reader.ReadInt32(); break;} }
}
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.IAPItem(), reader);
return obj; }
/// <summary>
/// There is only field 1, so a zero diamond count writes no known fields at all.
/// </summary>
private static void Write(com.Renrino.IAPItemSuccess obj, ProtoBuf.ProtoWriter writer) { if(obj.GetType() != typeof(com.Renrino.IAPItemSuccess)) ThrowUnexpectedSubtype(typeof(com.Renrino.IAPItemSuccess), obj.GetType());
long diamond = obj.diamond;
	if(diamond != 0L) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(diamond, writer);
	}
ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer); }
/// <summary>
/// An empty body still returns a new IAPItemSuccess, and its diamond stays as the constructor left
/// it.
/// </summary>
private static com.Renrino.IAPItemSuccess Read(com.Renrino.IAPItemSuccess obj, ProtoBuf.ProtoReader reader) { int field;
while((field = reader.ReadFieldHeader()) > 0) {
switch(field) { default: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.IAPItemSuccess(), reader);
	reader.AppendExtensionData(obj); break;} case 1: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.IAPItemSuccess(), reader);
	obj.diamond = reader.ReadInt64(); break;} }
}
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.IAPItemSuccess(), reader);
return obj; }
/// <summary>
/// The field rules differ: playerName is sent whenever it is non-null, even if empty, while
/// nickName and avatar need a non-empty value. Every number is skipped at 0, and inGame is written
/// only when true. avatar, field 10, uses the tag byte 0x52, from 10&lt;&lt;3 | 2 for the String
/// wire type.
/// </summary>
private static void Write(com.Renrino.LGPlayerInfo obj, ProtoBuf.ProtoWriter writer) { if(obj.GetType() != typeof(com.Renrino.LGPlayerInfo)) ThrowUnexpectedSubtype(typeof(com.Renrino.LGPlayerInfo), obj.GetType());
string playerName = obj.playerName;
	if (playerName != null) {
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
	ProtoBuf.ProtoWriter.WriteString(playerName, writer);
}
string nickName = obj.nickName;
	if (nickName != null && nickName != "") {
	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
	ProtoBuf.ProtoWriter.WriteString(nickName, writer);
};
long chip = obj.chip;
	if(chip != 0L) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(chip, writer);
	}
int position = obj.position;
	if(position != 0) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(position, writer);
	}
int role = obj.role;
	if(role != 0) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(role, writer);
	}
long moneyOnTable = obj.moneyOnTable;
	if(moneyOnTable != 0L) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(moneyOnTable, writer);
	}
// A false inGame is never written, so a reader cannot tell false from absent, and both cases leave
// the target's field as it was.
bool inGame = obj.inGame;
	if(inGame) { 
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteBoolean(inGame, writer);
	}
int betType = obj.betType;
	if(betType != 0) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(betType, writer);
	}
long chipBeforeMatch = obj.chipBeforeMatch;
	if(chipBeforeMatch != 0L) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(chipBeforeMatch, writer);
	}
string avatar = obj.avatar;
	if (avatar != null && avatar != "") {
	ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
	ProtoBuf.ProtoWriter.WriteString(avatar, writer);
};
long chipBetInMatch = obj.chipBetInMatch;
	if(chipBetInMatch != 0L) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(chipBetInMatch, writer);
	}
ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer); }
/// <summary>
/// Every field except playerName is skipped at its default, so reading into a reused instance keeps
/// its earlier chip, position or moneyOnTable values whenever the sender's values were zero.
/// </summary>
private static com.Renrino.LGPlayerInfo Read(com.Renrino.LGPlayerInfo obj, ProtoBuf.ProtoReader reader) { int field;
while((field = reader.ReadFieldHeader()) > 0) {
switch(field) { default: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.LGPlayerInfo(), reader);
	reader.AppendExtensionData(obj); break;} case 1: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.LGPlayerInfo(), reader);
string playerName = reader.ReadString();
	if(playerName != null) obj.playerName = playerName; break;} case 2: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.LGPlayerInfo(), reader);
string nickName = reader.ReadString();
	if(nickName != null) obj.nickName = nickName; break;} case 3: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.LGPlayerInfo(), reader);
	obj.chip = reader.ReadInt64(); break;} case 4: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.LGPlayerInfo(), reader);
	obj.position = reader.ReadInt32(); break;} case 5: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.LGPlayerInfo(), reader);
	obj.role = reader.ReadInt32(); break;} case 6: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.LGPlayerInfo(), reader);
	obj.moneyOnTable = reader.ReadInt64(); break;} case 7: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.LGPlayerInfo(), reader);
	// ReadBoolean only ever sees a true value from this file's Write, because false is never sent
	// for field 7.
	obj.inGame = reader.ReadBoolean(); break;} case 8: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.LGPlayerInfo(), reader);
	obj.betType = reader.ReadInt32(); break;} case 9: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.LGPlayerInfo(), reader);
	obj.chipBeforeMatch = reader.ReadInt64(); break;} case 10: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.LGPlayerInfo(), reader);
string avatar = reader.ReadString();
	if(avatar != null) obj.avatar = avatar; break;} case 11: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.LGPlayerInfo(), reader);
	obj.chipBetInMatch = reader.ReadInt64(); break;} }
}
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.LGPlayerInfo(), reader);
return obj; }
/// <summary>
/// roomId always goes out as field 1, while observer and autoBuyIn are written only when true. With
/// roomId 5 and both flags false, the known-field part of the body is the two bytes 0x08 0x05.
/// </summary>
private static void Write(com.Renrino.LGRequestAutoTableInfo obj, ProtoBuf.ProtoWriter writer) { if(obj.GetType() != typeof(com.Renrino.LGRequestAutoTableInfo)) ThrowUnexpectedSubtype(typeof(com.Renrino.LGRequestAutoTableInfo), obj.GetType());
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt32(obj.roomId, writer);
bool observer = obj.observer;
	if(observer) { 
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteBoolean(observer, writer);
	}
bool autoBuyIn = obj.autoBuyIn;
	if(autoBuyIn) { 
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteBoolean(autoBuyIn, writer);
	}
ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer); }
/// <summary>
/// Unlike Write, this loop accepts an explicit false for fields 2 and 3 and assigns it, so a sender
/// that does include false can clear a flag on an existing object.
/// </summary>
private static com.Renrino.LGRequestAutoTableInfo Read(com.Renrino.LGRequestAutoTableInfo obj, ProtoBuf.ProtoReader reader) { int field;
while((field = reader.ReadFieldHeader()) > 0) {
switch(field) { default: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.LGRequestAutoTableInfo(), reader);
	reader.AppendExtensionData(obj); break;} case 1: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.LGRequestAutoTableInfo(), reader);
	obj.roomId = reader.ReadInt32(); break;} case 2: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.LGRequestAutoTableInfo(), reader);
	obj.observer = reader.ReadBoolean(); break;} case 3: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.LGRequestAutoTableInfo(), reader);
	obj.autoBuyIn = reader.ReadBoolean(); break;} }
}
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.LGRequestAutoTableInfo(), reader);
return obj; }
/// <summary>
/// Uses the same layout as LGRequestAutoTableInfo under different field names: roomID always goes
/// out as field 1, and isObserver and isAutoBuyin go out as fields 2 and 3 only when true.
/// </summary>
private static void Write(com.Renrino.LGRequestJoinRoom obj, ProtoBuf.ProtoWriter writer) { if(obj.GetType() != typeof(com.Renrino.LGRequestJoinRoom)) ThrowUnexpectedSubtype(typeof(com.Renrino.LGRequestJoinRoom), obj.GetType());
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
	// roomID is written even when it is 0, so a reader merging into an existing object always
	// receives a room number.
	ProtoBuf.ProtoWriter.WriteInt32(obj.roomID, writer);
bool isObserver = obj.isObserver;
	if(isObserver) { 
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteBoolean(isObserver, writer);
	}
bool isAutoBuyin = obj.isAutoBuyin;
	if(isAutoBuyin) { 
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteBoolean(isAutoBuyin, writer);
	}
// Extension data is appended after fields 1 to 3, as in the other writers.
ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer); }
}
