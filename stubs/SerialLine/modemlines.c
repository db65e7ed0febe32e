/*
 * Stands in for the modem lines (DTR, RTS, DSR, CTS, CD) of a real serial port, which a pseudo terminal
 * lacks. Loaded with LD_PRELOAD, it wraps ioctl(): when the real call fails for a modem-line request
 * (TIOCMGET, TIOCMSET, TIOCMBIS, TIOCMBIC) it reports success, so Mono's SerialPort.Open() with
 * DtrEnable and RtsEnable works on a pty. Every other request goes to the real ioctl unchanged.
 *
 * Build: gcc -shared -fPIC -o libmodemlines.so modemlines.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <stddef.h>
#include <sys/ioctl.h>

typedef int (*ioctl_function)(int, unsigned long, ...);

int ioctl(int fd, unsigned long request, ...)
{
    static ioctl_function real_ioctl = NULL;
    va_list args;
    void *argument;
    int result;
    int saved_errno = errno;

    va_start(args, request);
    argument = va_arg(args, void *);
    va_end(args);

    if (real_ioctl == NULL)
    {
        real_ioctl = (ioctl_function)dlsym(RTLD_NEXT, "ioctl");
    }

    result = real_ioctl(fd, request, argument);
    if (result == -1 && (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC))
    {
        if (request == TIOCMGET && argument != NULL)
        {
            *(int *)argument = TIOCM_DSR | TIOCM_CTS | TIOCM_CD;
        }
        errno = saved_errno;
        return 0;
    }

    return result;
}
