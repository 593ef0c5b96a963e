/* Stand-in for the modem-control lines (DTR, RTS, ...) of the serial device. Here the serial
 * device is a socat pseudo-terminal, and a Linux pseudo-terminal has no modem lines: the
 * TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC requests fail with ENOTTY, so Mono's SerialPort.Open
 * throws. Preloaded (LD_PRELOAD), this keeps the lines of such a terminal in memory instead. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <unistd.h>

static int lines = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR;

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real)(int, unsigned long, ...);
    va_list ap;
    va_start(ap, request);
    int *bits = va_arg(ap, int *);
    va_end(ap);
    if (!real) real = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int result = real(fd, request, bits);
    if (result != -1 || errno != ENOTTY || !isatty(fd)) return result;
    switch (request)
    {
    case TIOCMGET: *bits = lines; return 0;
    case TIOCMSET: lines = *bits; return 0;
    case TIOCMBIS: lines |= *bits; return 0;
    case TIOCMBIC: lines &= ~*bits; return 0;
    }
    return result;
}
