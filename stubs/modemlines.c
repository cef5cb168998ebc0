/*
 * Стенд-ин линий модема (RTS, DTR и др.) последовательного порта, для псевдотерминала вместо порта.
 * Библиотека для LD_PRELOAD: каждый ioctl идёт в настоящий; только там, где тот отказывает с ENOTTY
 * на TIOCMGET, TIOCMSET, TIOCMBIS или TIOCMBIC (у псевдотерминала нет линий модема), состояние
 * линий хранится здесь, а каждое изменение RTS и DTR печатается в stderr ("RTS on", "DTR off").
 * Сборка: gcc -shared -fPIC -o stubs/modemlines.so stubs/modemlines.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <stdio.h>
#include <sys/ioctl.h>

static int lines;

static void change(int newLines)
{
    if ((lines ^ newLines) & TIOCM_RTS)
        fprintf(stderr, "RTS %s\n", newLines & TIOCM_RTS ? "on" : "off");
    if ((lines ^ newLines) & TIOCM_DTR)
        fprintf(stderr, "DTR %s\n", newLines & TIOCM_DTR ? "on" : "off");
    lines = newLines;
}

int ioctl(int fd, unsigned long request, ...)
{
    static int (*realIoctl)(int, unsigned long, ...);
    va_list args;
    va_start(args, request);
    int *arg = va_arg(args, int *);
    va_end(args);

    if (!realIoctl)
        realIoctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");

    int result = realIoctl(fd, request, arg);
    if (result != -1 || errno != ENOTTY)
        return result;

    switch (request)
    {
    case TIOCMGET:
        *arg = lines;
        return 0;
    case TIOCMSET:
        change(*arg);
        return 0;
    case TIOCMBIS:
        change(lines | *arg);
        return 0;
    case TIOCMBIC:
        change(lines & ~*arg);
        return 0;
    default:
        return result;
    }
}
