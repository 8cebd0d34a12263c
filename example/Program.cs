// Builds a card-copy request, sends it through bytes and back, and lists the card service's methods.
using System;
using Google.Protobuf;
using App.Grpc.Protobuf.WorkTeamPlus.Card.V1;
using App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO;

// Top-level statements run once, in order: they fill a copy request, encode it with ToByteArray,
// decode it with the generated Parser, print the decoded message as JSON, and then walk the card
// file's reflection descriptor.
var request = new CopyCardReqDtoV1
{
    Name = "Release checklist (copy)",
    BoardId = "board-1",
    BoardListId = "list-todo",
    SourceCardId = "card-42",
    Position = 0,
};
request.CopyWith.Add("checklists");
request.CopyWith.Add("labels");
request.Context["requestedBy"] = "member-7";

byte[] bytes = request.ToByteArray();
CopyCardReqDtoV1 parsed = CopyCardReqDtoV1.Parser.ParseFrom(bytes);
Console.WriteLine($"{bytes.Length} bytes, parsed back: {JsonFormatter.Default.Format(parsed)}");

// Services[0] takes the only service that the card file declares, and each of its methods prints
// as its name, input type and output type.
var service = ServiceV1Reflection.Descriptor.Services[0];
Console.WriteLine($"{service.FullName}, {service.Methods.Count} methods:");
foreach (var method in service.Methods)
{
    Console.WriteLine($"  {method.Name}({method.InputType.Name}) -> {method.OutputType.Name}");
}
