/*
 * Remembers each disconnecting client's player object by connection id and tells the lobby UI, so
 * that a later connection reusing that id gets the same object back instead of the default connect
 * handling.
 */
using System.Collections.Generic;
using Mirror;
using UnityEngine;

public class NetworkHandler : NetworkManager
{
    
    public override void OnServerDisconnect(NetworkConnectionToClient conn)
    {
        FindObjectOfType<UILobby>().OnDisconnected(conn);
        // Read before the base handler runs, since that handler tears down the connection's
        // player.
        connectionToPlayer[conn.connectionId] = conn.identity.gameObject;
        base.OnServerDisconnect(conn);
    }
    
    private Dictionary<int, GameObject> connectionToPlayer = new Dictionary<int, GameObject>();

    public override void OnServerConnect(NetworkConnectionToClient conn)
    {
        if (connectionToPlayer.ContainsKey(conn.connectionId))
        {
            
            GameObject player = connectionToPlayer[conn.connectionId];
            // False means the reattached object does not keep its previous client authority.
            NetworkServer.ReplacePlayerForConnection(conn, player, false);
        }
        else
        {
            base.OnServerConnect(conn);
        }
    }
        
}
