/*
 * Builds one UpdateGameSession, prints its wire bytes as hex, then parses those bytes back and
 * prints the decoded message.
 */
using System;
using Com.Amazon.Whitewater.Auxproxy.Pbuffer;
using Google.Protobuf;

var update = new UpdateGameSession {
  GameSession = new GameSession { GameSessionId = "gsess-1" },
  UpdateReason = "MATCHMAKING_DATA_UPDATED",
  BackfillTicketId = "ticket-7",
};
byte[] bytes = update.ToByteArray();
Console.WriteLine(Convert.ToHexString(bytes));
Console.WriteLine(UpdateGameSession.Parser.ParseFrom(bytes));
