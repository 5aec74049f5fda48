/*
 * Outcome of creating a lobby: zero means success, one means error.
 */
namespace Galaxy.Api
{
    public enum LobbyCreateResult
    {
        LOBBY_CREATE_RESULT_SUCCESS = 0,
        LOBBY_CREATE_RESULT_ERROR = 1,
    };
}
