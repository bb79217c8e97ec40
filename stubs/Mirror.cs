// Stand-in for the Mirror networking library.
using UnityEngine;

namespace Mirror;

public class NetworkConnectionToClient
{
    public int connectionId;
    public GameObject identity;
}

public class NetworkManager : MonoBehaviour
{
    public virtual void OnServerConnect(NetworkConnectionToClient conn)
    {
    }

    /// <summary>
    /// Only clears identity; Mirror also destroys the player object.
    /// </summary>
    public virtual void OnServerDisconnect(NetworkConnectionToClient conn) => conn.identity = null;
}

public static class NetworkServer
{
    public static void ReplacePlayerForConnection(NetworkConnectionToClient conn, GameObject player, bool keepAuthority) => conn.identity = player;
}
