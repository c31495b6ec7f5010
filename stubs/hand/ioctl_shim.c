/*
 * Stand-in for the modem lines of a real serial port (part of the hand stand-in).
 * Loaded with LD_PRELOAD. Mono's SerialPort.Open asks a port's modem lines with
 * TIOCMGET/TIOCMSET, which a pty answers with ENOTTY, so Open fails on the stand-in's pty.
 * Where the real call says ENOTTY, the four modem-line requests succeed here (TIOCMGET:
 * no lines set); every other call is passed through unchanged.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int result;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    result = real_ioctl(fd, request, arg);
    if (result == -1 && errno == ENOTTY &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET && arg)
            *(int *)arg = 0;
        errno = 0;
        return 0;
    }
    return result;
}
