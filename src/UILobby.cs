/*
 * Prints a lobby-left message naming the Player component of a connection's identity.
 */
using Mirror;
using UnityEngine;

public class UILobby : MonoBehaviour
{
    public void OnDisconnected(NetworkConnectionToClient conn)
    {
        print(conn.identity.GetComponent<Player>().playerName + " left the lobby");
    }
}
