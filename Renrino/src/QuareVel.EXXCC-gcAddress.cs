using System;
using ProtoBuf.Meta;
using com.Renrino;

public sealed partial class QuareVel : TypeModel {
  /// <summary>
  /// Writes an EXXCC as field 1 (type), then field 2 (items). When nested, it is framed by the
  /// caller's StartSubItem and EndSubItem.
  /// </summary>
  private static void Write(global::com.Renrino.EXXCC a, global::ProtoBuf.ProtoWriter b) {
    // Only the exact type is accepted; a derived instance throws instead of being written as this
    // type.
    if ((object) a.GetType() != (object) typeof (global::com.Renrino.EXXCC))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::com.Renrino.EXXCC), a.GetType());
    // type is written even when zero, unlike the zero-skipped numbers in FriendGift and
    // FriendInfo. A negative value takes ten bytes as a varint, since WriteInt32 sign-extends it
    // to 64 bits.
    int num2 = a.type;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt32(num2, b);
    // A null list writes nothing and so does an empty one, so a reader cannot tell the two apart.
    if (a.items != null) {
      using (global::System.Collections.Generic.List<global::com.Renrino.EXItemRatio>.Enumerator enumerator = a.items.GetEnumerator()) {
        while (enumerator.MoveNext()) {
          global::com.Renrino.EXItemRatio b1 = enumerator.Current;
          // Each element gets its own field-2 header (byte 0x12) and length prefix. This gives one
          // record per item rather than a packed block.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
          // The token returned here must reach EndSubItem on the same writer. The nested Write
          // must sit between the two so the length prefix covers exactly its bytes.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) b1, b);
          QuareVel.Write(b1, b);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
      }
    }
    // Unknown fields kept from an earlier read are written after the known ones, so a round trip
    // does not lose fields this type does not declare.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
  }

  /// <summary>
  /// Reads fields until the end of the current message scope. A non-null a is filled in place:
  /// fields present in the data overwrite it and absent ones keep their values.
  /// </summary>
  private static global::com.Renrino.EXXCC Read(global::com.Renrino.EXXCC a, global::ProtoBuf.ProtoReader b) {
    int num1;
    // ReadFieldHeader returns zero at the end of the message or sub-item, which ends the loop.
    while ((num1 = b.ReadFieldHeader()) > 0) {
      switch (num1) {
        case 1:
          // The target is created only when the first field arrives. NoteObject registers it with
          // the reader before any of its data is read.
          if (a == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::com.Renrino.EXXCC()), b);
          int num3 = b.ReadInt32();
          a.type = num3;
          continue;
        case 2:
          if (a == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::com.Renrino.EXXCC()), b);
          global::System.Collections.Generic.List<global::com.Renrino.EXItemRatio> itemRatioList = a.items ?? new global::System.Collections.Generic.List<global::com.Renrino.EXItemRatio>();
          // The first header was already consumed by ReadFieldHeader, so the do-while reads at
          // least one item. TryReadFieldHeader consumes the next header only when it carries this
          // same field number. A run of adjacent items is read here, and a later, separated run
          // re-enters this case.
          int fieldNumber = b.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
            // Passing null makes every element a fresh object rather than merging it into an
            // existing one.
            global::com.Renrino.EXItemRatio item = QuareVel.Read((global::com.Renrino.EXItemRatio) null, b);
            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
            itemRatioList.Add(item);
          }
          while (b.TryReadFieldHeader(fieldNumber));
          continue;
        // Any other field number is stored as extension data instead of being skipped, and Write
        // later appends it back.
        default:
          if (a == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::com.Renrino.EXXCC()), b);
          b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
          continue;
      }
    }
    // An empty message still yields an instance, so this Read never returns null.
    if (a == null)
      global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::com.Renrino.EXXCC()), b);
    return a;
  }

  /// <summary>
  /// EXXConfig holds two independent repeated lists, card as field 1 and xcoin as field 2. Each
  /// element is a length-prefixed sub-message.
  /// </summary>
  private static void Write(global::com.Renrino.EXXConfig a, global::ProtoBuf.ProtoWriter b) {
    if ((object) a.GetType() != (object) typeof (global::com.Renrino.EXXConfig))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::com.Renrino.EXXConfig), a.GetType());
    if (a.card != null) {
      using (global::System.Collections.Generic.List<global::com.Renrino.EXXCC>.Enumerator enumerator = a.card.GetEnumerator()) {
        while (enumerator.MoveNext()) {
          global::com.Renrino.EXXCC b1 = enumerator.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) b1, b);
          QuareVel.Write(b1, b);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
      }
    }
    if (a.xcoin != null) {
      using (global::System.Collections.Generic.List<global::com.Renrino.EXItemRatio>.Enumerator enumerator = a.xcoin.GetEnumerator()) {
        while (enumerator.MoveNext()) {
          global::com.Renrino.EXItemRatio b1 = enumerator.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) b1, b);
          QuareVel.Write(b1, b);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
  }

  /// <summary>
  /// Same layout as the EXXCC reader. Items of fields 1 and 2 may be interleaved in the data, and
  /// each run is handled by its own case.
  /// </summary>
  private static global::com.Renrino.EXXConfig Read(global::com.Renrino.EXXConfig a, global::ProtoBuf.ProtoReader b) {
    int num;
    while ((num = b.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if (a == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::com.Renrino.EXXConfig()), b);
          global::System.Collections.Generic.List<global::com.Renrino.EXXCC> exxccList = a.card ?? new global::System.Collections.Generic.List<global::com.Renrino.EXXCC>();
          int fieldNumber1 = b.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
            global::com.Renrino.EXXCC item = QuareVel.Read((global::com.Renrino.EXXCC) null, b);
            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
            exxccList.Add(item);
          }
          while (b.TryReadFieldHeader(fieldNumber1));
          continue;
        case 2:
          if (a == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::com.Renrino.EXXConfig()), b);
          global::System.Collections.Generic.List<global::com.Renrino.EXItemRatio> itemRatioList = a.xcoin ?? new global::System.Collections.Generic.List<global::com.Renrino.EXItemRatio>();
          int fieldNumber2 = b.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
            global::com.Renrino.EXItemRatio item = QuareVel.Read((global::com.Renrino.EXItemRatio) null, b);
            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
            itemRatioList.Add(item);
          }
          while (b.TryReadFieldHeader(fieldNumber2));
          continue;
        default:
          if (a == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::com.Renrino.EXXConfig()), b);
          b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
          continue;
      }
    }
    if (a == null)
      global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::com.Renrino.EXXConfig()), b);
    return a;
  }

  /// <summary>
  /// A FriendGift with uid "ab" and chip 5 encodes as 0A 02 61 62 10 05. Header 0x0A is field 1
  /// with wire type 2, and header 0x10 is field 2 as a varint.
  /// </summary>
  private static void Write(global::com.Renrino.FriendGift a, global::ProtoBuf.ProtoWriter b) {
    if ((object) a.GetType() != (object) typeof (global::com.Renrino.FriendGift))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::com.Renrino.FriendGift), a.GetType());
    // Only null is skipped; an empty uid is still written, as 0A 00.
    if (a.uid != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
      global::ProtoBuf.ProtoWriter.WriteString(a.uid, b);
    }
    long num = a.chip;
    // A zero chip is left out. On read the field then stays at whatever the target already holds.
    if (num != 0L) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt64(num, b);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
  }

  private static global::com.Renrino.FriendGift Read(global::com.Renrino.FriendGift a, global::ProtoBuf.ProtoReader b) {
    int num1;
    while ((num1 = b.ReadFieldHeader()) > 0) {
      switch (num1) {
        case 1:
          if (a == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::com.Renrino.FriendGift()), b);
          string str;
          // A null result leaves uid unchanged.
          if ((str = b.ReadString()) != null)
            a.uid = str;
          continue;
        case 2:
          if (a == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::com.Renrino.FriendGift()), b);
          long num3 = b.ReadInt64();
          a.chip = num3;
          continue;
        default:
          if (a == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::com.Renrino.FriendGift()), b);
          b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
          continue;
      }
    }
    if (a == null)
      global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::com.Renrino.FriendGift()), b);
    return a;
  }

  /// <summary>
  /// Fields go out in ascending number order from 1 to 13, followed by any kept unknown fields.
  /// </summary>
  private static void Write(global::com.Renrino.FriendInfo a, global::ProtoBuf.ProtoWriter b) {
    if ((object) a.GetType() != (object) typeof (global::com.Renrino.FriendInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::com.Renrino.FriendInfo), a.GetType());
    if (a.uid != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
      global::ProtoBuf.ProtoWriter.WriteString(a.uid, b);
    }
    if (a.nickName != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
      global::ProtoBuf.ProtoWriter.WriteString(a.nickName, b);
    }
    // chip and gender are always written, even at zero. level, the two exp values and diamond are
    // skipped at zero, so a reader sees their zero only through the target's existing value.
    long num1 = a.chip;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt64(num1, b);
    int num2 = a.gender;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt32(num2, b);
    if (a.avatar != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
      global::ProtoBuf.ProtoWriter.WriteString(a.avatar, b);
    }
    // pokerStat is a nested message under field 6; a null one is omitted entirely.
    if (a.pokerStat != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, b);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) a.pokerStat, b);
      QuareVel.Write(a.pokerStat, b);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
    }
    int num3 = a.level;
    if (num3 != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(num3, b);
    }
    int num4 = a.exp_current;
    if (num4 != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(num4, b);
    }
    int num5 = a.exp_total;
    if (num5 != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(num5, b);
    }
    // status, linkProfile and phone skip both null and empty. uid, nickName and avatar skip only
    // null, so an empty nickName still costs two bytes.
    if (a.status != null && !(a.status == "")) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, b);
      global::ProtoBuf.ProtoWriter.WriteString(a.status, b);
    }
    if (a.linkProfile != null && !(a.linkProfile == "")) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, b);
      global::ProtoBuf.ProtoWriter.WriteString(a.linkProfile, b);
    }
    if (a.phone != null && !(a.phone == "")) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, b);
      global::ProtoBuf.ProtoWriter.WriteString(a.phone, b);
    }
    // Field 13 as a varint has header byte 0x68, which is 13 shifted left by three with wire type
    // 0.
    long num6 = a.diamond;
    if (num6 != 0L) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt64(num6, b);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
  }

  private static global::com.Renrino.FriendInfo Read(global::com.Renrino.FriendInfo a, global::ProtoBuf.ProtoReader b) {
    int num1;
    while ((num1 = b.ReadFieldHeader()) > 0) {
      switch (num1) {
        case 1:
          if (a == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::com.Renrino.FriendInfo()), b);
          string str1;
          if ((str1 = b.ReadString()) != null)
            a.uid = str1;
          continue;
        case 2:
          if (a == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::com.Renrino.FriendInfo()), b);
          string str2;
          if ((str2 = b.ReadString()) != null)
            a.nickName = str2;
          continue;
        case 3:
          if (a == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::com.Renrino.FriendInfo()), b);
          long num2 = b.ReadInt64();
          a.chip = num2;
          continue;
        case 4:
          if (a == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::com.Renrino.FriendInfo()), b);
          int num3 = b.ReadInt32();
          a.gender = num3;
          continue;
        case 5:
          if (a == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::com.Renrino.FriendInfo()), b);
          string str3;
          if ((str3 = b.ReadString()) != null)
            a.avatar = str3;
          continue;
        case 6:
          if (a == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::com.Renrino.FriendInfo()), b);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
          // The existing pokerStat is passed in, so a second field 6 in the same message merges
          // into the first instead of replacing it.
          global::com.Renrino.PokerStatistics pokerStatistics = QuareVel.Read(a.pokerStat, b);
          global::ProtoBuf.ProtoReader.EndSubItem(token, b);
          // The null check keeps an existing pokerStat if the nested read yields nothing.
          if (pokerStatistics != null)
            a.pokerStat = pokerStatistics;
          continue;
        case 7:
          if (a == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::com.Renrino.FriendInfo()), b);
          int num4 = b.ReadInt32();
          a.level = num4;
          continue;
        case 8:
          if (a == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::com.Renrino.FriendInfo()), b);
          int num5 = b.ReadInt32();
          a.exp_current = num5;
          continue;
        case 9:
          if (a == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::com.Renrino.FriendInfo()), b);
          int num6 = b.ReadInt32();
          a.exp_total = num6;
          continue;
        case 10:
          if (a == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::com.Renrino.FriendInfo()), b);
          string str4;
          if ((str4 = b.ReadString()) != null)
            a.status = str4;
          continue;
        case 11:
          if (a == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::com.Renrino.FriendInfo()), b);
          string str5;
          if ((str5 = b.ReadString()) != null)
            a.linkProfile = str5;
          continue;
        case 12:
          if (a == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::com.Renrino.FriendInfo()), b);
          string str6;
          if ((str6 = b.ReadString()) != null)
            a.phone = str6;
          continue;
        case 13:
          if (a == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::com.Renrino.FriendInfo()), b);
          long num7 = b.ReadInt64();
          a.diamond = num7;
          continue;
        default:
          if (a == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::com.Renrino.FriendInfo()), b);
          b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
          continue;
      }
    }
    if (a == null)
      global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::com.Renrino.FriendInfo()), b);
    return a;
  }

  /// <summary>
  /// friendList, friendRequest and agentFriendList all carry FriendInfo records, under fields 1, 4
  /// and 7; only the field number tells them apart.
  /// </summary>
  private static void Write(global::com.Renrino.FriendList a, global::ProtoBuf.ProtoWriter b) {
    if ((object) a.GetType() != (object) typeof (global::com.Renrino.FriendList))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::com.Renrino.FriendList), a.GetType());
    if (a.friendList != null) {
      using (global::System.Collections.Generic.List<global::com.Renrino.FriendInfo>.Enumerator enumerator = a.friendList.GetEnumerator()) {
        while (enumerator.MoveNext()) {
          global::com.Renrino.FriendInfo b1 = enumerator.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) b1, b);
          QuareVel.Write(b1, b);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
      }
    }
    // String lists go out as one field per entry: gifts uses field 2, sendGift field 3 and
    // requestAddFriend field 5.
    if (a.gifts != null) {
      using (global::System.Collections.Generic.List<string>.Enumerator enumerator = a.gifts.GetEnumerator()) {
        while (enumerator.MoveNext()) {
          string s = enumerator.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
          global::ProtoBuf.ProtoWriter.WriteString(s, b);
        }
      }
    }
    if (a.sendGift != null) {
      using (global::System.Collections.Generic.List<string>.Enumerator enumerator = a.sendGift.GetEnumerator()) {
        while (enumerator.MoveNext()) {
          string s = enumerator.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
          global::ProtoBuf.ProtoWriter.WriteString(s, b);
        }
      }
    }
    if (a.friendRequest != null) {
      using (global::System.Collections.Generic.List<global::com.Renrino.FriendInfo>.Enumerator enumerator = a.friendRequest.GetEnumerator()) {
        while (enumerator.MoveNext()) {
          global::com.Renrino.FriendInfo b1 = enumerator.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) b1, b);
          QuareVel.Write(b1, b);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
      }
    }
    if (a.requestAddFriend != null) {
      using (global::System.Collections.Generic.List<string>.Enumerator enumerator = a.requestAddFriend.GetEnumerator()) {
        while (enumerator.MoveNext()) {
          string s = enumerator.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
          global::ProtoBuf.ProtoWriter.WriteString(s, b);
        }
      }
    }
    if (a.xcoinGifts != null) {
      using (global::System.Collections.Generic.List<global::com.Renrino.XcoinGift>.Enumerator enumerator = a.xcoinGifts.GetEnumerator()) {
        while (enumerator.MoveNext()) {
          global::com.Renrino.XcoinGift b1 = enumerator.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, b);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) b1, b);
          QuareVel.Write(b1, b);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
      }
    }
    if (a.agentFriendList != null) {
      using (global::System.Collections.Generic.List<global::com.Renrino.FriendInfo>.Enumerator enumerator = a.agentFriendList.GetEnumerator()) {
        while (enumerator.MoveNext()) {
          global::com.Renrino.FriendInfo b1 = enumerator.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, b);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) b1, b);
          QuareVel.Write(b1, b);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
  }

  private static global::com.Renrino.FriendList Read(global::com.Renrino.FriendList a, global::ProtoBuf.ProtoReader b) {
    int num1;
    while ((num1 = b.ReadFieldHeader()) > 0) {
      switch (num1) {
        case 1:
          if (a == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::com.Renrino.FriendList()), b);
          global::System.Collections.Generic.List<global::com.Renrino.FriendInfo> friendInfoList = a.friendList ?? new global::System.Collections.Generic.List<global::com.Renrino.FriendInfo>();
          int fieldNumber1 = b.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
            global::com.Renrino.FriendInfo item = QuareVel.Read((global::com.Renrino.FriendInfo) null, b);
            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
            friendInfoList.Add(item);
          }
          while (b.TryReadFieldHeader(fieldNumber1));
          continue;
        case 2:
          if (a == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::com.Renrino.FriendList()), b);
          global::System.Collections.Generic.List<string> list1 = a.gifts ?? new global::System.Collections.Generic.List<string>();
          int fieldNumber2 = b.FieldNumber;
          do {
            // Each string is added as read, duplicates and empty strings included, in the order of
            // the data.
            list1.Add(b.ReadString());
          }
          while (b.TryReadFieldHeader(fieldNumber2));
          continue;
        case 3:
          if (a == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::com.Renrino.FriendList()), b);
          global::System.Collections.Generic.List<string> list2 = a.sendGift ?? new global::System.Collections.Generic.List<string>();
          int fieldNumber3 = b.FieldNumber;
          do {
            list2.Add(b.ReadString());
          }
          while (b.TryReadFieldHeader(fieldNumber3));
          continue;
        case 4:
          if (a == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::com.Renrino.FriendList()), b);
          global::System.Collections.Generic.List<global::com.Renrino.FriendInfo> friendInfoList1 = a.friendRequest ?? new global::System.Collections.Generic.List<global::com.Renrino.FriendInfo>();
          int fieldNumber4 = b.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
            global::com.Renrino.FriendInfo item = QuareVel.Read((global::com.Renrino.FriendInfo) null, b);
            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
            friendInfoList1.Add(item);
          }
          while (b.TryReadFieldHeader(fieldNumber4));
          continue;
        case 5:
          if (a == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::com.Renrino.FriendList()), b);
          global::System.Collections.Generic.List<string> list3 = a.requestAddFriend ?? new global::System.Collections.Generic.List<string>();
          int fieldNumber5 = b.FieldNumber;
          do {
            list3.Add(b.ReadString());
          }
          while (b.TryReadFieldHeader(fieldNumber5));
          continue;
        case 6:
          if (a == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::com.Renrino.FriendList()), b);
          global::System.Collections.Generic.List<global::com.Renrino.XcoinGift> xcoinGiftList = a.xcoinGifts ?? new global::System.Collections.Generic.List<global::com.Renrino.XcoinGift>();
          int fieldNumber6 = b.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
            global::com.Renrino.XcoinGift item = QuareVel.Read((global::com.Renrino.XcoinGift) null, b);
            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
            xcoinGiftList.Add(item);
          }
          while (b.TryReadFieldHeader(fieldNumber6));
          continue;
        case 7:
          if (a == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::com.Renrino.FriendList()), b);
          global::System.Collections.Generic.List<global::com.Renrino.FriendInfo> friendInfoList2 = a.agentFriendList ?? new global::System.Collections.Generic.List<global::com.Renrino.FriendInfo>();
          int fieldNumber7 = b.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
            global::com.Renrino.FriendInfo item = QuareVel.Read((global::com.Renrino.FriendInfo) null, b);
            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
            friendInfoList2.Add(item);
          }
          while (b.TryReadFieldHeader(fieldNumber7));
          continue;
        default:
          if (a == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::com.Renrino.FriendList()), b);
          b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
          continue;
      }
    }
    if (a == null)
      global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::com.Renrino.FriendList()), b);
    return a;
  }

  /// <summary>
  /// FriendRequest carries only uid as field 1; anything else travels as extension data.
  /// </summary>
  private static void Write(global::com.Renrino.FriendRequest a, global::ProtoBuf.ProtoWriter b) {
    if ((object) a.GetType() != (object) typeof (global::com.Renrino.FriendRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::com.Renrino.FriendRequest), a.GetType());
    if (a.uid != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
      global::ProtoBuf.ProtoWriter.WriteString(a.uid, b);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
  }

  private static global::com.Renrino.FriendRequest Read(global::com.Renrino.FriendRequest a, global::ProtoBuf.ProtoReader b) {
    int num;
    while ((num = b.ReadFieldHeader()) > 0) {
      // Same rule as the switch-based readers: field 1 is uid, and every other number is kept as
      // extension data.
      if (num != 1) {
        if (a == null)
          global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::com.Renrino.FriendRequest()), b);
        b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
      } else {
        if (a == null)
          global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::com.Renrino.FriendRequest()), b);
        string str;
        if ((str = b.ReadString()) != null)
          a.uid = str;
      }
    }
    if (a == null)
      global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::com.Renrino.FriendRequest()), b);
    return a;
  }

  /// <summary>
  /// gcAddress mirrors FriendRequest, with address as its only known field.
  /// </summary>
  private static void Write(global::com.Renrino.gcAddress a, global::ProtoBuf.ProtoWriter b) {
    if ((object) a.GetType() != (object) typeof (global::com.Renrino.gcAddress))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::com.Renrino.gcAddress), a.GetType());
    if (a.address != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
      global::ProtoBuf.ProtoWriter.WriteString(a.address, b);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
  }

  private static global::com.Renrino.gcAddress Read(global::com.Renrino.gcAddress a, global::ProtoBuf.ProtoReader b) {
    int num;
    while ((num = b.ReadFieldHeader()) > 0) {
      if (num != 1) {
        if (a == null)
          global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::com.Renrino.gcAddress()), b);
        b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
      } else {
        if (a == null)
          global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::com.Renrino.gcAddress()), b);
        string str;
        if ((str = b.ReadString()) != null)
          a.address = str;
      }
    }
    if (a == null)
      global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::com.Renrino.gcAddress()), b);
    return a;
  }
}
