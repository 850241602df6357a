namespace Journal {
    /// <summary>
    /// The server's journal entry type ids (the "TypeId" field).
    /// </summary>
    public enum JournalEntryType {
        USER_CREATED = 1,
        LEVEL_UP,
        ACHIEVEMENT_CLAIMED,
        NEW_LEAGUE,
        PASSED_IN_RANKING,
        BEAT_SCORE_IN_LEVEL,
        FRIEND_JOINED,
        IS_FOLLOWING_BUDDY,
        IS_FOLLOWED,
        STARS_COLLECTED,
        TEXT_STATUS,
        CHALLENGE_LOST,
        CHALLENGE_WIN
    }
}
