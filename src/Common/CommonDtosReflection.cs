/*
 * Builds the protobuf file descriptor for the shared request, lookup, paging and envelope messages
 * once per process, and exposes it through Descriptor. The static constructor decodes an embedded
 * base64 blob into descriptor bytes and links them to the wrappers descriptor they depend on. It
 * also binds each message to its CLR class, parser and property names. Nothing is built until
 * Descriptor, or a message's reflection, is first used. The financial statement holders list this
 * descriptor among their dependencies, so the runtime builds it first when they initialize.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Common.v1.DTO {

  /// <summary>Holder for reflection information generated from api/common/v1/common-dtos.proto</summary>
  public static partial class CommonDtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/common/v1/common-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Callers never see null here, because the runtime finishes the static constructor before
      // this getter can run, so no lazy check is needed.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Type initialization runs this at most once, on first use of the class. If any step throws,
    /// the runtime wraps the error in a TypeInitializationException, and every later access to the
    /// class fails the same way.
    /// </summary>
    static CommonDtosReflection() {
      // The literals are a single serialized FileDescriptorProto in base64, which string.Concat
      // joins before decoding. The decoded array lives only in this local and feeds
      // FromGeneratedCode. If one literal is edited on its own, FromBase64String throws
      // FormatException, or the descriptor builder rejects the bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvEhFhcGkuY29tbW9u",
            "LnYxLmR0bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvIiQKFkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8SCgoCaWQYASABKAkiJgoXQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8SCwoDaWRzGAEgAygJIhQKEkNvbW1vbkdldEFsbFJl",
            "cUR0byI7ChNDb21tb25HZXRQYWdlUmVxRHRvEhIKCnBhZ2VOdW1iZXIYASAB",
            "KAUSEAoIcGFnZVNpemUYAiABKAUiUAoUQ29tbW9uUGFnZUluZm9SZXNEdG8S",
            "EgoKcGFnZU51bWJlchgBIAEoBRIQCghwYWdlU2l6ZRgCIAEoBRISCgp0b3Rh",
            "bENvdW50GAMgASgFImEKEkNvbW1vbkxvb2t1cFJlc0R0bxIKCgJpZBgBIAEo",
            "CRIMCgRjb2RlGAIgASgJEjEKC2Rlc2NyaXB0aW9uGAMgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlIk4KFkNvbW1vbkxvb2t1cExpc3RSZXNE",
            "dG8SNAoFaXRlbXMYASADKAsyJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBSZXNEdG8iiQEKFkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG8SNAoFaXRl",
            "bXMYASADKAsyJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNE",
            "dG8SOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25QYWdlSW5mb1Jlc0R0byL3AQoZQ29tbW9uTG9va3VwUmVzRHRvTWVzc2Fn",
            "ZRIOCgZzdGF0dXMYASABKAUSMwoEZGF0YRgCIAEoCzIlLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0bxJICgZlcnJvcnMYAyADKAsyOC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlLkVy",
            "cm9yc0VudHJ5EhIKBXRpdGxlGAQgASgJSACIAQEaLQoLRXJyb3JzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUIICgZfdGl0bGUigwIK",
            "HUNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
            "BRI3CgRkYXRhGAIgASgLMikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0bxJMCgZlcnJvcnMYAyADKAsyPC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRy",
            "eRISCgV0aXRsZRgEIAEoCUgAiAEBGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCCAoGX3RpdGxlIpICCh1Db21tb25M",
            "b29rdXBQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0",
            "bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSTAoGZXJy",
            "b3JzGAMgAygLMjwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFn",
            "ZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSNwoEZGF0YRgEIAEoCzIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG8aLQoLRXJy",
            "b3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLCAQoZ",
            "Q29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSSAoG",
            "ZXJyb3JzGAMgAygLMjguYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5",
            "UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRISCgV0aXRsZRgEIAEoCUgAiAEB",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAFCCAoGX3RpdGxlQiKqAh9BcHAuR3JwYy5Qcm90b2J1Zi5Db21tb24udjEu",
            "RFRPYgZwcm90bzM="));
      // The dependency array must list the imported files in the same count and order as the blob
      // records them, or the build throws. The type-info entries must follow the blob's message
      // order, and each name list must follow that message's field order, because accessors are
      // bound by these names. For example, CommonGetPageReqDto maps to PageNumber then PageSize,
      // while CommonGetAllReqDto has no fields and passes null. A oneof named Title marks the
      // envelopes that track Title's presence; the page envelope lists none. Each single null
      // nested slot stands for the Errors map entry, which has no class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto.Parser, new[]{ "Ids" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto.Parser, new[]{ "PageNumber", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto.Parser, new[]{ "PageNumber", "PageSize", "TotalCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDto.Parser, new[]{ "Id", "Code", "Description" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage), global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage), global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage), global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage), global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage.Parser, new[]{ "Status", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
