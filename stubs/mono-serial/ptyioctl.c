/*
 * ptyioctl.c - a stand-in preload library (LD_PRELOAD) that lets Mono's
 * System.IO.Ports.SerialPort open a pseudo-terminal as if it were a serial line.
 *
 * Mono sets the modem lines (RTS/DTR) with TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC.
 * A pty has no modem lines and refuses these with ENOTTY, so SerialPort.Open()
 * fails with "Inappropriate ioctl for device". This wrapper passes every ioctl
 * to the real one; only when one of exactly these four fails with ENOTTY does
 * it report success (TIOCMGET then reports DSR, CTS and CD as set).
 *
 * Build: gcc -shared -fPIC -O2 -o ptyioctl.so ptyioctl.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

typedef int (*ioctl_fn)(int, unsigned long, ...);

int ioctl(int fd, unsigned long request, ...)
{
    static ioctl_fn real_ioctl;
    va_list ap;
    void *arg;
    int result;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);

    if (!real_ioctl) {
        real_ioctl = (ioctl_fn)dlsym(RTLD_NEXT, "ioctl");
        if (!real_ioctl) {
            errno = ENOSYS;
            return -1;
        }
    }

    result = real_ioctl(fd, request, arg);
    if (result == -1 && errno == ENOTTY &&
        (request == TIOCMGET || request == TIOCMSET ||
         request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET && arg)
            *(int *)arg = TIOCM_DSR | TIOCM_CTS | TIOCM_CD;
        return 0;
    }
    return result;
}
