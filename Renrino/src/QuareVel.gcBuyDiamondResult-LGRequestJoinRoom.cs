using System;
using ProtoBuf.Meta;

public sealed partial class QuareVel : TypeModel {
/// <summary>
/// Only an exact gcBuyDiamondResult is written. A subclass instance is rejected by
/// ThrowUnexpectedSubtype rather than sent with just the base fields.
/// </summary>
private static void Write(com.Renrino.gcBuyDiamondResult obj, ProtoBuf.ProtoWriter writer) { if(obj.GetType() != typeof(com.Renrino.gcBuyDiamondResult)) ThrowUnexpectedSubtype(typeof(com.Renrino.gcBuyDiamondResult), obj.GetType());
// diamond is written even when it is 0, so field 1 is always present. Example: diamond 300 goes
// out as 08 AC 02, where 0x08 is the header (1 << 3 | 0) and AC 02 is 300 as a two-byte varint.
long objdiamond = obj.diamond;
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt64(objdiamond, writer);
long objgc = obj.gc;
	// gc is omitted at 0. When it is absent, Read leaves gc at whatever the freshly built object
	// holds.
	if(objgc != 0L) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(objgc, writer);
	}
// Writes the unknown fields that Read's default case captured, after the known ones, so they
// survive a read-then-write pass.
ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer); }
/// <summary>
/// The field numbers in the cases must match those in Write. Renumbering either side makes fields
/// land in the wrong member or fall into extension data.
/// </summary>
private static com.Renrino.gcBuyDiamondResult Read(com.Renrino.gcBuyDiamondResult obj, ProtoBuf.ProtoReader reader) { int num;
// ReadFieldHeader returns 0 at the end of the message, which ends the loop. If a field number
// appears twice, the later value overwrites the earlier one.
while((num = reader.ReadFieldHeader()) > 0) {
// Unknown field numbers are stored as extension data rather than dropped or rejected.
switch(num) { default: {
	// When no object was passed in, one is created on the first field. NoteObject registers it
	// with the reader before any member is set.
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.gcBuyDiamondResult(), reader);
	reader.AppendExtensionData(obj); break;} case 1: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.gcBuyDiamondResult(), reader);
long objdiamond2 = reader.ReadInt64();
	obj.diamond = objdiamond2; break;} case 2: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.gcBuyDiamondResult(), reader);
long objgc2 = reader.ReadInt64();
	obj.gc = objgc2; break;} }
}
// An empty message still produces a new instance, so Read never returns null.
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.gcBuyDiamondResult(), reader);
return obj; }
/// <summary>
/// Both fields are written even at 0 or false. A false flag still costs two bytes: 0x10 (the header
/// for field 2, varint) and 0x00.
/// </summary>
private static void Write(com.Renrino.GMMaintancePokerTableInfo obj, ProtoBuf.ProtoWriter writer) { if(obj.GetType() != typeof(com.Renrino.GMMaintancePokerTableInfo)) ThrowUnexpectedSubtype(typeof(com.Renrino.GMMaintancePokerTableInfo), obj.GetType());
int objtableID = obj.tableID;
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt32(objtableID, writer);
bool objisMaintance = obj.isMaintance;
	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteBoolean(objisMaintance, writer);
ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer); }
private static com.Renrino.GMMaintancePokerTableInfo Read(com.Renrino.GMMaintancePokerTableInfo obj, ProtoBuf.ProtoReader reader) { int num;
while((num = reader.ReadFieldHeader()) > 0) {
switch(num) { default: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.GMMaintancePokerTableInfo(), reader);
	reader.AppendExtensionData(obj); break;} case 1: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.GMMaintancePokerTableInfo(), reader);
int objtableID2 = reader.ReadInt32();
	obj.tableID = objtableID2; break;} case 2: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.GMMaintancePokerTableInfo(), reader);
