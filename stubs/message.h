/*
 * Stand-in shared by the two stubs below, for machines without Windows: the one message that
 * user32.c's PostMessage hands to the game client stand-in L2Game.c, as a datagram on a Unix
 * socket at L2GAME_SOCKET.
 */
#define L2GAME_SOCKET "/tmp/L2Game.sock"

struct message
{
	void *hWnd;
	unsigned int Msg;
	int wParam;
	int lParam;
};
