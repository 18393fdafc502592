/*
 * Stand-in for a serial device's modem lines, for the receiver stand-in's pseudo-terminal.
 * Loaded with LD_PRELOAD into the program: where the kernel refuses a modem-line ioctl
 * (TIOCMGET, TIOCMSET, TIOCMBIS, TIOCMBIC), as it does for a pseudo-terminal, it keeps the
 * lines itself, so that Mono's SerialPort opens the port. Every other call goes to the C library.
 * Build: gcc -shared -fPIC -o bin/serial_lines.so stubs/serial_lines.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
	static int (*next_ioctl)(int, unsigned long, void *);
	static int lines = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR | TIOCM_CD;
	va_list ap;
	void *arg;

	va_start(ap, request);
	arg = va_arg(ap, void *);
	va_end(ap);
	if (!next_ioctl)
		next_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
	if (next_ioctl(fd, request, arg) == 0)
		return 0;
	switch (request) {
	case TIOCMGET:
		*(int *)arg = lines;
		return 0;
	case TIOCMSET:
		lines = *(int *)arg;
		return 0;
	case TIOCMBIS:
		lines |= *(int *)arg;
		return 0;
	case TIOCMBIC:
		lines &= ~*(int *)arg;
		return 0;
	}
	return -1;
}
