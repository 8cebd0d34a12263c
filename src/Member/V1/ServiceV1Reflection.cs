#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.WorkTeamPlus.Member.V1 {

  public static class ServiceV1Reflection {
    #region Descriptor

    /// <summary>
    /// Assigned only in the static constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs the static constructor before this getter executes, so callers see the parsed
    /// descriptor rather than null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get {
        return descriptor;
      }
    }

    #endregion

    #region Static Constructor

    /// <summary>
    /// Runs once per app domain, and the CLR guarantees it is thread-safe. If the bytes fail to
    /// decode or parse, the resulting TypeInitializationException makes every later access to this
    /// class fail as well.
    /// </summary>
    static ServiceV1Reflection() {
      // Reading each dependency's Descriptor property triggers that class's own static
      // initialization first. The GeneratedClrTypeInfo with three nulls registers no enums,
      // extensions or nested CLR types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
          global::System.Convert.FromBase64String(
              string.Concat(
                  "CithcGkvd29ya3RlYW1wbHVzL21lbWJlci92MS9zZXJ2aWNlLXYxLnByb3Rv",
                  "EhphcGkud29ya3RlYW1wbHVzLm1lbWJlci52MRosYXBpL3dvcmt0ZWFtcGx1",
                  "cy9tZW1iZXIvdjEvbWVzc2FnZS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEv",
                  "Y29tbW9uLWR0b3MucHJvdG8aG2dvb2dsZS9wcm90b2J1Zi9lbXB0eS5wcm90",
                  "bzK4CgoVV29ya1RlYW1QbHVzTWVtYmVyc1YxEmEKEEdldEN1cnJlbnRNZW1i",
                  "ZXISFi5nb29nbGUucHJvdG9idWYuRW1wdHkaNS5hcGkud29ya3RlYW1wbHVz",
                  "Lm1lbWJlci52MS5kdG8uTWVtYmVyUmVzRHRvTWVzc2FnZVYxEmsKB0dldEJ5",
                  "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
                  "GjUuYXBpLndvcmt0ZWFtcGx1cy5tZW1iZXIudjEuZHRvLk1lbWJlclJlc0R0",
                  "b01lc3NhZ2VWMRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
                  "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRv",
                  "LkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USdAoLR2V0QWxsQnlJZHMSKi5h",
                  "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo5LmFw",
                  "aS53b3JrdGVhbXBsdXMubWVtYmVyLnYxLmR0by5NZW1iZXJMaXN0UmVzRHRv",
                  "TWVzc2FnZVYxEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52",
                  "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
                  "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJqCgZHZXRBbGwS",
                  "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aOS5hcGku",
                  "d29ya3RlYW1wbHVzLm1lbWJlci52MS5kdG8uTWVtYmVyTGlzdFJlc0R0b01l",
                  "c3NhZ2VWMRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5D",
                  "b21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
                  "b29rdXBMaXN0UmVzRHRvTWVzc2FnZRJsCgdHZXRQYWdlEiYuYXBpLmNvbW1v",
                  "bi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo5LmFwaS53b3JrdGVhbXBs",
                  "dXMubWVtYmVyLnYxLmR0by5NZW1iZXJQYWdlUmVzRHRvTWVzc2FnZVYxEmkK",
                  "DUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQ",
                  "YWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFn",
                  "ZVJlc0R0b01lc3NhZ2USdgoGVXBkYXRlEjUuYXBpLndvcmt0ZWFtcGx1cy5t",
                  "ZW1iZXIudjEuZHRvLlVwZGF0ZU1lbWJlclJlcXVlc3RWMRo1LmFwaS53b3Jr",
                  "dGVhbXBsdXMubWVtYmVyLnYxLmR0by5NZW1iZXJSZXNEdG9NZXNzYWdlVjES",
                  "YQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
                  "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0",
                  "b01lc3NhZ2UScwoDQWRkEjUuYXBpLndvcmt0ZWFtcGx1cy5tZW1iZXIudjEu",
                  "ZHRvLkNyZWF0ZU1lbWJlclJlcXVlc3RWMRo1LmFwaS53b3JrdGVhbXBsdXMu",
                  "bWVtYmVyLnYxLmR0by5NZW1iZXJSZXNEdG9NZXNzYWdlVjFCjQGqAihBcHAu",
                  "R3JwYy5Qcm90b2J1Zi5Xb3JrVGVhbVBsdXMuTWVtYmVyLlYxygIoQXBwXEdy",
                  "cGNcUHJvdG9idWZcV29ya1RlYW1QbHVzXE1lbWJlclxWMeICNEFwcFxHcnBj",
                  "XFByb3RvYnVmXFdvcmtUZWFtUGx1c1xNZW1iZXJcVjFcR1BCTWV0YWRhdGFi",
                  "BnByb3RvMw==")),
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.WorkTeamPlus.Member.V1.DTO.MessageDtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }

    #endregion
  }
}

#endregion Designer generated code
#pragma warning restore 0414, 1591, 8981
