/* Stand-in for a serial port's modem lines on a pseudo-terminal, loaded with LD_PRELOAD into the
   program's mono process. Mono's SerialPort.Open() sets DTR and RTS with ioctl(TIOCMGET/TIOCMSET),
   which a pty refuses with ENOTTY; on a terminal this answers them as if the lines existed, so the
   program can open the radio stand-in's pty. Every other call goes to the real ioctl. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <unistd.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int r;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
    {
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    }
    r = real_ioctl(fd, request, arg);
    if (r == -1 && errno == ENOTTY && isatty(fd))
    {
        if (request == TIOCMGET)
        {
            *(int *)arg = 0;
            return 0;
        }
        if (request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)
        {
            return 0;
        }
    }
    return r;
}