bool objisMaintance2 = reader.ReadBoolean();
	obj.isMaintance = objisMaintance2; break;} }
}
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.GMMaintancePokerTableInfo(), reader);
return obj; }
private static void Write(com.Renrino.GrowthMissionInfo obj, ProtoBuf.ProtoWriter writer) { if(obj.GetType() != typeof(com.Renrino.GrowthMissionInfo)) ThrowUnexpectedSubtype(typeof(com.Renrino.GrowthMissionInfo), obj.GetType());
string objid = obj.id;
	// id is skipped when it is null or empty.
	if (objid != null && objid != "") {
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
	ProtoBuf.ProtoWriter.WriteString(objid, writer);
};
string objuid = obj.uid;
	// uid, name and nameDesciption are skipped only when null. An empty value is sent as a
	// zero-length field; for uid that is 0x12 0x00, since 0x12 = 2 << 3 | 2.
	if (objuid != null) {
	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
	ProtoBuf.ProtoWriter.WriteString(objuid, writer);
}
// type and fields 6 to 10 are always written, including 0 and false.
int objtype = obj.type;
	ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt32(objtype, writer);
string objname = obj.name;
	if (objname != null) {
	ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
	ProtoBuf.ProtoWriter.WriteString(objname, writer);
}
string objnameDesciption = obj.nameDesciption;
	if (objnameDesciption != null) {
	ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
	ProtoBuf.ProtoWriter.WriteString(objnameDesciption, writer);
}
long objgoal = obj.goal;
	ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt64(objgoal, writer);
long objprogress = obj.progress;
	ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt64(objprogress, writer);
bool objisDone = obj.isDone;
	ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteBoolean(objisDone, writer);
bool objisRecieveReward = obj.isRecieveReward;
	ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteBoolean(objisRecieveReward, writer);
long objmoneyReward = obj.moneyReward;
	ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt64(objmoneyReward, writer);
ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer); }
/// <summary>
/// A string is assigned only when ReadString gives a non-null value. A string field that never
/// appears leaves the member as it was constructed.
/// </summary>
private static com.Renrino.GrowthMissionInfo Read(com.Renrino.GrowthMissionInfo obj, ProtoBuf.ProtoReader reader) { int num;
while((num = reader.ReadFieldHeader()) > 0) {
switch(num) { default: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.GrowthMissionInfo(), reader);
	reader.AppendExtensionData(obj); break;} case 1: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.GrowthMissionInfo(), reader);
string objid2 = reader.ReadString();
	if(objid2 != null) obj.id = objid2; break;} case 2: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.GrowthMissionInfo(), reader);
string objuid2 = reader.ReadString();
	if(objuid2 != null) obj.uid = objuid2; break;} case 3: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.GrowthMissionInfo(), reader);
int objtype2 = reader.ReadInt32();
	obj.type = objtype2; break;} case 4: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.GrowthMissionInfo(), reader);
string objname2 = reader.ReadString();
	if(objname2 != null) obj.name = objname2; break;} case 5: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.GrowthMissionInfo(), reader);
string objnameDesciption2 = reader.ReadString();
	if(objnameDesciption2 != null) obj.nameDesciption = objnameDesciption2; break;} case 6: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.GrowthMissionInfo(), reader);
long objgoal2 = reader.ReadInt64();
	obj.goal = objgoal2; break;} case 7: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.GrowthMissionInfo(), reader);
long objprogress2 = reader.ReadInt64();
	obj.progress = objprogress2; break;} case 8: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.GrowthMissionInfo(), reader);
bool objisDone2 = reader.ReadBoolean();
	obj.isDone = objisDone2; break;} case 9: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.GrowthMissionInfo(), reader);
bool objisRecieveReward2 = reader.ReadBoolean();
	obj.isRecieveReward = objisRecieveReward2; break;} case 10: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.GrowthMissionInfo(), reader);
long objmoneyReward2 = reader.ReadInt64();
	obj.moneyReward = objmoneyReward2; break;} }
}
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.GrowthMissionInfo(), reader);
return obj; }
/// <summary>
/// Every string here is skipped when null or empty, and platform is skipped at 0. An all-default
/// IAPItem therefore encodes to nothing beyond its extension data.
/// </summary>
private static void Write(com.Renrino.IAPItem obj, ProtoBuf.ProtoWriter writer) { if(obj.GetType() != typeof(com.Renrino.IAPItem)) ThrowUnexpectedSubtype(typeof(com.Renrino.IAPItem), obj.GetType());
string objreciept = obj.reciept;
	if (objreciept != null && objreciept != "") {
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
	ProtoBuf.ProtoWriter.WriteString(objreciept, writer);
};
string objtransactionID = obj.transactionID;
	if (objtransactionID != null && objtransactionID != "") {
	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
	ProtoBuf.ProtoWriter.WriteString(objtransactionID, writer);
};
string objproductType = obj.productType;
	if (objproductType != null && objproductType != "") {
	ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
	ProtoBuf.ProtoWriter.WriteString(objproductType, writer);
};
string objstoreSpecificId = obj.storeSpecificId;
	if (objstoreSpecificId != null && objstoreSpecificId != "") {
	ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
	ProtoBuf.ProtoWriter.WriteString(objstoreSpecificId, writer);
};
string objid2 = obj.id;
	if (objid2 != null && objid2 != "") {
	ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
	ProtoBuf.ProtoWriter.WriteString(objid2, writer);
};
int objplatform = obj.platform;
	if(objplatform != 0) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(objplatform, writer);
	}
ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer); }
private static com.Renrino.IAPItem Read(com.Renrino.IAPItem obj, ProtoBuf.ProtoReader reader) { int num;
while((num = reader.ReadFieldHeader()) > 0) {
switch(num) { default: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.IAPItem(), reader);
	reader.AppendExtensionData(obj); break;} case 1: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.IAPItem(), reader);
