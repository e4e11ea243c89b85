/*
 * Defines two one-field messages, GameSession and PlayerSession, each holding a single string id
 * as field 1. Both classes take their schema by fixed index from the descriptor SdkReflection
 * builds. Library helpers such as ToByteArray size the output with CalculateSize and then call
 * WriteTo. Reading goes through MergeFrom over a coded stream, which the static Parser drives. The
 * id is never null, so every length test treats an empty string as the unset default, which is
 * neither written, hashed nor merged.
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
   * A game session, named by its id.
   */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class GameSession : pb::IMessage<GameSession> {
    /// <summary>
    /// The factory lambda gives the parser a fresh empty GameSession for each parse, which
    /// MergeFrom then fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<GameSession> _parser = new pb::MessageParser<GameSession>(() => new GameSession());
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<GameSession> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 19 is this message's position in the type table SdkReflection registers, and it must
      // change if that table's order changes.
      get { return global::Com.Amazon.Whitewater.Auxproxy.Pbuffer.SdkReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GameSession() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GameSession(GameSession other) : this() {
      // Copying the reference is enough because .NET strings are immutable, so a clone and its
      // source never affect each other's id.
      gameSessionId_ = other.gameSessionId_;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GameSession Clone() {
      return new GameSession(this);
    }

    /// <summary>Field number for the "GameSessionId" field.</summary>
    public const int GameSessionIdFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, and the setter rejects null, so the Length checks below never
    /// meet a null reference.
    /// </summary>
    private string gameSessionId_ = "";
    /// <summary>
    /// Identifier of the game session.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string GameSessionId {
      get { return gameSessionId_; }
      set {
        // CheckNotNull throws ArgumentNullException for null and otherwise returns the value
        // unchanged, so assigning null is an error rather than a way to clear the id.
        gameSessionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      // A non-GameSession argument becomes null through the as cast and therefore compares
      // unequal.
      return Equals(other as GameSession);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(GameSession other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String inequality here is ordinal, so ids that differ only in case count as different.
      if (GameSessionId != other.GameSessionId) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Seeding with 1 and skipping the empty id gives every default instance the hash 1, which
      // agrees with Equals treating two empty ids as equal.
      if (GameSessionId.Length != 0) hash ^= GameSessionId.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      // Prints the message as compact JSON with camel-case names, such as { "gameSessionId": "g1"
      // }.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (GameSessionId.Length != 0) {
        // Tag 10 is field 1 shifted left three bits (8) ORed with wire type 2, length-delimited,
        // and it must match case 10 in MergeFrom.
        output.WriteRawTag(10);
        output.WriteString(GameSessionId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (GameSessionId.Length != 0) {
        // One byte for the tag, plus the length prefix and UTF-8 bytes from ComputeStringSize: for
        // "g1" that is 1 + 1 + 2 = 4, the count WriteTo then emits.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GameSessionId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(GameSession other) {
      if (other == null) {
        return;
      }
      // An empty id in the source counts as unset and leaves the current id in place, so merging
      // cannot clear a field.
      if (other.GameSessionId.Length != 0) {
        GameSessionId = other.GameSessionId;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A repeated field 1
      // overwrites the earlier value, so the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any other tag, including field 1 sent with a different wire type, is skipped over
            // and discarded, so parsing and rewriting drops it.
            input.SkipLastField();
            break;
          case 10: {
            GameSessionId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /**
   * A player session, named by its id.
   */
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class PlayerSession : pb::IMessage<PlayerSession> {
    /// <summary>
    /// Each parse starts from an empty PlayerSession, just as for GameSession.
    /// </summary>
    private static readonly pb::MessageParser<PlayerSession> _parser = new pb::MessageParser<PlayerSession>(() => new PlayerSession());
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<PlayerSession> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 20, one past GameSession, is the last entry in SdkReflection's type table.
      get { return global::Com.Amazon.Whitewater.Auxproxy.Pbuffer.SdkReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PlayerSession() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PlayerSession(PlayerSession other) : this() {
      playerSessionId_ = other.playerSessionId_;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PlayerSession Clone() {
      return new PlayerSession(this);
    }

    /// <summary>Field number for the "PlayerSessionId" field.</summary>
    public const int PlayerSessionIdFieldNumber = 1;
    private string playerSessionId_ = "";
    /// <summary>
    /// Identifier of the player session.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string PlayerSessionId {
      get { return playerSessionId_; }
      set {
        // Null is rejected here too, which keeps the empty string as the only unset value.
        playerSessionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as PlayerSession);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(PlayerSession other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PlayerSessionId != other.PlayerSessionId) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // An empty id leaves the hash at 1, as with GameSession.
      if (PlayerSessionId.Length != 0) hash ^= PlayerSessionId.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (PlayerSessionId.Length != 0) {
        // Same tag 10 as GameSession, since both carry their id as field 1 with the
        // length-delimited wire type.
        output.WriteRawTag(10);
        output.WriteString(PlayerSessionId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (PlayerSessionId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerSessionId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(PlayerSession other) {
      if (other == null) {
        return;
      }
      if (other.PlayerSessionId.Length != 0) {
        PlayerSessionId = other.PlayerSessionId;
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
            PlayerSessionId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
