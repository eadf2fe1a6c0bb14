/*
 * Stand-in for user32's PostMessage, the one Windows user32 function that the clicker calls.
 * Mono loads it as libUser32.so for DllImport("User32.dll"). Every handle is 0 under Mono, so
 * each message goes to the one running game client stand-in (L2Game.c), whatever its handle,
 * and the handle is passed on. Returns nonzero when the message was delivered, and 0 when no
 * game client is there to take it, as PostMessage does for a window that doesn't exist.
 */
#include <sys/socket.h>
#include <sys/un.h>
#include <unistd.h>
#include "message.h"

int PostMessage(void *hWnd, unsigned int Msg, int wParam, int lParam)
{
	struct message message = { hWnd, Msg, wParam, lParam };
	struct sockaddr_un address = { AF_UNIX, L2GAME_SOCKET };
	int fd = socket(AF_UNIX, SOCK_DGRAM, 0);
	int delivered = sendto(fd, &message, sizeof message, 0, (struct sockaddr *)&address, sizeof address) == sizeof message;
	close(fd);
	return delivered;
}
