using System;
using jp.norvazo.tercerog.mdk.dto;
using Newtonsoft.Json;

// Builds a card authorization as a merchant's code does, prints what would be sent, and reads
// a gateway answer from standard input when one is given. Sending is not part of the library.
if (args.Length < 4)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- ORDER AMOUNT CARD EXPIRY [< answer.json]");
    return 1;
}

IRequestDto request = new CardAuthorizeRequestDto
{
    OrderId = args[0],
    Amount = args[1],
    CardNumber = args[2],
    CardExpire = args[3],
};
Console.WriteLine($"{request.ServiceType} {request.ServiceCommand}");
Console.WriteLine(JsonConvert.SerializeObject(request, Formatting.Indented));

if (Console.IsInputRedirected)
{
    string answer = Console.In.ReadToEnd();
    if (answer.Trim().Length > 0)
    {
        var response = JsonConvert.DeserializeObject<CardAuthorizeResponseDto>(answer);
        Console.WriteLine($"mstatus: {response.Mstatus}");
        Console.WriteLine($"vResultCode: {response.VResultCode}");
        Console.WriteLine($"merrMsg: {response.MerrMsg}");
    }
}
return 0;
