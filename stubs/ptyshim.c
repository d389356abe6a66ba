/*
 * ptyshim: an LD_PRELOAD shim so that Mono 6.8's SerialPort.Open works on a pseudo-terminal.
 *
 * Mono 6.8 reads and sets the modem-control lines when it opens a port; a pty has none, so
 * the ioctl fails with ENOTTY ("Inappropriate ioctl for device") and Open throws. This wraps
 * ioctl(): on a pty, TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC succeed (TIOCMGET reports DSR, CTS
 * and CD on, plus the DTR/RTS last set); every other request, and every other fd, goes to the
 * real ioctl. Not part of the program: only for running it against the RTU stand-in here.
 *
 *   gcc -shared -fPIC -o stubs/ptyshim.so stubs/ptyshim.c -ldl
 *   LD_PRELOAD=$PWD/stubs/ptyshim.so mono ...
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <sys/stat.h>
#include <sys/sysmacros.h>

static int lines = TIOCM_DTR | TIOCM_RTS; /* output lines, as set through TIOCMSET/BIS/BIC */

/* Unix98 pty slaves (/dev/pts/N) have majors 136-143; /dev/ptmx is 5:2. */
static int is_pty(int fd)
{
    struct stat st;
    if (fstat(fd, &st) != 0 || !S_ISCHR(st.st_mode))
        return 0;
    unsigned int ma = major(st.st_rdev);
    return (ma >= 136 && ma <= 143) || (ma == 5 && minor(st.st_rdev) == 2);
}

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    va_start(ap, request);
    void *arg = va_arg(ap, void *);
    va_end(ap);

    if ((request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)
        && is_pty(fd)) {
        int *bits = arg;
        if (request == TIOCMGET) {
            if (bits) *bits = lines | TIOCM_DSR | TIOCM_CTS | TIOCM_CD;
        } else if (bits) {
            int out = *bits & (TIOCM_DTR | TIOCM_RTS);
            if (request == TIOCMSET) lines = out;
            else if (request == TIOCMBIS) lines |= out;
            else lines &= ~out;
        }
        return 0;
    }

    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    return real_ioctl(fd, request, arg);
}
