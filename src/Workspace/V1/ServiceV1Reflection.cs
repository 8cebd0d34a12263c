/*
 * Builds and publishes a protobuf file descriptor from serialized descriptor bytes stored as
 * base64 text. The descriptor is linked to the descriptors of three other reflection classes. The
 * static constructor decodes the bytes and builds the descriptor once, and the Descriptor property
 * returns that cached result. No message or service types are generated here: the type info passes
 * null for every slot, and the Messages and services regions are empty.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WorkTeamPlus.Workspace.V1 {

  /// <summary>
  /// Holds one process-wide descriptor instance, so every caller that reads Descriptor shares the
  /// same object rather than rebuilding it.
  /// </summary>
  public static class ServiceV1Reflection {

    #region Descriptor
    /// <summary>
    /// The runtime runs the static constructor before the first access to any static member, so a
    /// caller reading this property gets the already built descriptor. If construction failed,
    /// every access throws TypeInitializationException instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never reassigned, so the property's value does
    /// not change after type initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain. An exception thrown here is not retried, so later uses of
    /// the type fail again with TypeInitializationException.
    /// </summary>
    static ServiceV1Reflection() {
      // The chunks are joined with string.Concat before decoding, so the split into lines has no
      // effect on the bytes. Editing any chunk changes the decoded descriptor, and text that is
      // not valid base64 makes Convert.FromBase64String throw FormatException during type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvd29ya3RlYW1wbHVzL3dvcmtzcGFjZS92MS9zZXJ2aWNlLXYxLnBy",
            "b3RvEh1hcGkud29ya3RlYW1wbHVzLndvcmtzcGFjZS52MRovYXBpL3dvcmt0",
            "ZWFtcGx1cy93b3Jrc3BhY2UvdjEvbWVzc2FnZS1kdG8ucHJvdG8aMGFwaS93",
            "b3JrdGVhbXBsdXMvbWVtYmVyc2hpcC92MS9tZXNzYWdlLWR0by5wcm90bxof",
            "YXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLoFgoYV29ya1RlYW1Q",
            "bHVzV29ya3NwYWNlc1YxEnEKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjsuYXBpLndvcmt0ZWFtcGx1cy53",
            "b3Jrc3BhY2UudjEuZHRvLldvcmtzcGFjZVJlc0R0b01lc3NhZ2VWMRJoCg1M",
            "b29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJl",
            "c0R0b01lc3NhZ2USegoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo/LmFwaS53b3JrdGVhbXBsdXMu",
            "d29ya3NwYWNlLnYxLmR0by5Xb3Jrc3BhY2VMaXN0UmVzRHRvTWVzc2FnZVYx",
            "EnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJwCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aPy5hcGkud29ya3RlYW1w",
            "bHVzLndvcmtzcGFjZS52MS5kdG8uV29ya3NwYWNlTGlzdFJlc0R0b01lc3Nh",
            "Z2VWMRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJyCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo/LmFwaS53b3JrdGVhbXBsdXMu",
            "d29ya3NwYWNlLnYxLmR0by5Xb3Jrc3BhY2VQYWdlUmVzRHRvTWVzc2FnZVYx",
            "EmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UGFnZVJlc0R0b01lc3NhZ2USggEKBlVwZGF0ZRI7LmFwaS53b3JrdGVhbXBs",
            "dXMud29ya3NwYWNlLnYxLmR0by5VcGRhdGVXb3Jrc3BhY2VSZXF1ZXN0VjEa",
            "Oy5hcGkud29ya3RlYW1wbHVzLndvcmtzcGFjZS52MS5kdG8uV29ya3NwYWNl",
            "UmVzRHRvTWVzc2FnZVYxEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEn8KA0FkZBI7LmFwaS53b3JrdGVh",
            "bXBsdXMud29ya3NwYWNlLnYxLmR0by5DcmVhdGVXb3Jrc3BhY2VSZXF1ZXN0",
            "VjEaOy5hcGkud29ya3RlYW1wbHVzLndvcmtzcGFjZS52MS5kdG8uV29ya3Nw",
            "YWNlUmVzRHRvTWVzc2FnZVYxEqsBChlDcmVhdGVXb3Jrc3BhY2VNZW1iZXJz",
            "aGlwEkYuYXBpLndvcmt0ZWFtcGx1cy5tZW1iZXJzaGlwLnYxLmR0by5DcmVh",
            "dGVXb3Jrc3BhY2VNZW1iZXJzaGlwUmVxdWVzdFYxGkYuYXBpLndvcmt0ZWFt",
            "cGx1cy5tZW1iZXJzaGlwLnYxLmR0by5Xb3Jrc3BhY2VNZW1iZXJMaXN0UmVz",
            "RHRvTWVzc2FnZVYxEoYBChVHZXRBbGxXb3Jrc3BhY2VNZW1iZXISJS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aRi5hcGkud29ya3Rl",
            "YW1wbHVzLm1lbWJlcnNoaXAudjEuZHRvLldvcmtzcGFjZU1lbWJlckxpc3RS",
            "ZXNEdG9NZXNzYWdlVjESiAEKFkdldFBhZ2VXb3Jrc3BhY2VNZW1iZXISJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGkYuYXBpLndv",
            "cmt0ZWFtcGx1cy5tZW1iZXJzaGlwLnYxLmR0by5Xb3Jrc3BhY2VNZW1iZXJQ",
            "YWdlUmVzRHRvTWVzc2FnZVYxEqYBCh1DaGFuZ2VXb3Jrc3BhY2VNZW1iZXJz",
            "aGlwVHlwZRJGLmFwaS53b3JrdGVhbXBsdXMubWVtYmVyc2hpcC52MS5kdG8u",
            "Q2hhbmdlV29ya3NwYWNlTWVtYmVyc2hpcFR5cGVSZXFWMRo9LmFwaS53b3Jr",
            "dGVhbXBsdXMubWVtYmVyc2hpcC52MS5kdG8uTWVtYmVyc2hpcFJlc0R0b01l",
            "c3NhZ2VWMRKSAQoTRHJvcFdvcmtzcGFjZU1lbWJlchI8LmFwaS53b3JrdGVh",
            "bXBsdXMubWVtYmVyc2hpcC52MS5kdG8uRHJvcFdvcmtzcGFjZU1lbWJlclJl",
            "cVYxGj0uYXBpLndvcmt0ZWFtcGx1cy5tZW1iZXJzaGlwLnYxLmR0by5NZW1i",
            "ZXJzaGlwUmVzRHRvTWVzc2FnZVYxEpwBChhMZWF2ZU1lbWJlckZyb21Xb3Jr",
            "c3BhY2USQS5hcGkud29ya3RlYW1wbHVzLm1lbWJlcnNoaXAudjEuZHRvLkxl",
            "YXZlTWVtYmVyRnJvbVdvcmtzcGFjZVJlcVYxGj0uYXBpLndvcmt0ZWFtcGx1",
            "cy5tZW1iZXJzaGlwLnYxLmR0by5NZW1iZXJzaGlwUmVzRHRvTWVzc2FnZVYx",
            "EpMBChZVcGRhdGVXb3Jrc3BhY2VTZXR0aW5nEjUuYXBpLndvcmt0ZWFtcGx1",
            "cy53b3Jrc3BhY2UudjEuZHRvLldvcmtzcGFjZVNldHRpbmdWMRpCLmFwaS53",
            "b3JrdGVhbXBsdXMud29ya3NwYWNlLnYxLmR0by5Xb3Jrc3BhY2VTZXR0aW5n",
            "UmVzRHRvTWVzc2FnZVYxEoQBChNHZXRXb3Jrc3BhY2VTZXR0aW5nEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpCLmFwaS53",
            "b3JrdGVhbXBsdXMud29ya3NwYWNlLnYxLmR0by5Xb3Jrc3BhY2VTZXR0aW5n",
            "UmVzRHRvTWVzc2FnZVYxEoYBChtHZXRQYWdlTWVtYmVyV29ya3NwYWNlQm9h",
            "cmQSJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGj8u",
            "YXBpLndvcmt0ZWFtcGx1cy53b3Jrc3BhY2UudjEuZHRvLldvcmtzcGFjZVBh",
            "Z2VSZXNEdG9NZXNzYWdlVjEShAEKGUdldEFsbFdvcmtzcGFjZVdpdGhCb2Fy",
            "ZHMSJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGj8u",
            "YXBpLndvcmt0ZWFtcGx1cy53b3Jrc3BhY2UudjEuZHRvLldvcmtzcGFjZVBh",
            "Z2VSZXNEdG9NZXNzYWdlVjESkAEKJUdldE1lbWJlclVuUHVibGljV29ya3Nw",
            "YWNlc1dpdGhCb2FyZHMSJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQ",
            "YWdlUmVxRHRvGj8uYXBpLndvcmt0ZWFtcGx1cy53b3Jrc3BhY2UudjEuZHRv",
            "LldvcmtzcGFjZVBhZ2VSZXNEdG9NZXNzYWdlVjFClgGqAitBcHAuR3JwYy5Q",
            "cm90b2J1Zi5Xb3JrVGVhbVBsdXMuV29ya3NwYWNlLlYxygIrQXBwXEdycGNc",
            "UHJvdG9idWZcV29ya1RlYW1QbHVzXFdvcmtzcGFjZVxWMeICN0FwcFxHcnBj",
            "XFByb3RvYnVmXFdvcmtUZWFtUGx1c1xXb3Jrc3BhY2VcVjFcR1BCTWV0YWRh",
            "dGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property first forces that class's own static
      // constructor, so those files are built before this one. The dependency array is checked
      // against the imports recorded in the serialized bytes, and a mismatch in count or names
      // throws a descriptor validation exception. Passing null for all three GeneratedClrTypeInfo
      // arguments means no CLR message or enum types are attached to this file's descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.WorkTeamPlus.Workspace.V1.DTO.MessageDtoReflection.Descriptor, global::App.Grpc.Protobuf.WorkTeamPlus.Membership.V1.DTO.MessageDtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
#region Messages
#endregion

#region Generated services
#endregion
}

#endregion
