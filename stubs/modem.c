/*
 * Substituto das linhas de modem (DTR, RTS) de uma UART, para o substituto da
 * placa: carregado com LD_PRELOAD, faz os quatro pedidos de ioctl com que o
 * SerialPort do Mono lê e muda essas linhas (TIOCMGET, TIOCMSET, TIOCMBIS,
 * TIOCMBIC) darem certo quando um pseudo-terminal os recusa com ENOTTY.
 * Qualquer outro pedido ou erro segue como está.
 *
 * gcc -shared -fPIC -o stubs/modem.so stubs/modem.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long pedido, ...)
{
    static int (*real)(int, unsigned long, ...);
    va_list args;
    void *arg;
    int r;

    va_start(args, pedido);
    arg = va_arg(args, void *);
    va_end(args);
    if (!real)
        real = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    r = real(fd, pedido, arg);
    if (r == -1 && errno == ENOTTY &&
        (pedido == TIOCMGET || pedido == TIOCMSET || pedido == TIOCMBIS || pedido == TIOCMBIC)) {
        if (pedido == TIOCMGET)
            *(int *)arg = 0;
        return 0;
    }
    return r;
}
