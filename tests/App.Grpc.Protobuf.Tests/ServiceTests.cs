/*
 * Hosts a minimal in-process gRPC server whose service extends the generated base class, then
 * calls it through the generated client over loopback HTTP/2. The test checks that request fields
 * reach the handler and come back in the reply, and that an RPC the service does not override
 * fails with Unimplemented.
 */
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.FinancialStatement.v0102;
using App.Grpc.Protobuf.FinancialStatement.v0102.DTO;
using Grpc.Core;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

public class ServiceTests
{
    /// <summary>
    /// Only GetPage is overridden; any other RPC, such as Delete, falls through to the generated
    /// base, which the test expects to answer Unimplemented.
    /// </summary>
    private sealed class CalculationGroups : StatementCalculationGroupV0102.StatementCalculationGroupV0102Base
    {
        public override Task<StatementCalculationGroupPageResDtoMessageV0102> GetPage(CommonGetPageReqDto request, ServerCallContext context) =>
            Task.FromResult(new StatementCalculationGroupPageResDtoMessageV0102
            {
                Status = 200,
                Data = new StatementCalculationGroupPageResV0102
                {
                    Items = { new StatementCalculationGroupResV0102 { Id = "cg-1", Code = "CG" } },
                    PageInfo = new CommonPageInfoResDto { PageNumber = request.PageNumber, PageSize = request.PageSize, TotalCount = 1 },
                },
            });
    }

    [Fact]
    public async Task GeneratedClientCallsGeneratedBaseOverHttp2()
    {
        var builder = WebApplication.CreateSlimBuilder();
        // Port 0 lets the system pick a free port, and the listener is HTTP/2 only because a
        // plain-text connection cannot negotiate HTTP/2 otherwise.
        builder.WebHost.ConfigureKestrel(kestrel =>
            kestrel.Listen(IPAddress.Loopback, 0, listen => listen.Protocols = HttpProtocols.Http2));
        builder.Services.AddGrpc();
        await using var app = builder.Build();
        app.MapGrpcService<CalculationGroups>();
        await app.StartAsync();

        // App.Urls holds the real bound address only after StartAsync has run, which is why the
        // server starts before the channel is created.
        using var channel = GrpcChannel.ForAddress(app.Urls.First());
        var client = new StatementCalculationGroupV0102.StatementCalculationGroupV0102Client(channel);
        var reply = await client.GetPageAsync(new CommonGetPageReqDto { PageNumber = 3, PageSize = 25 });
        var unimplemented = await Assert.ThrowsAsync<RpcException>(
            async () => await client.DeleteAsync(new CommonActionByIdReqDto { Id = "cg-1" }));

        Assert.Equal(200, reply.Status);
        Assert.Equal("cg-1", Assert.Single(reply.Data.Items).Id);
        Assert.Equal(3, reply.Data.PageInfo.PageNumber);
        Assert.Equal(25, reply.Data.PageInfo.PageSize);
        Assert.Equal(StatusCode.Unimplemented, unimplemented.StatusCode);
        await app.StopAsync();
    }
}