string objreciept2 = reader.ReadString();
	if(objreciept2 != null) obj.reciept = objreciept2; break;} case 2: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.IAPItem(), reader);
string objtransactionID2 = reader.ReadString();
	if(objtransactionID2 != null) obj.transactionID = objtransactionID2; break;} case 3: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.IAPItem(), reader);
string objproductType2 = reader.ReadString();
	if(objproductType2 != null) obj.productType = objproductType2; break;} case 4: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.IAPItem(), reader);
string objstoreSpecificId2 = reader.ReadString();
	if(objstoreSpecificId2 != null) obj.storeSpecificId = objstoreSpecificId2; break;} case 5: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.IAPItem(), reader);
string objid3 = reader.ReadString();
	if(objid3 != null) obj.id = objid3; break;} case 6: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.IAPItem(), reader);
int objplatform2 = reader.ReadInt32();
	obj.platform = objplatform2; break;} }
}
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.IAPItem(), reader);
return obj; }
/// <summary>
/// Unlike gcBuyDiamondResult, diamond is omitted at 0, so a zero result arrives as an empty
/// message.
/// </summary>
private static void Write(com.Renrino.IAPItemSuccess obj, ProtoBuf.ProtoWriter writer) { if(obj.GetType() != typeof(com.Renrino.IAPItemSuccess)) ThrowUnexpectedSubtype(typeof(com.Renrino.IAPItemSuccess), obj.GetType());
long objdiamond = obj.diamond;
	if(objdiamond != 0L) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(objdiamond, writer);
	}
ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer); }
private static com.Renrino.IAPItemSuccess Read(com.Renrino.IAPItemSuccess obj, ProtoBuf.ProtoReader reader) { int num;
while((num = reader.ReadFieldHeader()) > 0) {
switch(num) { default: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.IAPItemSuccess(), reader);
	reader.AppendExtensionData(obj); break;} case 1: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.IAPItemSuccess(), reader);
long objdiamond2 = reader.ReadInt64();
	obj.diamond = objdiamond2; break;} }
}
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.IAPItemSuccess(), reader);
return obj; }
/// <summary>
/// playerName is skipped only when null, so an empty name is still sent. nickName and avatar are
/// skipped when null or empty. Every number is skipped at 0, and inGame when false.
/// </summary>
private static void Write(com.Renrino.LGPlayerInfo obj, ProtoBuf.ProtoWriter writer) { if(obj.GetType() != typeof(com.Renrino.LGPlayerInfo)) ThrowUnexpectedSubtype(typeof(com.Renrino.LGPlayerInfo), obj.GetType());
string objplayerName = obj.playerName;
	if (objplayerName != null) {
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
	ProtoBuf.ProtoWriter.WriteString(objplayerName, writer);
}
string objnickName = obj.nickName;
	if (objnickName != null && objnickName != "") {
	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
	ProtoBuf.ProtoWriter.WriteString(objnickName, writer);
};
long objchip = obj.chip;
	if(objchip != 0L) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(objchip, writer);
	}
// position, role and betType are int32 varints. A negative value is sign-extended to 64 bits, so
// -1 takes ten bytes on the wire instead of one.
int objposition = obj.position;
	if(objposition != 0) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(objposition, writer);
	}
int objrole = obj.role;
	if(objrole != 0) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(objrole, writer);
	}
long objmoneyOnTable = obj.moneyOnTable;
	if(objmoneyOnTable != 0L) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(objmoneyOnTable, writer);
	}
bool objinGame = obj.inGame;
	// false is not written. The reader then keeps the member's initial value instead of setting it
	// explicitly.
	if(objinGame) { 
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteBoolean(objinGame, writer);
	}
int objbetType = obj.betType;
	if(objbetType != 0) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(objbetType, writer);
	}
long objchipBeforeMatch = obj.chipBeforeMatch;
	if(objchipBeforeMatch != 0L) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(objchipBeforeMatch, writer);
	}
string objavatar = obj.avatar;
	if (objavatar != null && objavatar != "") {
	ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
	ProtoBuf.ProtoWriter.WriteString(objavatar, writer);
};
long objchipBetInMatch = obj.chipBetInMatch;
	if(objchipBetInMatch != 0L) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(objchipBetInMatch, writer);
	}
ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer); }
/// <summary>
/// Each case must read the same width the writer used. A chip written with WriteInt64 and read with
/// ReadInt32 would fail or misread any value outside the int range.
/// </summary>
private static com.Renrino.LGPlayerInfo Read(com.Renrino.LGPlayerInfo obj, ProtoBuf.ProtoReader reader) { int num;
while((num = reader.ReadFieldHeader()) > 0) {
switch(num) { default: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.LGPlayerInfo(), reader);
	reader.AppendExtensionData(obj); break;} case 1: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.LGPlayerInfo(), reader);
