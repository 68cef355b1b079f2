/*
 * Replacement for the Windows socket library (WS2_32) that the program imports, for Mono on
 * Linux: the same entry points, doing the work on this system's sockets. It converts what the
 * Winsock layouts differ in: fd_set (a count and an array of sockets), timeval (two 32-bit
 * fields) and the socket options (SOL_SOCKET 0xffff, timeouts in milliseconds). socket, connect,
 * send, recv, shutdown, htons and inet_addr are the C library's own, found through this library;
 * select and setsockopt are ws_select and ws_setsockopt here (the program's config maps them).
 */
#include <arpa/inet.h>
#include <errno.h>
#include <netinet/in.h>
#include <netinet/tcp.h>
#include <stdint.h>
#include <string.h>
#include <sys/select.h>
#include <sys/socket.h>
#include <sys/time.h>
#include <unistd.h>

typedef uint32_t SOCKET;
#define INVALID_SOCKET 0xffffffffu
#define SOCKET_ERROR (-1)

typedef struct {
	uint32_t fd_count;
	SOCKET fd_array[64];
} win_fd_set;

typedef struct {
	int32_t tv_sec;
	int32_t tv_usec;
} win_timeval;

typedef struct {
	uint16_t wVersion;
	uint16_t wHighVersion;
	char reste[396];
} WSADATA;

int WSAStartup(uint16_t version, WSADATA *data)
{
	memset(data, 0, sizeof(*data));
	data->wVersion = version < 0x0202 ? version : 0x0202;
	data->wHighVersion = 0x0202;
	return 0;
}

int WSACleanup(void)
{
	return 0;
}

int closesocket(SOCKET s)
{
	return close((int)s) == 0 ? 0 : SOCKET_ERROR;
}

static void vers_linux(const win_fd_set *w, fd_set *l, int *max)
{
	FD_ZERO(l);
	if (w == NULL) {
		return;
	}
	for (uint32_t i = 0; i < w->fd_count && i < 64; i++) {
		FD_SET((int)w->fd_array[i], l);
		if ((int)w->fd_array[i] > *max) {
			*max = (int)w->fd_array[i];
		}
	}
}

/* Winsock rewrites each set in place: only the ready sockets stay. */
static void vers_windows(win_fd_set *w, const fd_set *l)
{
	if (w == NULL) {
		return;
	}
	uint32_t n = 0;
	for (uint32_t i = 0; i < w->fd_count && i < 64; i++) {
		if (FD_ISSET((int)w->fd_array[i], l)) {
			w->fd_array[n++] = w->fd_array[i];
		}
	}
	w->fd_count = n;
}

int ws_select(int nfds, win_fd_set *lecture, win_fd_set *ecriture, win_fd_set *erreur, const win_timeval *delai)
{
	fd_set l, e, x;
	int max = -1;
	struct timeval t;
	(void)nfds;
	vers_linux(lecture, &l, &max);
	vers_linux(ecriture, &e, &max);
	vers_linux(erreur, &x, &max);
	if (delai != NULL) {
		t.tv_sec = delai->tv_sec;
		t.tv_usec = delai->tv_usec;
	}
	int n = select(max + 1, lecture ? &l : NULL, ecriture ? &e : NULL, erreur ? &x : NULL, delai ? &t : NULL);
	if (n < 0) {
		return SOCKET_ERROR;
	}
	vers_windows(lecture, &l);
	vers_windows(ecriture, &e);
	vers_windows(erreur, &x);
	return n;
}

int __WSAFDIsSet(SOCKET s, win_fd_set *ensemble)
{
	for (uint32_t i = 0; i < ensemble->fd_count && i < 64; i++) {
		if (ensemble->fd_array[i] == s) {
			return 1;
		}
	}
	return 0;
}

int ws_setsockopt(int s, int niveau, int option, const void *valeur, socklen_t longueur)
{
	if (niveau == 0xffff) {
		if (option == 0x1005 || option == 0x1006) {
			uint32_t ms = *(const uint32_t *)valeur;
			struct timeval t = { ms / 1000, (ms % 1000) * 1000 };
			return setsockopt(s, SOL_SOCKET, option == 0x1005 ? SO_SNDTIMEO : SO_RCVTIMEO, &t, sizeof(t));
		}
		if (option == 0x0004) {
			return setsockopt(s, SOL_SOCKET, SO_REUSEADDR, valeur, longueur);
		}
		errno = ENOPROTOOPT;
		return SOCKET_ERROR;
	}
	return setsockopt(s, niveau, option, valeur, longueur);
}
