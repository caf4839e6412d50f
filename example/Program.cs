using System;
using System.IO;
using network;
using ProtoBuf;

// Write a request to enter a room of type 2, as a caller would before sending it.
var request = new cs_niu_enter_room_req { room_type = 2 };
var written = new MemoryStream();
Serializer.Serialize(written, request);
Console.WriteLine("cs_niu_enter_room_req: " + Convert.ToHexString(written.ToArray()));

// Read the server's reply; this hex stands for the bytes that arrived.
const string replyHex = "08001003";
var reply = Serializer.Deserialize<sc_niu_enter_room_reply>(
    new MemoryStream(Convert.FromHexString(replyHex)));
Console.WriteLine($"sc_niu_enter_room_reply: result={reply.result} my_pos={reply.my_pos}");