string objplayerName2 = reader.ReadString();
	if(objplayerName2 != null) obj.playerName = objplayerName2; break;} case 2: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.LGPlayerInfo(), reader);
string objnickName2 = reader.ReadString();
	if(objnickName2 != null) obj.nickName = objnickName2; break;} case 3: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.LGPlayerInfo(), reader);
long objchip2 = reader.ReadInt64();
	obj.chip = objchip2; break;} case 4: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.LGPlayerInfo(), reader);
int objposition2 = reader.ReadInt32();
	obj.position = objposition2; break;} case 5: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.LGPlayerInfo(), reader);
int objrole2 = reader.ReadInt32();
	obj.role = objrole2; break;} case 6: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.LGPlayerInfo(), reader);
long objmoneyOnTable2 = reader.ReadInt64();
	obj.moneyOnTable = objmoneyOnTable2; break;} case 7: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.LGPlayerInfo(), reader);
bool objinGame2 = reader.ReadBoolean();
	obj.inGame = objinGame2; break;} case 8: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.LGPlayerInfo(), reader);
int objbetType2 = reader.ReadInt32();
	obj.betType = objbetType2; break;} case 9: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.LGPlayerInfo(), reader);
long objchipBeforeMatch2 = reader.ReadInt64();
	obj.chipBeforeMatch = objchipBeforeMatch2; break;} case 10: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.LGPlayerInfo(), reader);
string objavatar2 = reader.ReadString();
	if(objavatar2 != null) obj.avatar = objavatar2; break;} case 11: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.LGPlayerInfo(), reader);
long objchipBetInMatch2 = reader.ReadInt64();
	obj.chipBetInMatch = objchipBetInMatch2; break;} }
}
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.LGPlayerInfo(), reader);
return obj; }
/// <summary>
/// roomId is always written, including 0. observer and autoBuyIn are written only when true.
/// </summary>
private static void Write(com.Renrino.LGRequestAutoTableInfo obj, ProtoBuf.ProtoWriter writer) { if(obj.GetType() != typeof(com.Renrino.LGRequestAutoTableInfo)) ThrowUnexpectedSubtype(typeof(com.Renrino.LGRequestAutoTableInfo), obj.GetType());
int objroomId = obj.roomId;
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt32(objroomId, writer);
bool objobserver = obj.observer;
	if(objobserver) { 
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteBoolean(objobserver, writer);
	}
bool objautoBuyIn = obj.autoBuyIn;
	if(objautoBuyIn) { 
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteBoolean(objautoBuyIn, writer);
	}
ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer); }
private static com.Renrino.LGRequestAutoTableInfo Read(com.Renrino.LGRequestAutoTableInfo obj, ProtoBuf.ProtoReader reader) { int num;
while((num = reader.ReadFieldHeader()) > 0) {
switch(num) { default: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.LGRequestAutoTableInfo(), reader);
	reader.AppendExtensionData(obj); break;} case 1: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.LGRequestAutoTableInfo(), reader);
int objroomId2 = reader.ReadInt32();
	obj.roomId = objroomId2; break;} case 2: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.LGRequestAutoTableInfo(), reader);
bool objobserver2 = reader.ReadBoolean();
	obj.observer = objobserver2; break;} case 3: {
	if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.LGRequestAutoTableInfo(), reader);
bool objautoBuyIn2 = reader.ReadBoolean();
	obj.autoBuyIn = objautoBuyIn2; break;} }
}
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.Renrino.LGRequestAutoTableInfo(), reader);
return obj; }
/// <summary>
/// This uses the same wire layout as LGRequestAutoTableInfo: int32 at 1 and booleans at 2 and 3.
/// The bytes of either message decode as the other without error, so the receiver must know which
/// type it expects.
/// </summary>
private static void Write(com.Renrino.LGRequestJoinRoom obj, ProtoBuf.ProtoWriter writer) { if(obj.GetType() != typeof(com.Renrino.LGRequestJoinRoom)) ThrowUnexpectedSubtype(typeof(com.Renrino.LGRequestJoinRoom), obj.GetType());
// roomID is always written, so a room of 0 still arrives as an explicit field 1.
int objroomID = obj.roomID;
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt32(objroomID, writer);
bool objisObserver = obj.isObserver;
	if(objisObserver) { 
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteBoolean(objisObserver, writer);
	}
bool objisAutoBuyin = obj.isAutoBuyin;
	if(objisAutoBuyin) { 
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteBoolean(objisAutoBuyin, writer);
	}
ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer); }
}
