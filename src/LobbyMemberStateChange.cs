/*
 * Lists the ways a lobby member's state can change.
 */
namespace Galaxy.Api
{
    public enum LobbyMemberStateChange
    {
        /// <summary>
        /// Each value is a distinct bit, so changes can be OR-ed together and tested with a mask.
        /// </summary>
        LOBBY_MEMBER_STATE_CHANGED_ENTERED = 0x00000001,
        LOBBY_MEMBER_STATE_CHANGED_LEFT = 0x00000002,
        LOBBY_MEMBER_STATE_CHANGED_DISCONNECTED = 0x00000004,
        LOBBY_MEMBER_STATE_CHANGED_KICKED = 0x00000008,
        LOBBY_MEMBER_STATE_CHANGED_BANNED = 0x00000010,
    };
}
