/*
 * Stands in for the serial line's modem control: lets Mono's SerialPort open a
 * pseudo-terminal as if it were a serial port. Load it into the process that opens the port:
 *     gcc -shared -fPIC -o ptyshim.so ptyshim.c -ldl
 *     LD_PRELOAD=/path/to/ptyshim.so mono program.exe
 * - ioctl: when TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC fail with ENOTTY on a terminal (a pty),
 *   answer as a serial port would: DSR, CTS and CD are on, DTR/RTS are as last set.
 * - tcsetattr: when a parity setting makes it fail with EINVAL (a pty clears PARENB),
 *   apply the settings without parity and report success.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <termios.h>
#include <unistd.h>

#define MAX_FD 1024
static int lines[MAX_FD];                 /* DTR/RTS bits last set, per fd */

int ioctl(int fd, unsigned long req, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    va_start(ap, req);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");

    int saved = errno;
    int r = real_ioctl(fd, req, arg);
    if (r == -1 && errno == ENOTTY && fd >= 0 && fd < MAX_FD && isatty(fd) &&
        (req == TIOCMGET || req == TIOCMSET || req == TIOCMBIS || req == TIOCMBIC)) {
        int *bits = (int *)arg;
        int mask = TIOCM_DTR | TIOCM_RTS;
        if (req == TIOCMGET)      *bits = TIOCM_DSR | TIOCM_CTS | TIOCM_CAR | (lines[fd] & mask);
        else if (req == TIOCMSET) lines[fd] = *bits & mask;
        else if (req == TIOCMBIS) lines[fd] |= *bits & mask;
        else                      lines[fd] &= ~(*bits & mask);
        errno = saved;
        return 0;
    }
    return r;
}

int tcsetattr(int fd, int action, const struct termios *t)
{
    static int (*real_tcsetattr)(int, int, const struct termios *);
    if (!real_tcsetattr)
        real_tcsetattr = (int (*)(int, int, const struct termios *))dlsym(RTLD_NEXT, "tcsetattr");

    int saved = errno;
    int r = real_tcsetattr(fd, action, t);
    if (r == -1 && errno == EINVAL && t && (t->c_cflag & (PARENB | PARODD | CMSPAR))) {
        struct termios plain = *t;
        plain.c_cflag &= ~(PARENB | PARODD | CMSPAR);
        if (real_tcsetattr(fd, action, &plain) == 0) {
            errno = saved;
            return 0;
        }
        errno = EINVAL;
    }
    return r;
}
