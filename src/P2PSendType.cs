/*
 * Chooses whether a peer-to-peer send is unreliable (0) or reliable (1).
 */
namespace Galaxy.Api
{
    public enum P2PSendType
    {
	    P2P_SEND_UNRELIABLE = 0,
	    P2P_SEND_RELIABLE = 1,
    };
}
