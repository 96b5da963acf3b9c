/*
 * Builds and exposes the protobuf file descriptor for this schema. A static constructor decodes an
 * embedded base64 string into serialized descriptor bytes and links them against two dependency
 * descriptors, read through their own static Descriptor properties. The result goes into a private
 * static field, which the public Descriptor property returns. The type info passed in holds no
 * enum, extension or message types, so the descriptor describes the schema without binding any CLR
 * classes here.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FinancialStatement.v0102 {

  public static class StatementCommonRateTypeV0102Reflection {

    #region Descriptor
    /// <summary>
    /// The first read runs the static constructor, so callers never see the field before the
    /// descriptor is built; if construction throws, the type becomes unusable for the rest of the
    /// process.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Set once by the static constructor and only read afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, before the first use of the class, which makes the setup
    /// thread-safe without locks.
    /// </summary>
    static StatementCommonRateTypeV0102Reflection() {
      // The chunks are joined into one string before decoding, so a chunk boundary may fall
      // anywhere within the base64 text; malformed text makes Convert.FromBase64String throw a
      // FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkNhcGkvZmluYW5jaWFsc3RhdGVtZW50L3YwMTAyL3N0YXRlbWVudC1jb21t",
            "b24tcmF0ZS10eXBlLXYwMTAyLnByb3RvEhxhcGkuZmluYW5jaWFsc3RhdGVt",
            "ZW50LnYwMTAyGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGkdh",
            "cGkvZmluYW5jaWFsc3RhdGVtZW50L3YwMTAyL3N0YXRlbWVudC1jb21tb24t",
            "cmF0ZS10eXBlLXYwMTAyLWR0by5wcm90bzLZCgoWU3RhdGVtZW50UmF0ZVR5",
            "cGVWMDEwMhJ7CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxpFLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAx",
            "MDIuZHRvLlN0YXRlbWVudFJhdGVUeXBlUmVzRHRvTWVzc2FnZVYwMTAyEmgK",
            "DUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UmVzRHRvTWVzc2FnZRKEAQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpJLmFwaS5maW5hbmNpYWxz",
            "dGF0ZW1lbnQudjAxMDIuZHRvLlN0YXRlbWVudFJhdGVUeXBlTGlzdFJlc0R0",
            "b01lc3NhZ2VWMDEwMhJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USegoGR2V0",
            "QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGkku",
            "YXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uU3RhdGVtZW50UmF0",
            "ZVR5cGVMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEmcKDExvb2t1cEdldEFsbBIl",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnwK",
            "B0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVx",
            "RHRvGkkuYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uU3RhdGVt",
            "ZW50UmF0ZVR5cGVQYWdlUmVzRHRvTWVzc2FnZVYwMTAyEmkKDUxvb2t1cEdl",
            "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01l",
            "c3NhZ2USkwEKA0FkZBJFLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIu",
            "ZHRvLkNyZWF0ZVN0YXRlbWVudFJhdGVUeXBlUmVxdWVzdFYwMTAyGkUuYXBp",
            "LmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uU3RhdGVtZW50UmF0ZVR5",
            "cGVSZXNEdG9NZXNzYWdlVjAxMDISlgEKBlVwZGF0ZRJFLmFwaS5maW5hbmNp",
            "YWxzdGF0ZW1lbnQudjAxMDIuZHRvLlVwZGF0ZVN0YXRlbWVudFJhdGVUeXBl",
            "UmVxdWVzdFYwMTAyGkUuYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5k",
            "dG8uU3RhdGVtZW50UmF0ZVR5cGVSZXNEdG9NZXNzYWdlVjAxMDISYQoGRGVs",
            "ZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3Nh",
            "Z2VCLaoCKkFwcC5HcnBjLlByb3RvYnVmLkZpbmFuY2lhbFN0YXRlbWVudC52",
            "MDEwMmIGcHJvdG8z"));
      // Reading the two dependency Descriptor properties starts their own static setup first; the
      // files that these bytes import must be among them, or the descriptor cannot be built.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementCommonRateTypeV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
