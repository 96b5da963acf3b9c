/*
 * Exercises the generated financial-statement and common DTOs: binary round trips, wrapper-field
 * presence and merging, unknown-field preservation, JSON conversion and rejection of truncated
 * input. Most tests build their sample from Management(), which returns a new instance on each
 * call, so comparisons never share a mutated object.
 */
using System.Linq;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.FinancialStatement.v0102.DTO;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

public class MessageTests
{
    /// <summary>
    /// Serializes to bytes and parses with a parser built from the parameterless constructor, so
    /// any generated message type can be round-tripped without naming its static Parser.
    /// </summary>
    private static T RoundTrip<T>(T message) where T : IMessage<T>, new() =>
        new MessageParser<T>(() => new T()).ParseFrom(message.ToByteArray());

    /// <summary>
    /// Description is set to an empty string and OnlyExternalReport to false, while
    /// StatementLayoutId and HistoricalRatesAllowed stay unset, so tests can tell set-but-default
    /// values from absent ones.
    /// </summary>
    private static StatementManagementResV0102 Management() => new()
    {
        Id = "m-1",
        Code = "BS",
        Description = "",
        OnlyExternalReport = false,
        UseAnnexure = true,
        CustomFields = { ["region"] = "north" },
        Properties = new Struct { Fields = { ["level"] = Value.ForNumber(2) } },
        CreatedBy = "ana",
        CreatedAt = Timestamp.FromDateTime(new System.DateTime(2026, 1, 2, 3, 4, 5, System.DateTimeKind.Utc)),
    };

    [Fact]
    public void ManagementRoundTripKeepsWrapperPresence()
    {
        var parsed = RoundTrip(Management());

        // Equality also covers the map, the Struct and the Timestamp, and the unset wrapper fields
        // must come back as null, not as empty or false.
        Assert.Equal(Management(), parsed);
        Assert.Equal("", parsed.Description);
        Assert.Null(parsed.StatementLayoutId);
        Assert.False(parsed.OnlyExternalReport);
        Assert.Null(parsed.HistoricalRatesAllowed);
    }

    [Fact]
    public void ManagementMergeFillsAbsentWrappersButKeepsSetOnes()
    {
        var target = new StatementManagementResV0102 { Description = "A", UseAnnexure = true };
        var other = new StatementManagementResV0102 { Description = "", UseAnnexure = false, StatementLayoutId = "" };

        // Other's empty Description and false UseAnnexure do not overwrite the values already set
        // on target, yet other's empty StatementLayoutId still fills target's absent one.
        target.MergeFrom(other);

        Assert.Equal("A", target.Description);
        Assert.True(target.UseAnnexure);
        Assert.Equal("", target.StatementLayoutId);
    }

    [Fact]
    public void ManagementKeepsUnknownFields()
    {
        var bytes = Management().ToByteArray();
        var extra = new byte[] { 0xA0, 0x1F, 0x07 }; // field 500, varint 7
        var input = bytes.Concat(extra).ToArray();

        // The parser keeps the unrecognized field in the unknown-field set and writes it back
        // after the known fields, so the bytes match the input; because unknown fields count in
        // equality, the result differs from a fresh Management().
        var parsed = StatementManagementResV0102.Parser.ParseFrom(input);

        Assert.Equal(input, parsed.ToByteArray());
        Assert.NotEqual(Management(), parsed);
    }

    [Fact]
    public void VariableRequestRoundTrips()
    {
        var request = new CreateStatementVariableRequestV0102
        {
            Code = "V1",
            StatementManagementId = "",
            Formula = "A + B",
            ValueType = "number",
            CustomFields = { ["k"] = "v" },
            Properties = new Struct { Fields = { ["on"] = Value.ForBool(true) } },
        };

        // StatementManagementId is set to an empty string while Description is never set, so the
        // round trip must keep the first as empty and the second as null.
        var parsed = RoundTrip(request);

        Assert.Equal(request, parsed);
        Assert.Equal("", parsed.StatementManagementId);
        Assert.Null(parsed.Description);
    }

    [Fact]
    public void GeneratedDtosRoundTrip()
    {
        var result = new GeneratedFinancialStatementResult
        {
            Id = "g-1",
            Year = 2026,
            StatementLayout = new StatementLayoutResV0102
            {
                Id = "l-1",
                ColumnLayouts = { new ColumnLayoutRpcDtoV0102 { ColumnHeaderAlignment = ColumnLayoutRpcDtoV0102.Types.HeaderAlignment.Right } },
            },
            StatementManagement = Management(),
            StatementAccounts = { new StatementAccountResV0102 { Id = "a-1" } },
            StatementColumns = { new StatementColumnResV0102 { Id = "c-1" } },
            Records = { new GeneratedFinancialStatementItemResult { StatementAccountId = "a-1", Cells = { 1.5, 0, -2 } } },
        };
        var page = new StatementCalculationGroupPageResDtoMessageV0102
        {
            Status = 200,
            Data = new StatementCalculationGroupPageResV0102
            {
                Items = { new StatementCalculationGroupResV0102 { Id = "cg-1", Description = "" } },
                PageInfo = new CommonPageInfoResDto { PageNumber = 2, PageSize = 10, TotalCount = 11 },
            },
        };
        var lookup = new CommonLookupPageResDtoMessage
        {
            Title = "lookups",
            Errors = { ["none"] = "" },
            Data = new CommonLookupPageResDto { Items = { new CommonLookupResDto { Id = "x", Code = "X" } } },
        };

        Assert.Equal(result, RoundTrip(result));
        Assert.Equal(page, RoundTrip(page));
        Assert.Equal(lookup, RoundTrip(lookup));
    }

    [Fact]
    public void JsonFormatThenParseGivesAnEqualMessage()
    {
        var json = JsonFormatter.Default.Format(Management());

        Assert.Contains("\"createdAt\": \"2026-01-02T03:04:05Z\"", json);
        Assert.Equal(Management(), JsonParser.Default.Parse<StatementManagementResV0102>(json));
    }

    [Fact]
    public void TruncatedInputIsRejected()
    {
        var bytes = Management().ToByteArray();

        // Dropping the last byte leaves the final field incomplete, so parsing throws instead of
        // returning a partial message.
        Assert.Throws<InvalidProtocolBufferException>(() => StatementManagementResV0102.Parser.ParseFrom(bytes[..^1]));
    }
}
