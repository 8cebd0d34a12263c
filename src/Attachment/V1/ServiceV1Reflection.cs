/*
 * Builds the protobuf file descriptor for the attachment service definition once per process and
 * exposes it through a read-only static property. The static constructor decodes an embedded
 * base64 payload into descriptor bytes. It then links those bytes against the descriptors of two
 * dependency files, so their reflection classes are initialized first. Callers reach the result
 * only through Descriptor, which runs that constructor on first access.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.WorkTeamPlus.Attachment.V1 {
  /// <summary>Holder for reflection information generated from api/workteamplus/attachment/v1/service-v1.proto</summary>
  public static partial class ServiceV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/workteamplus/attachment/v1/service-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime finishes the static constructor before this getter first runs, so callers
      // never see the field before it is assigned; the getter itself does no work.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, which the runtime runs once per type even when
    /// several threads touch the class at the same time.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If decoding or descriptor building throws here, the runtime wraps the error in a
    /// TypeInitializationException, and every later use of this type fails as well.
    /// </summary>
    static ServiceV1Reflection() {
      // The literal pieces are joined into one string before decoding. FromBase64String throws
      // FormatException on malformed input.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvd29ya3RlYW1wbHVzL2F0dGFjaG1lbnQvdjEvc2VydmljZS12MS5w",
            "cm90bxIeYXBpLndvcmt0ZWFtcGx1cy5hdHRhY2htZW50LnYxGjBhcGkvd29y",
            "a3RlYW1wbHVzL2F0dGFjaG1lbnQvdjEvbWVzc2FnZS1kdG8ucHJvdG8aH2Fw",
            "aS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ymwoKGVdvcmtUZWFtUGx1",
            "c0F0dGFjaG1lbnRzVjEScwoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aPS5hcGkud29ya3RlYW1wbHVzLmF0",
            "dGFjaG1lbnQudjEuZHRvLkF0dGFjaG1lbnRSZXNEdG9NZXNzYWdlVjESaAoN",
            "TG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBS",
            "ZXNEdG9NZXNzYWdlEnwKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aQS5hcGkud29ya3RlYW1wbHVz",
            "LmF0dGFjaG1lbnQudjEuZHRvLkF0dGFjaG1lbnRMaXN0UmVzRHRvTWVzc2Fn",
            "ZVYxEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJyCgZHZXRBbGwSJS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aQS5hcGkud29ya3Rl",
            "YW1wbHVzLmF0dGFjaG1lbnQudjEuZHRvLkF0dGFjaG1lbnRMaXN0UmVzRHRv",
            "TWVzc2FnZVYxEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnQKB0dldFBhZ2USJi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGkEuYXBpLndvcmt0ZWFt",
            "cGx1cy5hdHRhY2htZW50LnYxLmR0by5BdHRhY2htZW50UGFnZVJlc0R0b01l",
            "c3NhZ2VWMRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEoYBCgZVcGRhdGUSPS5hcGkud29y",
            "a3RlYW1wbHVzLmF0dGFjaG1lbnQudjEuZHRvLlVwZGF0ZUF0dGFjaG1lbnRS",
            "ZXF1ZXN0VjEaPS5hcGkud29ya3RlYW1wbHVzLmF0dGFjaG1lbnQudjEuZHRv",
            "LkF0dGFjaG1lbnRSZXNEdG9NZXNzYWdlVjESYQoGRGVsZXRlEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2USgwEKA0FkZBI9",
            "LmFwaS53b3JrdGVhbXBsdXMuYXR0YWNobWVudC52MS5kdG8uQ3JlYXRlQXR0",
            "YWNobWVudFJlcXVlc3RWMRo9LmFwaS53b3JrdGVhbXBsdXMuYXR0YWNobWVu",
            "dC52MS5kdG8uQXR0YWNobWVudFJlc0R0b01lc3NhZ2VWMUKZAaoCLEFwcC5H",
            "cnBjLlByb3RvYnVmLldvcmtUZWFtUGx1cy5BdHRhY2htZW50LlYxygIsQXBw",
            "XEdycGNcUHJvdG9idWZcV29ya1RlYW1QbHVzXEF0dGFjaG1lbnRcVjHiAjhB",
            "cHBcR3JwY1xQcm90b2J1ZlxXb3JrVGVhbVBsdXNcQXR0YWNobWVudFxWMVxH",
            "UEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property forces that class to initialize before this
      // descriptor is built. The three null arguments register no enums, extensions or message
      // types for this file's descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.WorkTeamPlus.Attachment.V1.DTO.MessageDtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
