/* Stand-in for a serial line's modem lines (a device, not rebuilt here), loaded with LD_PRELOAD.
 * Mono's SerialPort.Open sets DTR and RTS; a pseudo terminal, such as the one the ECU stand-in
 * makes, refuses those ioctls, and the open fails. On a line that refuses them, this turns the
 * modem-line ioctls into no-ops (no line is raised; TIOCMGET reads all lines low). */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, void *);
    va_list ap;
    void *arg;
    int result;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, void *)) dlsym(RTLD_NEXT, "ioctl");

    result = real_ioctl(fd, request, arg);
    if (result == -1 && (errno == ENOTTY || errno == EINVAL)
        && (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET)
            *(int *) arg = 0;
        return 0;
    }
    return result;
}
