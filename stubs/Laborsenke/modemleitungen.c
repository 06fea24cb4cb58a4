/*
 * Part of the stand-in line for the laboratory load (stubs/Laborsenke), loaded with LD_PRELOAD.
 * Mono opens a serial port by reading and setting its modem lines (TIOCMGET, TIOCMSET, TIOCMBIS,
 * TIOCMBIC), which a pseudo-terminal refuses with ENOTTY, so Mono can't open socat's pty. Here a
 * terminal that refuses them answers as a serial line with no modem lines would: success, and no
 * line set. Every other call goes to the real ioctl unchanged.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <unistd.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*echtes_ioctl)(int, unsigned long, ...);
    va_list argumente;
    void *argument;
    int ergebnis;

    va_start(argumente, request);
    argument = va_arg(argumente, void *);
    va_end(argumente);
    if (!echtes_ioctl)
        echtes_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    ergebnis = echtes_ioctl(fd, request, argument);
    if (ergebnis == -1 && errno == ENOTTY && isatty(fd)
        && (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET)
            *(int *)argument = 0;
        return 0;
    }
    return ergebnis;
}
