/*
 * Checks each message against fixed wire bytes and JSON text, and against the reflection data
 * SdkReflection registers. The shared helper AssertJob round-trips one message through parsing,
 * size calculation, cloning, object merge and stream merge, so a single expected hex string pins
 * every encoding path at once. Further tests show that default values write nothing and that
 * unknown fields are skipped. Others cover the merge rules for held, nested and repeated values,
 * last-value-wins parsing, and deep cloning.
 */
using System;
using System.Linq;
using Com.Amazon.Whitewater.Auxproxy.Pbuffer;
using Google.Protobuf;
using Xunit;

public class MessagesTests {
  // Encodes, decodes, clones, merges, compares and prints one message.
  static void AssertJob<T>(T message, MessageParser<T> parser, string hex, string json) where T : IMessage<T> {
    byte[] bytes = message.ToByteArray();
    Assert.Equal(hex, Convert.ToHexString(bytes));
    // CalculateSize must report exactly the number of bytes that were written.
    Assert.Equal(bytes.Length, message.CalculateSize());
    T parsed = parser.ParseFrom(bytes);
    Assert.Equal(message, parsed);
    // Equal messages must hash equally, since the hash skips default fields just as Equals ignores
    // them.
    Assert.Equal(message.GetHashCode(), parsed.GetHashCode());
    Assert.Equal(message, message.Clone());
    // Parsing no bytes yields an all-default message, so this NotEqual check holds only if the
    // message under test sets at least one field.
    T merged = parser.ParseFrom(new byte[0]);
    Assert.NotEqual(message, merged);
    // Merging into a default message must copy every set field, nested ones included.
    merged.MergeFrom(message);
    Assert.Equal(message, merged);
    T read = parser.ParseFrom(new byte[0]);
    // Reads through MergeFrom over a stream directly, apart from the ParseFrom path above.
    read.MergeFrom(new CodedInputStream(bytes));
    Assert.Equal(message, read);
    Assert.Equal(json, message.ToString());
  }

  [Fact]
  public void ActivateGameSessionCarriesTheGameSession() {
    // The inner GameSession 0A 02 67 31 is four bytes, so the outer field is 0A 04 followed by
    // those bytes.
    AssertJob(new ActivateGameSession { GameSession = new GameSession { GameSessionId = "g1" } },
      ActivateGameSession.Parser, "0A040A026731", "{ \"gameSession\": { \"gameSessionId\": \"g1\" } }");
  }

  [Fact]
  public void TerminateProcessCarriesTheTerminationTime() {
    // Tag 08 is field 1 with varint wire type. 1700000000000 needs 41 bits, so its varint takes
    // six bytes, 80 D0 95 FF BC 31, and JSON prints the 64-bit value as a quoted string.
    AssertJob(new TerminateProcess { TerminationTime = 1700000000000L },
      TerminateProcess.Parser, "0880D095FFBC31", "{ \"terminationTime\": \"1700000000000\" }");
  }

  [Fact]
  public void DescribePlayerSessionsResponseCarriesAPage() {
    var page = new DescribePlayerSessionsResponse { NextToken = "n" };
    page.PlayerSessions.Add(new PlayerSession { PlayerSessionId = "p1" });
    page.PlayerSessions.Add(new PlayerSession { PlayerSessionId = "p2" });
    // Tag 12 is field 2, length-delimited, and each PlayerSession is sent as its own 12 04 entry
    // in the order added.
    AssertJob(page, DescribePlayerSessionsResponse.Parser, "0A016E12040A02703112040A027032",
      "{ \"nextToken\": \"n\", \"playerSessions\": [ { \"playerSessionId\": \"p1\" }, { \"playerSessionId\": \"p2\" } ] }");
  }

  [Fact]
  public void UpdateGameSessionCarriesSessionReasonAndTicket() {
    // Tags 0A, 12 and 1A carry fields 1, 2 and 3, each length-delimited.
    AssertJob(new UpdateGameSession { GameSession = new GameSession { GameSessionId = "g" }, UpdateReason = "r", BackfillTicketId = "t" },
      UpdateGameSession.Parser, "0A030A01671201721A0174",
      "{ \"gameSession\": { \"gameSessionId\": \"g\" }, \"updateReason\": \"r\", \"backfillTicketId\": \"t\" }");
  }

  [Fact]
  public void GetInstanceCertificateResponseCarriesPathsAndHost() {
    // Fields 1 to 5 use tags 0A, 12, 1A, 22 and 2A, each being the field number times 8 plus 2.
    AssertJob(new GetInstanceCertificateResponse { CertificatePath = "c", CertificateChainPath = "k", PrivateKeyPath = "p", HostName = "h", RootCertificatePath = "r" },
      GetInstanceCertificateResponse.Parser, "0A016312016B1A01702201682A0172",
      "{ \"certificatePath\": \"c\", \"certificateChainPath\": \"k\", \"privateKeyPath\": \"p\", \"hostName\": \"h\", \"rootCertificatePath\": \"r\" }");
  }

  [Fact]
  public void BackfillMatchmakingResponseCarriesTheTicketId() {
    AssertJob(new BackfillMatchmakingResponse { TicketId = "t1" },
      BackfillMatchmakingResponse.Parser, "0A027431", "{ \"ticketId\": \"t1\" }");
  }

