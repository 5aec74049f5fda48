/*
 * Kinds of lobby; only the public kind, numbered 2, is defined.
 */
namespace Galaxy.Api
{
    public enum LobbyType 
    {
        LOBBY_TYPE_PUBLIC = 2
    };
}
