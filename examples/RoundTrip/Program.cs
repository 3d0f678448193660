/*
 * Builds an SCTopList, serializes it to a MemoryStream, then deserializes a fresh stream over the
 * same bytes, so the printed values show what survived the round trip.
 */
using System;
using System.Collections.Generic;
using System.IO;

// Encodes one ranking list with two entries, prints the bytes, decodes them and prints what came back.
var list = new pp2.SCTopList
{
    topCsvID = 7,
    changed = true,
    topItems = new List<pp2.SCTopItem>
    {
        new pp2.SCTopItem { rank = 1, playerID = 1001, playername = "Alpha", score = 950 },
        new pp2.SCTopItem { rank = 2, playerID = 1002, playername = "Beta", score = 870 },
    },
};

var model = new sanguoSerializer();
var stream = new MemoryStream();
model.Serialize(stream, list);
byte[] bytes = stream.ToArray();
Console.WriteLine($"encoded {bytes.Length} bytes: {Convert.ToHexString(bytes)}");

// A new stream starts reading at position 0, whereas the writing stream is left at its end.
var back = (pp2.SCTopList)model.Deserialize(new MemoryStream(bytes), null, typeof(pp2.SCTopList));
Console.WriteLine($"topCsvID={back.topCsvID} changed={back.changed}");
foreach (var item in back.topItems)
    Console.WriteLine($"  rank={item.rank} playerID={item.playerID} playername={item.playername} score={item.score}");
