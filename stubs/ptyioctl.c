/* Stand-in for the modem-control lines of a real serial port. Mono's SerialPort.Open sets
 * DTR/RTS with the TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC ioctls, which a pseudo-terminal refuses
 * ("Inappropriate ioctl for device"). Preloaded with LD_PRELOAD, this ioctl passes every call to
 * the real one and, only when one of those four fails with ENOTTY or EINVAL, keeps the lines in
 * a variable and succeeds. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

static int modem_lines = 0;

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int rc;
    int *bits;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (real_ioctl == 0)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    rc = real_ioctl(fd, request, arg);
    if (rc == -1 && (errno == ENOTTY || errno == EINVAL)) {
        bits = (int *)arg;
        switch (request) {
        case TIOCMGET: *bits = modem_lines; return 0;
        case TIOCMSET: modem_lines = *bits; return 0;
        case TIOCMBIS: modem_lines |= *bits; return 0;
        case TIOCMBIC: modem_lines &= ~*bits; return 0;
        }
    }
    return rc;
}
