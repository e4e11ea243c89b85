#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Com.Amazon.Whitewater.Auxproxy.Pbuffer {

  /**
   * Holder for reflection information of sdk.proto.
   */
  public static partial class SdkReflection {

    #region Descriptor
    /// <summary>File descriptor for sdk.proto.</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first triggers the static constructor, which assigns the backing
      // field, so callers never see it unset.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only in the static constructor, which the runtime runs once per type, so all readers
    /// share the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static SdkReflection() {
      // Serialized file descriptor, split into base64 pieces that are concatenated and decoded
      // before parsing. Any edit to these pieces must keep the whole a valid descriptor, or
      // initializing the type fails on first use.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CglzZGsucHJvdG8SJmNvbS5hbWF6b24ud2hpdGV3YXRlci5hdXhwcm94eS5w",
            "YnVmZmVyIg4KDFBsYWNlaG9sZGVyMCIOCgxQbGFjZWhvbGRlcjEiDgoMUGxh",
            "Y2Vob2xkZXIyIg4KDFBsYWNlaG9sZGVyMyIOCgxQbGFjZWhvbGRlcjQiDgoM",
            "UGxhY2Vob2xkZXI1Ig4KDFBsYWNlaG9sZGVyNiIOCgxQbGFjZWhvbGRlcjci",
            "DgoMUGxhY2Vob2xkZXI4Ig4KDFBsYWNlaG9sZGVyOSIPCg1QbGFjZWhvbGRl",
            "cjEwIg8KDVBsYWNlaG9sZGVyMTEiDwoNUGxhY2Vob2xkZXIxMiJfChNBY3Rp",
            "dmF0ZUdhbWVTZXNzaW9uEkgKC2dhbWVTZXNzaW9uGAEgASgLMjMuY29tLmFt",
            "YXpvbi53aGl0ZXdhdGVyLmF1eHByb3h5LnBidWZmZXIuR2FtZVNlc3Npb24i",
            "KwoQVGVybWluYXRlUHJvY2VzcxIXCg90ZXJtaW5hdGlvblRpbWUYASABKAMi",
            "ggEKHkRlc2NyaWJlUGxheWVyU2Vzc2lvbnNSZXNwb25zZRIRCgluZXh0VG9r",
            "ZW4YASABKAkSTQoOcGxheWVyU2Vzc2lvbnMYAiADKAsyNS5jb20uYW1hem9u",
            "LndoaXRld2F0ZXIuYXV4cHJveHkucGJ1ZmZlci5QbGF5ZXJTZXNzaW9uIo0B",
            "ChFVcGRhdGVHYW1lU2Vzc2lvbhJICgtnYW1lU2Vzc2lvbhgBIAEoCzIzLmNv",
            "bS5hbWF6b24ud2hpdGV3YXRlci5hdXhwcm94eS5wYnVmZmVyLkdhbWVTZXNz",
            "aW9uEhQKDHVwZGF0ZVJlYXNvbhgCIAEoCRIYChBiYWNrZmlsbFRpY2tldElk",
            "GAMgASgJIp4BCh5HZXRJbnN0YW5jZUNlcnRpZmljYXRlUmVzcG9uc2USFwoP",
            "Y2VydGlmaWNhdGVQYXRoGAEgASgJEhwKFGNlcnRpZmljYXRlQ2hhaW5QYXRo",
            "GAIgASgJEhYKDnByaXZhdGVLZXlQYXRoGAMgASgJEhAKCGhvc3ROYW1lGAQg",
            "ASgJEhsKE3Jvb3RDZXJ0aWZpY2F0ZVBhdGgYBSABKAkiLwobQmFja2ZpbGxN",
            "YXRjaG1ha2luZ1Jlc3BvbnNlEhAKCHRpY2tldElkGAEgASgJIiQKC0dhbWVT",
            "ZXNzaW9uEhUKDWdhbWVTZXNzaW9uSWQYASABKAkiKAoNUGxheWVyU2Vzc2lv",
            "bhIXCg9wbGF5ZXJTZXNzaW9uSWQYASABKAliBnByb3RvMw=="));
      // The empty array means the file imports no other descriptor, and the outer null means it
      // declares no enums. Entries pair with messages by position: 13 nulls fill indexes 0 to 12,
      // so ActivateGameSession lands at 13 and the list runs to PlayerSession at 20. That is why
      // GameSession and PlayerSession read MessageTypes[19] and [20]. Each entry's string array
      // names the C# properties in field order, and its three trailing nulls mean no oneofs,
      // nested enums or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            // Placeholder0 to Placeholder12 only hold the positions of messages that have no class.
            null, null, null, null, null, null, null, null, null, null, null, null, null,
            new pbr::GeneratedClrTypeInfo(typeof(global::Com.Amazon.Whitewater.Auxproxy.Pbuffer.ActivateGameSession), global::Com.Amazon.Whitewater.Auxproxy.Pbuffer.ActivateGameSession.Parser, new[]{ "GameSession" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Com.Amazon.Whitewater.Auxproxy.Pbuffer.TerminateProcess), global::Com.Amazon.Whitewater.Auxproxy.Pbuffer.TerminateProcess.Parser, new[]{ "TerminationTime" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Com.Amazon.Whitewater.Auxproxy.Pbuffer.DescribePlayerSessionsResponse), global::Com.Amazon.Whitewater.Auxproxy.Pbuffer.DescribePlayerSessionsResponse.Parser, new[]{ "NextToken", "PlayerSessions" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Com.Amazon.Whitewater.Auxproxy.Pbuffer.UpdateGameSession), global::Com.Amazon.Whitewater.Auxproxy.Pbuffer.UpdateGameSession.Parser, new[]{ "GameSession", "UpdateReason", "BackfillTicketId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Com.Amazon.Whitewater.Auxproxy.Pbuffer.GetInstanceCertificateResponse), global::Com.Amazon.Whitewater.Auxproxy.Pbuffer.GetInstanceCertificateResponse.Parser, new[]{ "CertificatePath", "CertificateChainPath", "PrivateKeyPath", "HostName", "RootCertificatePath" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Com.Amazon.Whitewater.Auxproxy.Pbuffer.BackfillMatchmakingResponse), global::Com.Amazon.Whitewater.Auxproxy.Pbuffer.BackfillMatchmakingResponse.Parser, new[]{ "TicketId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Com.Amazon.Whitewater.Auxproxy.Pbuffer.GameSession), global::Com.Amazon.Whitewater.Auxproxy.Pbuffer.GameSession.Parser, new[]{ "GameSessionId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Com.Amazon.Whitewater.Auxproxy.Pbuffer.PlayerSession), global::Com.Amazon.Whitewater.Auxproxy.Pbuffer.PlayerSession.Parser, new[]{ "PlayerSessionId" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
