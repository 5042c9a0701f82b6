// Builds a lobby request, wraps it in an XMessage envelope, serializes the envelope with QuareVel
// and reads it back with the same model.
using System;
using System.IO;
using com.Renrino;

var model = new QuareVel();

var join = new LGRequestJoinTable { tableId = 12, observe = false, buyIn = 5000, isAutoBuyIn = true, position = 3 };
var inner = new MemoryStream();
model.Serialize(inner, join);

var envelope = new XMessage { handler = 1, beanType = 2, data = inner.ToArray() };
var wire = new MemoryStream();
model.Serialize(wire, envelope);
byte[] bytes = wire.ToArray();
Console.WriteLine($"envelope: {bytes.Length} bytes: {BitConverter.ToString(bytes).Replace("-", " ")}");

var readEnvelope = (XMessage)model.Deserialize(new MemoryStream(bytes), null, typeof(XMessage));
var readJoin = (LGRequestJoinTable)model.Deserialize(new MemoryStream(readEnvelope.data), null, typeof(LGRequestJoinTable));
Console.WriteLine($"XMessage handler={readEnvelope.handler} beanType={readEnvelope.beanType} data={readEnvelope.data.Length} bytes");
Console.WriteLine($"LGRequestJoinTable tableId={readJoin.tableId} observe={readJoin.observe} buyIn={readJoin.buyIn} isAutoBuyIn={readJoin.isAutoBuyIn} position={readJoin.position}");
