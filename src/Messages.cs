/*
 * Six protobuf message classes that carry a game session to activate or update, a termination
 * time, a page of player sessions with a continuation token, a set of certificate file paths with
 * a host name, and a backfill ticket id. Each class keeps its fields private, encodes them with
 * WriteTo, sizes that encoding with CalculateSize, and decodes through its static Parser, which
 * creates an empty instance and fills it with MergeFrom(CodedInputStream). Fields at their default
 * value (null, 0 or "") are left out of the encoding and read back as defaults. CalculateSize and
 * WriteTo must agree byte for byte, because embedding writes the computed size as a length prefix
 * before the bytes WriteTo emits. Each Descriptor is looked up by position in SdkReflection's
 * shared file descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Com.Amazon.Whitewater.Auxproxy.Pbuffer {

  #region Messages
  /**
   * Activates a GameSession that has been initialized.
   */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class ActivateGameSession : pb::IMessage<ActivateGameSession> {
    /// <summary>
    /// The one shared parser uses this factory to make a fresh empty instance for every parse, then
    /// fills it through MergeFrom(CodedInputStream), so parsing never reuses or mutates an earlier
    /// result.
    /// </summary>
    private static readonly pb::MessageParser<ActivateGameSession> _parser = new pb::MessageParser<ActivateGameSession>(() => new ActivateGameSession());
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<ActivateGameSession> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 13 selects this message's entry in the file descriptor's message list; the index
      // must match the message's position there, or reflection and JSON formatting would describe
      // the wrong type.
      get { return global::Com.Amazon.Whitewater.Auxproxy.Pbuffer.SdkReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ActivateGameSession() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ActivateGameSession(ActivateGameSession other) : this() {
      // The nested session is cloned rather than shared, so editing the copy's session leaves the
      // source untouched; a null session stays null in the copy.
      GameSession = other.gameSession_ != null ? other.GameSession.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ActivateGameSession Clone() {
      return new ActivateGameSession(this);
    }

    /// <summary>Field number for the "GameSession" field.</summary>
    public const int GameSessionFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent: WriteTo and CalculateSize skip it, Equals treats two absent
    /// sessions as equal, and the hash leaves it out.
    /// </summary>
    private global::Com.Amazon.Whitewater.Auxproxy.Pbuffer.GameSession gameSession_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Com.Amazon.Whitewater.Auxproxy.Pbuffer.GameSession GameSession {
      get { return gameSession_; }
      set {
        gameSession_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      // The as-cast turns any argument of another type into null, which the typed overload then
      // reports as unequal.
      return Equals(other as ActivateGameSession);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(ActivateGameSession other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals returns true for two nulls and false for one null, and only otherwise calls
      // the session's own Equals.
      if (!object.Equals(GameSession, other.GameSession)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in the session's hash only when it is present, so every
      // empty instance hashes to 1, in step with Equals.
      int hash = 1;
      if (gameSession_ != null) hash ^= GameSession.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      // ToDiagnosticString renders the fields as JSON for logs and debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (gameSession_ != null) {
        // Tag 10 is (field 1 << 3) | wire type 2, meaning a length-delimited value follows: the
        // session's size and then its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(GameSession);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (gameSession_ != null) {
        // The 1 counts the single tag byte; ComputeMessageSize adds the length prefix to the
        // session's own size, so a 20-byte session costs 1 + 1 + 20 = 22 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GameSession);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(ActivateGameSession other) {
      if (other == null) {
        return;
      }
      // A present session is merged field by field into ours, which is created empty first if
      // missing, rather than replacing it; an absent one leaves ours as it was.
      if (other.gameSession_ != null) {
        if (gameSession_ == null) {
          gameSession_ = new global::Com.Amazon.Whitewater.Auxproxy.Pbuffer.GameSession();
        }
        GameSession.MergeFrom(other.GameSession);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags this class does not handle are skipped over and not kept, so they do not
            // reappear if the message is written out again.
            input.SkipLastField();
            break;
          case 10: {
            if (gameSession_ == null) {
              gameSession_ = new global::Com.Amazon.Whitewater.Auxproxy.Pbuffer.GameSession();
            }
            // ReadMessage merges into the existing instance, so when tag 10 appears twice the two
            // encodings are combined rather than the second replacing the first.
            input.ReadMessage(gameSession_);
            break;
          }
        }
      }
    }

  }

  /**
   * Indicates a request to terminate the server process.
   */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class TerminateProcess : pb::IMessage<TerminateProcess> {
    /// <summary>
    /// Every TerminateProcess.Parser call shares this instance, which creates an empty message and
    /// decodes into it.
    /// </summary>
    private static readonly pb::MessageParser<TerminateProcess> _parser = new pb::MessageParser<TerminateProcess>(() => new TerminateProcess());
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<TerminateProcess> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 14 must stay equal to this message's position in the descriptor's message list.
      get { return global::Com.Amazon.Whitewater.Auxproxy.Pbuffer.SdkReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public TerminateProcess() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public TerminateProcess(TerminateProcess other) : this() {
      // The time is a value type, so the copy is fully independent of the source.
      terminationTime_ = other.terminationTime_;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public TerminateProcess Clone() {
      return new TerminateProcess(this);
    }

    /// <summary>Field number for the "TerminationTime" field.</summary>
    public const int TerminationTimeFieldNumber = 1;
    /// <summary>
    /// Zero doubles as "not set": it is neither written nor merged, so a termination time of
    /// exactly 0 cannot be told apart from a missing one.
    /// </summary>
    private long terminationTime_;
    /// <summary>
    /// Time of when the process will be terminated.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long TerminationTime {
      get { return terminationTime_; }
      set {
        terminationTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as TerminateProcess);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(TerminateProcess other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Only the single long is compared; two instances with the same time are equal regardless of
      // how they were built.
      if (TerminationTime != other.TerminationTime) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // A zero time is left out of the hash, so a default instance hashes to 1.
      if (TerminationTime != 0L) hash ^= TerminationTime.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TerminationTime != 0L) {
        // Tag 8 is (field 1 << 3) | wire type 0, a varint.
        output.WriteRawTag(8);
        // WriteInt64 writes a plain varint with no zigzag step, so any negative time takes the
        // full 10 bytes.
        output.WriteInt64(TerminationTime);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (TerminationTime != 0L) {
        // Worked example: 300 needs 9 bits, so two 7-bit varint bytes, giving 1 + 2 = 3; a
        // negative value gives 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TerminationTime);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(TerminateProcess other) {
      if (other == null) {
        return;
      }
      // The time is copied only when the other's is nonzero, so merging a default message never
      // clears a time already set here.
      if (other.TerminationTime != 0L) {
        TerminationTime = other.TerminationTime;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // A repeated tag 8 overwrites the earlier value, so the last one in the stream wins.
            TerminationTime = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /**
   * Container for the player sessions returned from a describe player sessions call.
   */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class DescribePlayerSessionsResponse : pb::IMessage<DescribePlayerSessionsResponse> {
    private static readonly pb::MessageParser<DescribePlayerSessionsResponse> _parser = new pb::MessageParser<DescribePlayerSessionsResponse>(() => new DescribePlayerSessionsResponse());
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<DescribePlayerSessionsResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 15 ties this class to its descriptor entry; reordering the schema's messages
      // requires changing it.
      get { return global::Com.Amazon.Whitewater.Auxproxy.Pbuffer.SdkReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public DescribePlayerSessionsResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public DescribePlayerSessionsResponse(DescribePlayerSessionsResponse other) : this() {
      // Strings are immutable, so sharing the token reference is enough.
      nextToken_ = other.nextToken_;
      // Clone gives the copy its own list, so adding to or removing from one response's
      // PlayerSessions does not change the other's.
      playerSessions_ = other.playerSessions_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public DescribePlayerSessionsResponse Clone() {
      return new DescribePlayerSessionsResponse(this);
    }

    /// <summary>Field number for the "NextToken" field.</summary>
    public const int NextTokenFieldNumber = 1;
    /// <summary>
    /// Starting at "" and refusing null in the setter keeps the token non-null, so the .Length
    /// checks below never need a null test.
    /// </summary>
    private string nextToken_ = "";
    /// <summary>
    /// Optional pagination token.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string NextToken {
      get { return nextToken_; }
      set {
        // CheckNotNull throws ArgumentNullException on null; assign "" to clear the token instead.
        nextToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "PlayerSessions" field.</summary>
    public const int PlayerSessionsFieldNumber = 2;
    /// <summary>
    /// The codec binds tag 18, (2 &lt;&lt; 3) | 2, to the PlayerSession parser; WriteTo,
    /// CalculateSize and MergeFrom all use it, so every session is its own tagged, length-prefixed
    /// record.
    /// </summary>
    private static readonly pb::FieldCodec<global::Com.Amazon.Whitewater.Auxproxy.Pbuffer.PlayerSession> _repeated_playerSessions_codec
        = pb::FieldCodec.ForMessage(18, global::Com.Amazon.Whitewater.Auxproxy.Pbuffer.PlayerSession.Parser);
    /// <summary>
    /// Readonly and exposed without a setter, so the list is never null and callers change its
    /// contents in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::Com.Amazon.Whitewater.Auxproxy.Pbuffer.PlayerSession> playerSessions_ = new pbc::RepeatedField<global::Com.Amazon.Whitewater.Auxproxy.Pbuffer.PlayerSession>();
    /// <summary>
    /// The set of player sessions retrieved.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Com.Amazon.Whitewater.Auxproxy.Pbuffer.PlayerSession> PlayerSessions {
      // Returns the live list, not a copy; changes through it are part of this message.
      get { return playerSessions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as DescribePlayerSessionsResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(DescribePlayerSessionsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String == compares ordinally by value, so tokens differing only in case are unequal.
      if (NextToken != other.NextToken) return false;
      // RepeatedField equality checks count and each element in order, so the same sessions in
      // another order make the responses unequal.
      if(!playerSessions_.Equals(other.playerSessions_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (NextToken.Length != 0) hash ^= NextToken.GetHashCode();
      // The list hash is mixed in whether or not the list is empty; equal lists give equal hashes,
      // which keeps it consistent with Equals.
      hash ^= playerSessions_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty token is omitted from the output, and a reader sees it as "" again.
      if (NextToken.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(NextToken);
      }
      // Writes one tag-18 record per session in list order; an empty list writes nothing.
      playerSessions_.WriteTo(output, _repeated_playerSessions_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (NextToken.Length != 0) {
        // ComputeStringSize counts the UTF-8 bytes plus their length prefix: "abc" gives 1 + 3 =
        // 4, so the field costs 5 bytes with its tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NextToken);
      }
      // Each element's tag, length prefix and body are summed through the same codec WriteTo uses,
      // so both agree.
      size += playerSessions_.CalculateSize(_repeated_playerSessions_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(DescribePlayerSessionsResponse other) {
      if (other == null) {
        return;
      }
      // A non-empty token from the other replaces ours; an empty one leaves ours unchanged.
      if (other.NextToken.Length != 0) {
        NextToken = other.NextToken;
      }
      // Sessions are appended after the existing ones, not replaced, so merging the same response
      // twice lists every session twice.
      playerSessions_.Add(other.playerSessions_);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // A later tag 10 replaces an earlier token, so the last one read wins.
            NextToken = input.ReadString();
            break;
          }
          case 18: {
            // AddEntriesFrom reads the record at this tag and appends it; each further tag-18
            // record also lands here, so sessions accumulate in stream order.
            playerSessions_.AddEntriesFrom(input, _repeated_playerSessions_codec);
            break;
          }
        }
      }
    }

  }

  /**
   * Updates a GameSession, with the reason for the update.
   */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class UpdateGameSession : pb::IMessage<UpdateGameSession> {
    private static readonly pb::MessageParser<UpdateGameSession> _parser = new pb::MessageParser<UpdateGameSession>(() => new UpdateGameSession());
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<UpdateGameSession> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 16 must match this message's position in SdkReflection's message list.
      get { return global::Com.Amazon.Whitewater.Auxproxy.Pbuffer.SdkReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public UpdateGameSession() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public UpdateGameSession(UpdateGameSession other) : this() {
      // The session is deep-copied, while the two strings can be shared because strings are
      // immutable.
      GameSession = other.gameSession_ != null ? other.GameSession.Clone() : null;
      updateReason_ = other.updateReason_;
      backfillTicketId_ = other.backfillTicketId_;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public UpdateGameSession Clone() {
      return new UpdateGameSession(this);
    }

    /// <summary>Field number for the "GameSession" field.</summary>
    public const int GameSessionFieldNumber = 1;
    /// <summary>
    /// Null marks the session as absent; it is then skipped when writing and left out of the hash.
    /// </summary>
    private global::Com.Amazon.Whitewater.Auxproxy.Pbuffer.GameSession gameSession_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Com.Amazon.Whitewater.Auxproxy.Pbuffer.GameSession GameSession {
      get { return gameSession_; }
      set {
        gameSession_ = value;
      }
    }

    /// <summary>Field number for the "UpdateReason" field.</summary>
    public const int UpdateReasonFieldNumber = 2;
    /// <summary>
    /// Begins as "" and the setter refuses null, so the reason is never null.
    /// </summary>
    private string updateReason_ = "";
    /// <summary>
    /// Reason for the update.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string UpdateReason {
      get { return updateReason_; }
      set {
        // Assigning null throws ArgumentNullException; assign "" to clear the reason.
        updateReason_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "BackfillTicketId" field.</summary>
    public const int BackfillTicketIdFieldNumber = 3;
    /// <summary>
    /// Like UpdateReason, never null: "" stands for "not set" and is not written.
    /// </summary>
    private string backfillTicketId_ = "";
    /// <summary>
    /// BackfillTicketID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string BackfillTicketId {
      get { return backfillTicketId_; }
      set {
        // Null is rejected here too, which is what lets WriteTo and CalculateSize call .Length
        // safely.
        backfillTicketId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as UpdateGameSession);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(UpdateGameSession other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The session is compared first, treating two nulls as equal, then the two strings; any
      // difference returns false at once.
      if (!object.Equals(GameSession, other.GameSession)) return false;
      if (UpdateReason != other.UpdateReason) return false;
      if (BackfillTicketId != other.BackfillTicketId) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Each part is XORed in only when set, so an instance with nothing set hashes to 1.
      if (gameSession_ != null) hash ^= GameSession.GetHashCode();
      if (UpdateReason.Length != 0) hash ^= UpdateReason.GetHashCode();
      if (BackfillTicketId.Length != 0) hash ^= BackfillTicketId.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in field-number order, tags 10, 18, 26, and each is skipped when at its
      // default.
      if (gameSession_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(GameSession);
      }
      if (UpdateReason.Length != 0) {
        // Tag 18 is (2 << 3) | 2: field 2, length-delimited UTF-8 text.
        output.WriteRawTag(18);
        output.WriteString(UpdateReason);
      }
      if (BackfillTicketId.Length != 0) {
        // Tag 26 is (3 << 3) | 2: field 3, length-delimited.
        output.WriteRawTag(26);
        output.WriteString(BackfillTicketId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (gameSession_ != null) {
        // The size of each present field mirrors the write above: one tag byte plus its
        // length-prefixed body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GameSession);
      }
      if (UpdateReason.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UpdateReason);
      }
      if (BackfillTicketId.Length != 0) {
        // For a 10-character ASCII id this adds 1 + (1 + 10) = 12 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BackfillTicketId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(UpdateGameSession other) {
      if (other == null) {
        return;
      }
      // The other's session is merged into ours field by field, creating an empty one first if
      // ours is null.
      if (other.gameSession_ != null) {
        if (gameSession_ == null) {
          gameSession_ = new global::Com.Amazon.Whitewater.Auxproxy.Pbuffer.GameSession();
        }
        GameSession.MergeFrom(other.GameSession);
      }
      // Strings are copied only when non-empty, so merging cannot reset a set reason back to "".
      if (other.UpdateReason.Length != 0) {
        UpdateReason = other.UpdateReason;
      }
      if (other.BackfillTicketId.Length != 0) {
        BackfillTicketId = other.BackfillTicketId;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // An empty session is created before the first tag 10 so ReadMessage has an instance
            // to fill; later tag-10 records merge into it.
            if (gameSession_ == null) {
              gameSession_ = new global::Com.Amazon.Whitewater.Auxproxy.Pbuffer.GameSession();
            }
            input.ReadMessage(gameSession_);
            break;
          }
          case 18: {
            // The setter's null check passes because ReadString returns a string, never null.
            UpdateReason = input.ReadString();
            break;
          }
          case 26: {
            // The last tag 26 in the stream decides the stored id.
            BackfillTicketId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /**
   * Represents information about a certificate.
   */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class GetInstanceCertificateResponse : pb::IMessage<GetInstanceCertificateResponse> {
    private static readonly pb::MessageParser<GetInstanceCertificateResponse> _parser = new pb::MessageParser<GetInstanceCertificateResponse>(() => new GetInstanceCertificateResponse());
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<GetInstanceCertificateResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 17 is this message's slot in the shared descriptor's message list.
      get { return global::Com.Amazon.Whitewater.Auxproxy.Pbuffer.SdkReflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GetInstanceCertificateResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GetInstanceCertificateResponse(GetInstanceCertificateResponse other) : this() {
      // All five fields are strings, so copying references gives an independent clone.
      certificatePath_ = other.certificatePath_;
      certificateChainPath_ = other.certificateChainPath_;
      privateKeyPath_ = other.privateKeyPath_;
      hostName_ = other.hostName_;
      rootCertificatePath_ = other.rootCertificatePath_;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GetInstanceCertificateResponse Clone() {
      return new GetInstanceCertificateResponse(this);
    }

    /// <summary>Field number for the "CertificatePath" field.</summary>
    public const int CertificatePathFieldNumber = 1;
    /// <summary>
    /// Starts as "" and, like the other four paths, can never hold null because every setter
    /// checks.
    /// </summary>
    private string certificatePath_ = "";
    /// <summary>
    /// Path to the certificate file.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string CertificatePath {
      get { return certificatePath_; }
      set {
        // A null assignment throws ArgumentNullException and leaves the old path in place.
        certificatePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CertificateChainPath" field.</summary>
    public const int CertificateChainPathFieldNumber = 2;
    private string certificateChainPath_ = "";
    /// <summary>
    /// Path to the chain of trust for the certificate.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string CertificateChainPath {
      get { return certificateChainPath_; }
      set {
        certificateChainPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "PrivateKeyPath" field.</summary>
    public const int PrivateKeyPathFieldNumber = 3;
    private string privateKeyPath_ = "";
    /// <summary>
    /// Path to the certificate private key.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string PrivateKeyPath {
      get { return privateKeyPath_; }
      set {
        privateKeyPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "HostName" field.</summary>
    public const int HostNameFieldNumber = 4;
    /// <summary>
    /// The host name follows the same rule as the paths: "" means "not set" and is not written.
    /// </summary>
    private string hostName_ = "";
    /// <summary>
    /// The host name the certificate is registered under.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string HostName {
      get { return hostName_; }
      set {
        hostName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "RootCertificatePath" field.</summary>
    public const int RootCertificatePathFieldNumber = 5;
    private string rootCertificatePath_ = "";
    /// <summary>
    /// Path to the file containing the root certificate(s).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string RootCertificatePath {
      get { return rootCertificatePath_; }
      set {
        rootCertificatePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as GetInstanceCertificateResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(GetInstanceCertificateResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Every field is compared ordinally; the method returns false at the first difference.
      if (CertificatePath != other.CertificatePath) return false;
      if (CertificateChainPath != other.CertificateChainPath) return false;
      if (PrivateKeyPath != other.PrivateKeyPath) return false;
      if (HostName != other.HostName) return false;
      if (RootCertificatePath != other.RootCertificatePath) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-empty strings feed the hash, matching Equals, where "" on both sides counts as
      // equal.
      if (CertificatePath.Length != 0) hash ^= CertificatePath.GetHashCode();
      if (CertificateChainPath.Length != 0) hash ^= CertificateChainPath.GetHashCode();
      if (PrivateKeyPath.Length != 0) hash ^= PrivateKeyPath.GetHashCode();
      if (HostName.Length != 0) hash ^= HostName.GetHashCode();
      if (RootCertificatePath.Length != 0) hash ^= RootCertificatePath.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (CertificatePath.Length != 0) {
        // Tags 10, 18, 26, 34 and 42 are fields 1 to 5 shifted left by 3 with wire type 2; for
        // example 42 = (5 << 3) | 2.
        output.WriteRawTag(10);
        output.WriteString(CertificatePath);
      }
      if (CertificateChainPath.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(CertificateChainPath);
      }
      if (PrivateKeyPath.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(PrivateKeyPath);
      }
      if (HostName.Length != 0) {
        output.WriteRawTag(34);
        // Tag 34 = (4 << 3) | 2, the host name as length-delimited UTF-8.
        output.WriteString(HostName);
      }
      if (RootCertificatePath.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(RootCertificatePath);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (CertificatePath.Length != 0) {
        // Each non-empty path costs one tag byte plus its length-prefixed UTF-8 bytes; a
        // 30-character ASCII path adds 1 + 1 + 30 = 32.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CertificatePath);
      }
      if (CertificateChainPath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CertificateChainPath);
      }
      if (PrivateKeyPath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PrivateKeyPath);
      }
      if (HostName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HostName);
      }
      if (RootCertificatePath.Length != 0) {
        // This last field follows the same rule, so the total always matches what WriteTo
        // produces.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RootCertificatePath);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(GetInstanceCertificateResponse other) {
      if (other == null) {
        return;
      }
      // Each field is taken from the other only when non-empty, so merging a partial response
      // fills gaps without wiping fields already set here.
      if (other.CertificatePath.Length != 0) {
        CertificatePath = other.CertificatePath;
      }
      if (other.CertificateChainPath.Length != 0) {
        CertificateChainPath = other.CertificateChainPath;
      }
      if (other.PrivateKeyPath.Length != 0) {
        PrivateKeyPath = other.PrivateKeyPath;
      }
      if (other.HostName.Length != 0) {
        HostName = other.HostName;
      }
      if (other.RootCertificatePath.Length != 0) {
        RootCertificatePath = other.RootCertificatePath;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Because each case just assigns, the fields can arrive in any order; unknown tags are
          // skipped.
          default:
            input.SkipLastField();
            break;
          case 10: {
            CertificatePath = input.ReadString();
            break;
          }
          case 18: {
            CertificateChainPath = input.ReadString();
            break;
          }
          case 26: {
            PrivateKeyPath = input.ReadString();
            break;
          }
          case 34: {
            HostName = input.ReadString();
            break;
          }
          case 42: {
            // A duplicate tag 42 overwrites the earlier root path, so the last value wins.
            RootCertificatePath = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /**
   * Response to a match backfill request.
   */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class BackfillMatchmakingResponse : pb::IMessage<BackfillMatchmakingResponse> {
    private static readonly pb::MessageParser<BackfillMatchmakingResponse> _parser = new pb::MessageParser<BackfillMatchmakingResponse>(() => new BackfillMatchmakingResponse());
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<BackfillMatchmakingResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 18 must equal this message's position among the descriptor's message types.
      get { return global::Com.Amazon.Whitewater.Auxproxy.Pbuffer.SdkReflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public BackfillMatchmakingResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public BackfillMatchmakingResponse(BackfillMatchmakingResponse other) : this() {
      // Sharing the immutable ticket string is enough for an independent clone.
      ticketId_ = other.ticketId_;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public BackfillMatchmakingResponse Clone() {
      return new BackfillMatchmakingResponse(this);
    }

    /// <summary>Field number for the "TicketId" field.</summary>
    public const int TicketIdFieldNumber = 1;
    /// <summary>
    /// "" stands for no ticket id; it is never written, and a message without the field reads back
    /// as "".
    /// </summary>
    private string ticketId_ = "";
    /// <summary>
    /// Identifier of the backfill matchmaking ticket.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string TicketId {
      get { return ticketId_; }
      set {
        // Rejects null with ArgumentNullException, keeping the .Length checks below safe.
        ticketId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as BackfillMatchmakingResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(BackfillMatchmakingResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality rests solely on the ticket id, compared ordinally.
      if (TicketId != other.TicketId) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // An empty ticket id leaves the hash at 1.
      if (TicketId.Length != 0) hash ^= TicketId.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TicketId.Length != 0) {
        // Tag 10 = (1 << 3) | 2: field 1, length-delimited.
        output.WriteRawTag(10);
        output.WriteString(TicketId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (TicketId.Length != 0) {
        // For a 36-character ASCII id: 1 tag byte + 1 length byte + 36 = 38 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TicketId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(BackfillMatchmakingResponse other) {
      if (other == null) {
        return;
      }
      // A non-empty ticket id from the other replaces ours; an empty one changes nothing.
      if (other.TicketId.Length != 0) {
        TicketId = other.TicketId;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // The last tag-10 record read sets the stored ticket id.
            TicketId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion
  
}

#endregion Designer generated code
