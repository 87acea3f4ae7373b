// Uses the library as its users do: finds a service's method in the holders' descriptors, parses a
// JSON request into the method's request class, writes it to bytes and parses those back.
using System;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;

var services = typeof(App.Grpc.Protobuf.MailService.v1.OutboxV1Reflection).Assembly.GetTypes()
    .Where(type => type.Name.EndsWith("Reflection"))
    .Select(type => (FileDescriptor)type.GetProperty("Descriptor")!.GetValue(null)!)
    .SelectMany(file => file.Services)
    .OrderBy(service => service.Name)
    .ToList();

if (args.Length == 0)
{
    foreach (var service in services)
        Console.WriteLine($"{service.Name}: {string.Join(", ", service.Methods.Select(m => m.Name))}");
    return 0;
}
if (args.Length != 3)
{
    Console.Error.WriteLine("usage: <service> <method> '<request as JSON>'");
    return 2;
}

var method = services.FirstOrDefault(s => s.Name == args[0])?.FindMethodByName(args[1]);
if (method == null)
{
    Console.Error.WriteLine($"no method {args[1]} in a service {args[0]}");
    return 1;
}
try
{
    var request = JsonParser.Default.Parse(args[2], method.InputType);
    var bytes = request.ToByteArray();
    var parsed = method.InputType.Parser.ParseFrom(bytes);
    Console.WriteLine(method.FullName);
    Console.WriteLine($"request: {method.InputType.ClrType.FullName} ({bytes.Length} bytes) {JsonFormatter.Default.Format(parsed)}");
    Console.WriteLine($"reply:   {method.OutputType.ClrType.FullName}");
    return 0;
}
catch (Exception e) when (e is InvalidProtocolBufferException or InvalidJsonException)
{
    Console.Error.WriteLine($"bad request for {method.FullName}: {e.Message}");
    return 1;
}
