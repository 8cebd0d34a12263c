#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.WorkTeamPlus.CheckItem.V1 {
  /// <summary>Holder for reflection information generated from api/workteamplus/checkitem/v1/service-v1.proto</summary>
  public static partial class ServiceV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/workteamplus/checkitem/v1/service-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has finished before this getter runs, so the result is the
      // already-built descriptor. If that constructor threw, every access instead fails with a
      // TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and then shared by every reader without further
    /// locking.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once and thread-safely, before the first use of any static
    /// member of the class.
    /// </summary>
    static ServiceV1Reflection() {
      // The base64 chunks are concatenated in order and decoded into the serialized descriptor
      // bytes. Altering, reordering or dropping any chunk breaks the parse below or changes the
      // described service.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvd29ya3RlYW1wbHVzL2NoZWNraXRlbS92MS9zZXJ2aWNlLXYxLnBy",
            "b3RvEh1hcGkud29ya3RlYW1wbHVzLmNoZWNraXRlbS52MRovYXBpL3dvcmt0",
            "ZWFtcGx1cy9jaGVja2l0ZW0vdjEvbWVzc2FnZS1kdG8ucHJvdG8aH2FwaS9j",
            "b21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ylAwKGFdvcmtUZWFtUGx1c0No",
            "ZWNrSXRlbXNWMRJxCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxo7LmFwaS53b3JrdGVhbXBsdXMuY2hlY2tp",
            "dGVtLnYxLmR0by5DaGVja0l0ZW1SZXNEdG9NZXNzYWdlVjESaAoNTG9va3Vw",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9N",
            "ZXNzYWdlEnoKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZHNSZXFEdG8aPy5hcGkud29ya3RlYW1wbHVzLmNoZWNr",
            "aXRlbS52MS5kdG8uQ2hlY2tJdGVtTGlzdFJlc0R0b01lc3NhZ2VWMRJxChFM",
            "b29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2UScAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGj8uYXBpLndvcmt0ZWFtcGx1cy5j",
            "aGVja2l0ZW0udjEuZHRvLkNoZWNrSXRlbUxpc3RSZXNEdG9NZXNzYWdlVjES",
            "ZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2UScgoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aPy5hcGkud29ya3RlYW1wbHVzLmNoZWNr",
            "aXRlbS52MS5kdG8uQ2hlY2tJdGVtUGFnZVJlc0R0b01lc3NhZ2VWMRJpCg1M",
            "b29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VS",
            "ZXNEdG9NZXNzYWdlEoIBCgZVcGRhdGUSOy5hcGkud29ya3RlYW1wbHVzLmNo",
            "ZWNraXRlbS52MS5kdG8uVXBkYXRlQ2hlY2tJdGVtUmVxdWVzdFYxGjsuYXBp",
            "Lndvcmt0ZWFtcGx1cy5jaGVja2l0ZW0udjEuZHRvLkNoZWNrSXRlbVJlc0R0",
            "b01lc3NhZ2VWMRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "ZEVtcHR5UmVzRHRvTWVzc2FnZRJ/CgNBZGQSOy5hcGkud29ya3RlYW1wbHVz",
            "LmNoZWNraXRlbS52MS5kdG8uQ3JlYXRlQ2hlY2tJdGVtUmVxdWVzdFYxGjsu",
            "YXBpLndvcmt0ZWFtcGx1cy5jaGVja2l0ZW0udjEuZHRvLkNoZWNrSXRlbVJl",
            "c0R0b01lc3NhZ2VWMRJ4Cg1Db252ZXJ0VG9DYXJkEjkuYXBpLndvcmt0ZWFt",
            "cGx1cy5jaGVja2l0ZW0udjEuZHRvLkNvbnZlcnRDaGVja0l0ZW1Ub0NhcmQa",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdl",
            "Eo4BCgxDaGFuZ2VTdGF0dXMSQS5hcGkud29ya3RlYW1wbHVzLmNoZWNraXRl",
            "bS52MS5kdG8uQ2hhbmdlU3RhdHVzQ2hlY2tJdGVtUmVxdWVzdFYxGjsuYXBp",
            "Lndvcmt0ZWFtcGx1cy5jaGVja2l0ZW0udjEuZHRvLkNoZWNrSXRlbVJlc0R0",
            "b01lc3NhZ2VWMUKWAaoCK0FwcC5HcnBjLlByb3RvYnVmLldvcmtUZWFtUGx1",
            "cy5DaGVja0l0ZW0uVjHKAitBcHBcR3JwY1xQcm90b2J1ZlxXb3JrVGVhbVBs",
            "dXNcQ2hlY2tJdGVtXFYx4gI3QXBwXEdycGNcUHJvdG9idWZcV29ya1RlYW1Q",
            "bHVzXENoZWNrSXRlbVxWMVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property runs that class's static initializer first,
      // so imported files are built before this one. Their types are needed to resolve the request
      // and response names referenced here. The three nulls in GeneratedClrTypeInfo mean this file
      // maps no CLR message, enum or extension types of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.WorkTeamPlus.CheckItem.V1.DTO.MessageDtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
