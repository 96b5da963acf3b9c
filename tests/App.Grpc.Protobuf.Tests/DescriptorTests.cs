/*
 * Checks the generated protobuf metadata as a whole. It finds every type exposing a public static
 * FileDescriptor and expects exactly 33 such files declaring 16 services. Each RPC's request and
 * response types must map to CLR classes, and each top-level message must be bound back to this
 * same descriptor instance.
 */
using System.Linq;
using System.Reflection;
using App.Grpc.Protobuf.FinancialStatement.v0102.DTO;
using Google.Protobuf.Reflection;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

public class DescriptorTests
{
    [Fact]
    public void EveryHolderLoadsAndEveryTypeIsBoundToItsCheckedInHolder()
    {
        // Holders are matched by the type of that property, not by name, so message classes fall
        // out because their Descriptor is a MessageDescriptor.
        var holders = typeof(StatementManagementResV0102).Assembly.GetTypes()
            .Select(t => t.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static))
            .Where(p => p?.PropertyType == typeof(FileDescriptor))
            .Select(p => (FileDescriptor)p!.GetValue(null)!)
            .ToList();

        Assert.Equal(33, holders.Count);
        Assert.Equal(16, holders.Sum(f => f.Services.Count));
        foreach (var method in holders.SelectMany(f => f.Services).SelectMany(s => s.Methods))
        {
            Assert.NotNull(method.InputType.ClrType);
            Assert.NotNull(method.OutputType.ClrType);
        }
        foreach (var message in holders.SelectMany(f => f.MessageTypes))
        {
            var descriptor = message.ClrType.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static)!.GetValue(null);
            Assert.Same(message, descriptor);
            Assert.Contains(message.File, holders);
        }
    }
}
