// Does the engine's part: makes the scene's objects and makes Mirror's calls for each player.
using Mirror;

NetworkHandler handler = new NetworkHandler();
new UILobby();
for (int i = 0; i < args.Length; i++)
{
    NetworkConnectionToClient conn = new NetworkConnectionToClient { connectionId = i };
    handler.OnServerConnect(conn);
    conn.identity = new Player { playerName = args[i] };
    handler.OnServerDisconnect(conn);
    handler.OnServerConnect(conn);
    Player.print(conn.identity.GetComponent<Player>().playerName + " is back");
}
