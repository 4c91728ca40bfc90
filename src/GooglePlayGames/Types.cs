namespace GooglePlayGames {
  /// <summary>
  /// The state of a turn based participant.
  /// </summary>
  public enum GPGTurnBasedParticipantStatus {
    /// <summary>
    /// The status of the participant is unknown.  This may be because the turn based match
    /// snapshot has not yet been refreshed (which is necessary in order
    /// to get updated information about particpipants).
    /// </summary>
    Unknown = -1,

    /// <summary>
    /// The participant has not been invited to the match.
    /// </summary>
    NotInvited = 0,

    /// <summary>
    /// The participant has been invited to the match but has not
    /// yet accepted the invitation to join the match.
    /// </summary>
    Invited = 1,

    /// <summary>
    /// The participant has joined (accepted an invitation to the match).
    /// </summary>
    Joined = 2,

    /// <summary>
    /// The participant has declined the invitation to join the match.
    /// </summary>
    Declined = 3,

    /// <summary>
    /// The participant has left the match and will not participate in the
    /// future.
    /// </summary>
    Left = 4,

    /// <summary>
    /// The participant has successfully finished all of their turns in the
    /// match.  Note that a participant may finish their turns without having
    /// finished the match (some turns may still be expected from other participants).
    /// </summary>
    Finished = 5,

    /// <summary>
    /// The participant has been unresponsive, so the other participieants have
    /// put the match into a state where the current
    /// participant can be excluded.  It is not guaranteed that the participant can
    /// still participate if they become responsive once this happens.
    /// </summary>
    Unresponsive = 6,
  }

  /// <summary>
  /// The state of a turn based match for a particular user.
  /// </summary>
  public enum GPGTurnBasedUserMatchStatus {
    /// <summary>
    /// The user has been invited to the match but has not yet joined it.
    /// </summary>
    Invited = 0,

    /// <summary>
    /// The user is participating in the match, but is waiting for their turn.
    /// </summary>
    AwaitingTurn = 1,

    /// <summary>
    /// The user is participating in the match and it is their turn to play.
    /// </summary>
    YourTurn = 2,

    /// <summary>
    /// The match has been completed.
    /// </summary>
    MatchCompleted = 3,
  } // GPGTurnBasedUserMatchStatus
} // namespace GooglePlayGames
