/*
 * Stand-in for the game client: a native program whose name holds "L2", so that the clicker lists
 * it. It takes each message that user32.c's PostMessage sends and prints one line at once:
 * milliseconds since it started, the message (WM_KEYDOWN for 0x100), the handle, and the
 * virtual-key code in decimal.
 */
#include <stdio.h>
#include <sys/socket.h>
#include <sys/un.h>
#include <time.h>
#include <unistd.h>
#include "message.h"

int main(void)
{
	struct sockaddr_un address = { AF_UNIX, L2GAME_SOCKET };
	struct message message;
	struct timespec start, now;
	int fd = socket(AF_UNIX, SOCK_DGRAM, 0);

	setvbuf(stdout, NULL, _IONBF, 0);
	unlink(L2GAME_SOCKET);
	if (bind(fd, (struct sockaddr *)&address, sizeof address) != 0)
	{
		perror(L2GAME_SOCKET);
		return 1;
	}
	clock_gettime(CLOCK_MONOTONIC, &start);
	while (recv(fd, &message, sizeof message, 0) == sizeof message)
	{
		clock_gettime(CLOCK_MONOTONIC, &now);
		printf("%ld ", (now.tv_sec - start.tv_sec) * 1000 + (now.tv_nsec - start.tv_nsec) / 1000000);
		if (message.Msg == 0x100)
		{
			printf("WM_KEYDOWN");
		}
		else
		{
			printf("0x%x", message.Msg);
		}
		printf(" 0x%lx %d\n", (unsigned long)message.hWnd, message.wParam);
	}
	return 0;
}
