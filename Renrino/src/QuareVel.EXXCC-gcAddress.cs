/*
 * Protobuf encoding and decoding for the com.Renrino message types EXXCC, EXXConfig, FriendGift,
 * FriendInfo, FriendList, FriendRequest and gcAddress, written as pairs of static Write and Read
 * overloads on the QuareVel type model. Each Write accepts only the exact runtime type and emits
 * its known fields in ascending field-number order. It nests child messages by wrapping a
 * recursive Write between StartSubItem and EndSubItem, and it ends by replaying any stored unknown
 * fields. Each Read loops over field headers until the current message scope ends and creates its
 * instance on the first field it sees. It sends nested messages back into the matching Read
 * overload and keeps unrecognised fields as extension data. The nested calls form a tree:
 * EXXConfig reaches EXXCC and EXItemRatio, FriendList reaches FriendInfo and XcoinGift, and
 * FriendInfo reaches PokerStatistics, so every nested call must sit inside a balanced
 * StartSubItem/EndSubItem pair.
 */
using System;
using ProtoBuf.Meta;
using com.Renrino;

public sealed partial class QuareVel : TypeModel {
  /// <summary>
  /// Writes the fields of one EXXCC into dest without a length prefix of its own; when it is
  /// nested, the caller's StartSubItem/EndSubItem pair supplies that prefix.
  /// </summary>
  private static void Write(global::com.Renrino.EXXCC instance, global::ProtoBuf.ProtoWriter dest) {
    // Only the exact EXXCC type is accepted; an instance of a derived class is rejected through
    // ThrowUnexpectedSubtype rather than being written as its base type.
    if (instance.GetType() != typeof (global::com.Renrino.EXXCC))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::com.Renrino.EXXCC), instance.GetType());
    // Field 1 is written without a default check, so a type of 0 still takes two bytes: the tag
    // 0x08, which is (1 << 3) | 0 for a varint, followed by 0x00.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(instance.type, dest);
    // A null items list writes nothing for field 2, which a reader cannot tell apart from an empty
    // list.
    if (instance.items != null) {
      using (global::System.Collections.Generic.List<global::com.Renrino.EXItemRatio>.Enumerator enumerator = instance.items.GetEnumerator()) {
        while (enumerator.MoveNext()) {
          global::com.Renrino.EXItemRatio item = enumerator.Current;
          // Each element gets its own field-2 record with tag 0x12, which is (2 << 3) | 2 for
          // length-delimited, so three items produce three separately tagged entries rather than
          // one packed block.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          // StartSubItem reserves the length prefix and EndSubItem fills it in after the nested
          // Write finishes, so the token must go back to EndSubItem on the same writer once the
          // element's fields are written.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          QuareVel.Write(item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    // Replays fields that Read stored through AppendExtensionData because their numbers were
    // unknown, so an object that is read and written again keeps them; they come after all known
    // fields.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads fields until the end of the current message scope. A non-null instance is filled in
  /// place: fields present in the data overwrite it and absent ones keep their values.
  /// </summary>
  private static global::com.Renrino.EXXCC Read(global::com.Renrino.EXXCC instance, global::ProtoBuf.ProtoReader source) {
    int field;
    // ReadFieldHeader gives the next field number and 0 at the end of the current message or
    // stream, which ends the loop; fields may arrive in any order, and a repeated scalar such as
    // field 1 simply overwrites the earlier value.
    while ((field = source.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
          // The object is created only when a field arrives and is registered with NoteObject
          // before any member is assigned; every case repeats this because any field can be the
          // first one seen.
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.Renrino.EXXCC(), source);
          instance.type = source.ReadInt32();
          continue;
        case 2:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.Renrino.EXXCC(), source);
          // When instance.items already holds a list, decoded entries are appended to it, so
          // reading into a prefilled object extends the list instead of replacing it.
          global::System.Collections.Generic.List<global::com.Renrino.EXItemRatio> items = instance.items ?? new global::System.Collections.Generic.List<global::com.Renrino.EXItemRatio>();
          // The current field number is captured so the loop below can keep consuming consecutive
          // entries that carry the same number.
          int fieldNumber = source.FieldNumber;
          // Each pass reads one length-delimited EXItemRatio; TryReadFieldHeader consumes the next
          // header only if it is field 2 again, so a run of N entries is handled in one visit
          // here, and any other field falls back to the outer switch.
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Passing null asks the EXItemRatio reader for a new element each time, so successive
            // entries are not merged into one object.
            global::com.Renrino.EXItemRatio item = QuareVel.Read((global::com.Renrino.EXItemRatio) null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            items.Add(item);
          }
          while (source.TryReadFieldHeader(fieldNumber));
          continue;
        default:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.Renrino.EXXCC(), source);
          // Unknown field numbers are copied into the instance's extension store instead of being
          // discarded, which lets the matching Write re-emit them.
          source.AppendExtensionData(instance);
          continue;
      }
    }
    // A message with no fields at all, such as a zero-length sub-item, still yields a new
    // registered object; every Read here therefore returns non-null, so the list loops never add a
    // null element.
    if (instance == null)
      global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.Renrino.EXXCC(), source);
    return instance;
  }

  /// <summary>
  /// Writes card entries as field 1 and xcoin entries as field 2; every card entry is emitted
  /// before any xcoin entry, and each list keeps its element order.
  /// </summary>
  private static void Write(global::com.Renrino.EXXConfig instance, global::ProtoBuf.ProtoWriter dest) {
    if (instance.GetType() != typeof (global::com.Renrino.EXXConfig))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::com.Renrino.EXXConfig), instance.GetType());
    if (instance.card != null) {
      using (global::System.Collections.Generic.List<global::com.Renrino.EXXCC>.Enumerator enumerator = instance.card.GetEnumerator()) {
        while (enumerator.MoveNext()) {
          global::com.Renrino.EXXCC cardItem = enumerator.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(cardItem, dest);
          // Recurses into the EXXCC Write above, which writes its own items list, so a config
          // becomes a two-level tree of length-delimited records.
          QuareVel.Write(cardItem, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    if (instance.xcoin != null) {
      using (global::System.Collections.Generic.List<global::com.Renrino.EXItemRatio>.Enumerator enumerator = instance.xcoin.GetEnumerator()) {
        while (enumerator.MoveNext()) {
          global::com.Renrino.EXItemRatio xcoinItem = enumerator.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(xcoinItem, dest);
          QuareVel.Write(xcoinItem, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Uses the same run-based scheme as the EXXCC reader; for input ordered card, card, xcoin, card,
  /// case 1 is entered twice, and the first visit reads two entries before TryReadFieldHeader sees
  /// field 2 and stops.
  /// </summary>
  private static global::com.Renrino.EXXConfig Read(global::com.Renrino.EXXConfig instance, global::ProtoBuf.ProtoReader source) {
    int field;
    while ((field = source.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.Renrino.EXXConfig(), source);
          global::System.Collections.Generic.List<global::com.Renrino.EXXCC> card = instance.card ?? new global::System.Collections.Generic.List<global::com.Renrino.EXXCC>();
          int cardFieldNumber = source.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Each card entry is decoded by the EXXCC Read above with a null instance; its inner
            // field loop stops at the end of this sub-item because StartSubItem bounds the reader
            // to the entry's length.
            global::com.Renrino.EXXCC item = QuareVel.Read((global::com.Renrino.EXXCC) null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            card.Add(item);
          }
          while (source.TryReadFieldHeader(cardFieldNumber));
          continue;
        case 2:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.Renrino.EXXConfig(), source);
          global::System.Collections.Generic.List<global::com.Renrino.EXItemRatio> xcoin = instance.xcoin ?? new global::System.Collections.Generic.List<global::com.Renrino.EXItemRatio>();
          int xcoinFieldNumber = source.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // xcoin entries use the same EXItemRatio reader as EXXCC.items, so both lists share
            // one element encoding.
            global::com.Renrino.EXItemRatio item = QuareVel.Read((global::com.Renrino.EXItemRatio) null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            xcoin.Add(item);
          }
          while (source.TryReadFieldHeader(xcoinFieldNumber));
          continue;
        default:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.Renrino.EXXConfig(), source);
          source.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null)
      global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.Renrino.EXXConfig(), source);
    return instance;
  }

  /// <summary>
  /// Writes uid only when it is non-null and chip only when it is non-zero; a gift with a null uid
  /// and a zero chip therefore has an empty body, and reading that back gives a new object with
  /// both members at their defaults.
  /// </summary>
  private static void Write(global::com.Renrino.FriendGift instance, global::ProtoBuf.ProtoWriter dest) {
    if (instance.GetType() != typeof (global::com.Renrino.FriendGift))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::com.Renrino.FriendGift), instance.GetType());
    if (instance.uid != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(instance.uid, dest);
    }
    long chip = instance.chip;
    // Zero counts as the default and is omitted; a chip of 250 costs the tag 0x10 plus the varint
    // 0xFA 0x01, and a negative chip takes a ten-byte varint because WriteInt64 writes the plain
    // two's-complement value.
    if (chip != 0L) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(chip, dest);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  private static global::com.Renrino.FriendGift Read(global::com.Renrino.FriendGift instance, global::ProtoBuf.ProtoReader source) {
    int field;
    while ((field = source.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.Renrino.FriendGift(), source);
          string uid;
          // The value is assigned only when ReadString returns non-null, and otherwise the current
          // uid is kept; an empty string on the wire does overwrite it with "".
          if ((uid = source.ReadString()) != null)
            instance.uid = uid;
          continue;
        case 2:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.Renrino.FriendGift(), source);
          instance.chip = source.ReadInt64();
          continue;
        default:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.Renrino.FriendGift(), source);
          source.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null)
      global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.Renrino.FriendGift(), source);
    return instance;
  }

  /// <summary>
  /// Applies four omission rules in one message: uid, nickName and avatar are skipped only when
  /// null; chip and gender are always written; level, exp_current, exp_total and diamond are
  /// skipped when zero; status, linkProfile and phone are skipped when null or empty.
  /// </summary>
  private static void Write(global::com.Renrino.FriendInfo instance, global::ProtoBuf.ProtoWriter dest) {
    if (instance.GetType() != typeof (global::com.Renrino.FriendInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::com.Renrino.FriendInfo), instance.GetType());
    if (instance.uid != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(instance.uid, dest);
    }
    if (instance.nickName != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(instance.nickName, dest);
    }
    // Fields 3 and 4 have no default check, so even a zeroed FriendInfo carries them as 0x18 0x00
    // and 0x20 0x00, four bytes in total.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt64(instance.chip, dest);
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(instance.gender, dest);
    if (instance.avatar != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(instance.avatar, dest);
    }
    // pokerStat is nested as field 6 with tag 0x32, which is (6 << 3) | 2, through the
    // PokerStatistics overload; a null pokerStat leaves the field out.
    if (instance.pokerStat != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.pokerStat, dest);
      QuareVel.Write(instance.pokerStat, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    int level = instance.level;
    if (level != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(level, dest);
    }
    int exp_current = instance.exp_current;
    if (exp_current != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(exp_current, dest);
    }
    int exp_total = instance.exp_total;
    if (exp_total != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(exp_total, dest);
    }
    // Only these three strings treat "" as a default; a status of "" writes nothing, while a
    // nickName of "" still writes 0x12 0x00, a zero-length field 2.
    if (instance.status != null && !(instance.status == "")) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(instance.status, dest);
    }
    if (instance.linkProfile != null && !(instance.linkProfile == "")) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(instance.linkProfile, dest);
    }
    if (instance.phone != null && !(instance.phone == "")) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(instance.phone, dest);
    }
    long diamond = instance.diamond;
    // Field 13 uses the tag (13 << 3) | 0 = 0x68, which still fits in one byte because it is below
    // 128; field numbers from 16 upward would need two-byte tags.
    if (diamond != 0L) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(diamond, dest);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  private static global::com.Renrino.FriendInfo Read(global::com.Renrino.FriendInfo instance, global::ProtoBuf.ProtoReader source) {
    int field;
    // Scalar and string cases overwrite the member each time their field appears, while field 6 is
    // read into the current pokerStat, so the last value wins for scalars only.
    while ((field = source.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.Renrino.FriendInfo(), source);
          string uid;
          if ((uid = source.ReadString()) != null)
            instance.uid = uid;
          continue;
        case 2:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.Renrino.FriendInfo(), source);
          string nickName;
          if ((nickName = source.ReadString()) != null)
            instance.nickName = nickName;
          continue;
        case 3:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.Renrino.FriendInfo(), source);
          instance.chip = source.ReadInt64();
          continue;
        case 4:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.Renrino.FriendInfo(), source);
          instance.gender = source.ReadInt32();
          continue;
        case 5:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.Renrino.FriendInfo(), source);
          string avatar;
          if ((avatar = source.ReadString()) != null)
            instance.avatar = avatar;
          continue;
        case 6:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.Renrino.FriendInfo(), source);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // Passing the current pokerStat instead of null lets the nested read update that object
          // in place; the returned value replaces the member only when it is non-null.
          global::com.Renrino.PokerStatistics pokerStatistics = QuareVel.Read(instance.pokerStat, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          if (pokerStatistics != null)
            instance.pokerStat = pokerStatistics;
          continue;
        case 7:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.Renrino.FriendInfo(), source);
          instance.level = source.ReadInt32();
          continue;
        case 8:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.Renrino.FriendInfo(), source);
          instance.exp_current = source.ReadInt32();
          continue;
        case 9:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.Renrino.FriendInfo(), source);
          instance.exp_total = source.ReadInt32();
          continue;
        case 10:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.Renrino.FriendInfo(), source);
          string status;
          if ((status = source.ReadString()) != null)
            instance.status = status;
          continue;
        case 11:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.Renrino.FriendInfo(), source);
          string linkProfile;
          if ((linkProfile = source.ReadString()) != null)
            instance.linkProfile = linkProfile;
          continue;
        case 12:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.Renrino.FriendInfo(), source);
          string phone;
          if ((phone = source.ReadString()) != null)
            instance.phone = phone;
          continue;
        case 13:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.Renrino.FriendInfo(), source);
          instance.diamond = source.ReadInt64();
          continue;
        default:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.Renrino.FriendInfo(), source);
          source.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null)
      global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.Renrino.FriendInfo(), source);
    return instance;
  }

  /// <summary>
  /// Writes seven repeated fields in number order: FriendInfo messages as fields 1, 4 and 7,
  /// strings as fields 2, 3 and 5, and XcoinGift messages as field 6; null lists are skipped.
  /// </summary>
  private static void Write(global::com.Renrino.FriendList instance, global::ProtoBuf.ProtoWriter dest) {
    if (instance.GetType() != typeof (global::com.Renrino.FriendList))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::com.Renrino.FriendList), instance.GetType());
    if (instance.friendList != null) {
      using (global::System.Collections.Generic.List<global::com.Renrino.FriendInfo>.Enumerator enumerator = instance.friendList.GetEnumerator()) {
        while (enumerator.MoveNext()) {
          global::com.Renrino.FriendInfo friend = enumerator.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(friend, dest);
          // Each friend recurses into the FriendInfo Write, which can recurse further into
          // PokerStatistics inside its own sub-item.
          QuareVel.Write(friend, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    if (instance.gifts != null) {
      using (global::System.Collections.Generic.List<string>.Enumerator enumerator = instance.gifts.GetEnumerator()) {
        while (enumerator.MoveNext()) {
          string gift = enumerator.Current;
          // String elements carry their own length, so no sub-item token is needed; gifts ["a",
          // "bc"] encode as 0x12 0x01 0x61 0x12 0x02 0x62 0x63.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(gift, dest);
        }
      }
    }
    if (instance.sendGift != null) {
      using (global::System.Collections.Generic.List<string>.Enumerator enumerator = instance.sendGift.GetEnumerator()) {
        while (enumerator.MoveNext()) {
          string sentGift = enumerator.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(sentGift, dest);
        }
      }
    }
    if (instance.friendRequest != null) {
      using (global::System.Collections.Generic.List<global::com.Renrino.FriendInfo>.Enumerator enumerator = instance.friendRequest.GetEnumerator()) {
        while (enumerator.MoveNext()) {
          global::com.Renrino.FriendInfo requester = enumerator.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(requester, dest);
          QuareVel.Write(requester, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    if (instance.requestAddFriend != null) {
      using (global::System.Collections.Generic.List<string>.Enumerator enumerator = instance.requestAddFriend.GetEnumerator()) {
        while (enumerator.MoveNext()) {
          string addFriendRequest = enumerator.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(addFriendRequest, dest);
        }
      }
    }
    if (instance.xcoinGifts != null) {
      using (global::System.Collections.Generic.List<global::com.Renrino.XcoinGift>.Enumerator enumerator = instance.xcoinGifts.GetEnumerator()) {
        while (enumerator.MoveNext()) {
          global::com.Renrino.XcoinGift xcoinGift = enumerator.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(xcoinGift, dest);
          // XcoinGift entries are nested the same way as the FriendInfo lists, through the
          // XcoinGift overload.
          QuareVel.Write(xcoinGift, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    if (instance.agentFriendList != null) {
      using (global::System.Collections.Generic.List<global::com.Renrino.FriendInfo>.Enumerator enumerator = instance.agentFriendList.GetEnumerator()) {
        while (enumerator.MoveNext()) {
          global::com.Renrino.FriendInfo agentFriend = enumerator.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(agentFriend, dest);
          QuareVel.Write(agentFriend, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// friendList, friendRequest and agentFriendList share one element encoding and are told apart
  /// only by field number 1, 4 or 7, so moving an entry between them on the wire just means
  /// changing its tag.
  /// </summary>
  private static global::com.Renrino.FriendList Read(global::com.Renrino.FriendList instance, global::ProtoBuf.ProtoReader source) {
    int field;
    while ((field = source.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.Renrino.FriendList(), source);
          global::System.Collections.Generic.List<global::com.Renrino.FriendInfo> friendList = instance.friendList ?? new global::System.Collections.Generic.List<global::com.Renrino.FriendInfo>();
          int friendListFieldNumber = source.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::com.Renrino.FriendInfo item = QuareVel.Read((global::com.Renrino.FriendInfo) null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            friendList.Add(item);
          }
          while (source.TryReadFieldHeader(friendListFieldNumber));
          continue;
        case 2:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.Renrino.FriendList(), source);
          global::System.Collections.Generic.List<string> gifts = instance.gifts ?? new global::System.Collections.Generic.List<string>();
          int giftsFieldNumber = source.FieldNumber;
          // ReadString consumes the length prefix itself, so string runs need no
          // StartSubItem/EndSubItem pair, unlike the message lists.
          do {
            gifts.Add(source.ReadString());
          }
          while (source.TryReadFieldHeader(giftsFieldNumber));
          continue;
        case 3:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.Renrino.FriendList(), source);
          global::System.Collections.Generic.List<string> sendGift = instance.sendGift ?? new global::System.Collections.Generic.List<string>();
          int sendGiftFieldNumber = source.FieldNumber;
          do {
            sendGift.Add(source.ReadString());
          }
          while (source.TryReadFieldHeader(sendGiftFieldNumber));
          continue;
        case 4:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.Renrino.FriendList(), source);
          global::System.Collections.Generic.List<global::com.Renrino.FriendInfo> friendRequest = instance.friendRequest ?? new global::System.Collections.Generic.List<global::com.Renrino.FriendInfo>();
          int friendRequestFieldNumber = source.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // As with field 1, each request entry is read with a null instance so that it becomes
            // a separate FriendInfo object.
            global::com.Renrino.FriendInfo item = QuareVel.Read((global::com.Renrino.FriendInfo) null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            friendRequest.Add(item);
          }
          while (source.TryReadFieldHeader(friendRequestFieldNumber));
          continue;
        case 5:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.Renrino.FriendList(), source);
          global::System.Collections.Generic.List<string> requestAddFriend = instance.requestAddFriend ?? new global::System.Collections.Generic.List<string>();
          int requestAddFriendFieldNumber = source.FieldNumber;
          do {
            requestAddFriend.Add(source.ReadString());
          }
          while (source.TryReadFieldHeader(requestAddFriendFieldNumber));
          continue;
        case 6:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.Renrino.FriendList(), source);
          global::System.Collections.Generic.List<global::com.Renrino.XcoinGift> xcoinGifts = instance.xcoinGifts ?? new global::System.Collections.Generic.List<global::com.Renrino.XcoinGift>();
          int xcoinGiftsFieldNumber = source.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Each XcoinGift is decoded by its own Read overload inside a bounded sub-item and
            // then appended.
            global::com.Renrino.XcoinGift item = QuareVel.Read((global::com.Renrino.XcoinGift) null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            xcoinGifts.Add(item);
          }
          while (source.TryReadFieldHeader(xcoinGiftsFieldNumber));
          continue;
        case 7:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.Renrino.FriendList(), source);
          global::System.Collections.Generic.List<global::com.Renrino.FriendInfo> agentFriendList = instance.agentFriendList ?? new global::System.Collections.Generic.List<global::com.Renrino.FriendInfo>();
          int agentFriendListFieldNumber = source.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::com.Renrino.FriendInfo item = QuareVel.Read((global::com.Renrino.FriendInfo) null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            agentFriendList.Add(item);
          }
          while (source.TryReadFieldHeader(agentFriendListFieldNumber));
          continue;
        default:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.Renrino.FriendList(), source);
          source.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null)
      global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.Renrino.FriendList(), source);
    return instance;
  }

  /// <summary>
  /// Writes a single field, uid as field 1, followed by any replayed extension data.
  /// </summary>
  private static void Write(global::com.Renrino.FriendRequest instance, global::ProtoBuf.ProtoWriter dest) {
    if (instance.GetType() != typeof (global::com.Renrino.FriendRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::com.Renrino.FriendRequest), instance.GetType());
    if (instance.uid != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(instance.uid, dest);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  private static global::com.Renrino.FriendRequest Read(global::com.Renrino.FriendRequest instance, global::ProtoBuf.ProtoReader source) {
    int field;
    while ((field = source.ReadFieldHeader()) > 0) {
      // This if/else behaves like the switch used elsewhere: any field other than 1 goes to
      // extension data, so a message with fields 1 and 4 fills uid and keeps field 4 for Write to
      // re-emit.
      if (field != 1) {
        if (instance == null)
          global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.Renrino.FriendRequest(), source);
        source.AppendExtensionData(instance);
      } else {
        if (instance == null)
          global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.Renrino.FriendRequest(), source);
        string uid;
        if ((uid = source.ReadString()) != null)
          instance.uid = uid;
      }
    }
    if (instance == null)
      global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.Renrino.FriendRequest(), source);
    return instance;
  }

  /// <summary>
  /// Has the same single-string shape as FriendRequest, with address as field 1 and written only
  /// when non-null.
  /// </summary>
  private static void Write(global::com.Renrino.gcAddress instance, global::ProtoBuf.ProtoWriter dest) {
    if (instance.GetType() != typeof (global::com.Renrino.gcAddress))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::com.Renrino.gcAddress), instance.GetType());
    if (instance.address != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(instance.address, dest);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  private static global::com.Renrino.gcAddress Read(global::com.Renrino.gcAddress instance, global::ProtoBuf.ProtoReader source) {
    int field;
    while ((field = source.ReadFieldHeader()) > 0) {
      // Any field number other than 1 is kept as extension data rather than dropped.
      if (field != 1) {
        if (instance == null)
          global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.Renrino.gcAddress(), source);
        source.AppendExtensionData(instance);
      } else {
        if (instance == null)
          global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.Renrino.gcAddress(), source);
        string address;
        if ((address = source.ReadString()) != null)
          instance.address = address;
      }
    }
    // A message that carries no address still returns a new gcAddress whose address keeps its
    // default.
    if (instance == null)
      global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.Renrino.gcAddress(), source);
    return instance;
  }
}