  [Fact]
  public void DescriptorsNameTheMessagesAndFields() {
    Assert.Equal("com.amazon.whitewater.auxproxy.pbuffer.ActivateGameSession", ActivateGameSession.Descriptor.FullName);
    Assert.Equal(new[] { "terminationTime" }, TerminateProcess.Descriptor.Fields.InFieldNumberOrder().Select(f => f.Name));
    Assert.Equal(new[] { "nextToken", "playerSessions" }, DescribePlayerSessionsResponse.Descriptor.Fields.InFieldNumberOrder().Select(f => f.Name));
    Assert.Equal(new[] { "gameSession", "updateReason", "backfillTicketId" }, UpdateGameSession.Descriptor.Fields.InFieldNumberOrder().Select(f => f.Name));
    // Field 5 matches tag 2A in the encoding test above.
    Assert.Equal(5, GetInstanceCertificateResponse.Descriptor.FindFieldByName("rootCertificatePath").FieldNumber);
    Assert.Equal("BackfillMatchmakingResponse", BackfillMatchmakingResponse.Descriptor.Name);
    // Resolving field 2 to PlayerSession relies on SdkReflection's type table pairing that message
    // with its class.
    Assert.Equal(typeof(PlayerSession), DescribePlayerSessionsResponse.Descriptor.FindFieldByNumber(2).MessageType.ClrType);
    Assert.Equal("GameSession", GameSession.Descriptor.Name);
    Assert.Equal("PlayerSession", PlayerSession.Descriptor.Name);
  }

  [Fact]
  public void DefaultValuesWriteNoBytes() {
    // Explicitly setting a default, such as 0 or an empty string, writes nothing, the same as
    // never setting it.
    IMessage[] empty = { new ActivateGameSession(), new TerminateProcess { TerminationTime = 0 }, new DescribePlayerSessionsResponse(),
      new UpdateGameSession { UpdateReason = "" }, new GetInstanceCertificateResponse(), new BackfillMatchmakingResponse() };
    foreach (var message in empty) {
      Assert.Empty(message.ToByteArray());
      Assert.Equal(0, message.CalculateSize());
    }
  }

  [Fact]
  public void ParserSkipsAnUnknownField() {
    // Field 9 as a varint and field 15 as a string, around field 1.
    byte[] bytes = Convert.FromHexString("4805" + "0A027431" + "7A03787978");
    Assert.Equal("t1", BackfillMatchmakingResponse.Parser.ParseFrom(bytes).TicketId);
    // Here the unknown field 9 sits inside the five-byte nested GameSession, so GameSession's own
    // MergeFrom skips it.
    Assert.Equal("g", ActivateGameSession.Parser.ParseFrom(Convert.FromHexString("0A050A01674801")).GameSession.GameSessionId);
  }

  [Fact]
  public void MergeFromMessageKeepsHeldValuesAndMergesNestedOnes() {
    var update = new UpdateGameSession { GameSession = new GameSession { GameSessionId = "g" }, UpdateReason = "r" };
    // The incoming GameSession has an empty id, so the held "g" survives because the nested
    // message is merged, not replaced. The unset UpdateReason leaves "r" alone.
    update.MergeFrom(new UpdateGameSession { GameSession = new GameSession(), BackfillTicketId = "t" });
    Assert.Equal("g", update.GameSession.GameSessionId);
    Assert.Equal("r", update.UpdateReason);
    Assert.Equal("t", update.BackfillTicketId);

    var terminate = new TerminateProcess { TerminationTime = 5 };
    // A zero termination time counts as unset and does not overwrite 5.
    terminate.MergeFrom(new TerminateProcess());
    Assert.Equal(5, terminate.TerminationTime);

    var page = new DescribePlayerSessionsResponse { NextToken = "a" };
    page.PlayerSessions.Add(new PlayerSession { PlayerSessionId = "p1" });
    var next = new DescribePlayerSessionsResponse();
    next.PlayerSessions.Add(new PlayerSession { PlayerSessionId = "p2" });
    // Repeated fields append on merge, while the empty NextToken in next leaves "a" in place.
    page.MergeFrom(next);
    Assert.Equal("a", page.NextToken);
    Assert.Equal(new[] { "p1", "p2" }, page.PlayerSessions.Select(p => p.PlayerSessionId));
  }

  [Fact]
  public void MergeFromStreamLetsTheLastStringWin() {
    var response = new GetInstanceCertificateResponse();
    // Field 4, HostName, appears twice, and the second string overwrites the first.
    response.MergeFrom(new CodedInputStream(Convert.FromHexString("220161220162")));
    Assert.Equal("b", response.HostName);
  }

  [Fact]
  public void CloneOfActivateGameSessionSharesNoGameSession() {
    var source = new ActivateGameSession { GameSession = new GameSession { GameSessionId = "g" } };
    var copy = source.Clone();
    // Clone deep-copies the nested message, so editing the copy leaves the source untouched.
    Assert.NotSame(source.GameSession, copy.GameSession);
    copy.GameSession.GameSessionId = "h";
    Assert.Equal("g", source.GameSession.GameSessionId);
  }
}
