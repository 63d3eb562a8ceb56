/*
 * Stand-in for the modem wires (DTR, RTS, CTS, ...) of a real serial line, not a device driver.
 *
 * Mono's SerialPort.Open() sets DTR and RTS with TIOCM* ioctls, which a pseudo-terminal refuses
 * with ENOTTY. Loaded with LD_PRELOAD, this passes every ioctl to the real one, and where
 * TIOCMGET, TIOCMSET, TIOCMBIS or TIOCMBIC fails with ENOTTY on a tty it succeeds instead,
 * with no lines set for TIOCMGET, so the program can open the stand-in camera's pty.
 * Build: gcc -shared -fPIC -o stubs/libmodemlines.so stubs/modemlines.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <unistd.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, void *);
    va_list arguments;
    void *argument;
    int result;

    va_start(arguments, request);
    argument = va_arg(arguments, void *);
    va_end(arguments);
    if (real_ioctl == NULL)
        real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    result = real_ioctl(fd, request, argument);
    if (result == -1 && errno == ENOTTY && isatty(fd) &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET)
            *(int *)argument = 0;
        return 0;
    }
    return result;
}
