/* Stand-in for a real serial line, used with a socat pseudo-terminal pair.
 * Mono's SerialPort sets and reads the modem lines (DTR/RTS) when it opens a port; a pty has no
 * modem lines and refuses those ioctls. Loaded with LD_PRELOAD, this shim passes every ioctl on
 * and, when one of the modem-line requests fails, reports success (no lines set). */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int rc;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    rc = real_ioctl(fd, request, arg);
    if (rc == -1 && (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET && arg)
            *(int *)arg = 0;
        rc = 0;
    }
    return rc;
}
