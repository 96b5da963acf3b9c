/*
 * Lists the gRPC services that the v0102 descriptor holders declare, in order of full name. It
 * then sends one statement message through the protobuf binary format and back, and prints the
 * result as JSON. Timestamp.FromDateTime accepts only a DateTime of kind Utc, which is why the
 * sample date is built with DateTimeKind.Utc.
 */
using System;
using System.Linq;
using System.Reflection;
using App.Grpc.Protobuf.FinancialStatement.v0102.DTO;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;

// The services, as the service holders' descriptors declare them.
var services = typeof(StatementManagementResV0102).Assembly.GetTypes()
    .Where(t => t.Namespace == "App.Grpc.Protobuf.FinancialStatement.v0102" && t.Name.EndsWith("Reflection"))
    .Select(t => (FileDescriptor)t.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static)!.GetValue(null)!)
    .SelectMany(file => file.Services)
    .OrderBy(service => service.FullName);
// The query is lazy, so the assembly scan and each matched holder's static constructor run only
// when this loop starts. The namespace test is exact, so holders in the .DTO sub-namespace are
// never matched.
foreach (var service in services)
{
    Console.WriteLine($"{service.FullName}: {service.Methods.Count} methods");
}

// A statement definition with plain, wrapper and custom fields, to bytes and back.
var statement = new StatementManagementResV0102
{
    Id = "6f1c",
    Code = "BS-2026",
    Description = "Balance sheet",
    ReportCurrencyId = "EUR",
    UseCurrencyGainLoss = false,
    CustomFields = { ["owner"] = "finance" },
    CreatedAt = Timestamp.FromDateTime(new DateTime(2026, 12, 15, 0, 0, 0, DateTimeKind.Utc)),
};
byte[] bytes = statement.ToByteArray();
// The parser rebuilds a new message from the bytes alone, so the Equals check below is true only
// if every set field, map entry included, survived the trip.
var parsed = StatementManagementResV0102.Parser.ParseFrom(bytes);
Console.WriteLine($"{bytes.Length} bytes: {JsonFormatter.Default.Format(parsed)}");
Console.WriteLine($"equal to the original: {parsed.Equals(statement)}");
