#!/usr/bin/env python3
"""Substituto da placa controladora (um dispositivo, não reconstruído).

Guarda valores ID -> valor (0 para um ID nunca definido), iniciados pelos
argumentos ID=valor, num pseudo-terminal ligado (symlink) no caminho do
primeiro argumento. Responde a "?ID" e a "ID=valor" (linhas terminadas em CR)
com "ID=valor" e CR LF, e imprime cada linha recebida. Não calcula nada.

Uso: python3 stubs/placa.py /tmp/ttyCP0 [ID=valor ...]
"""
import os
import pty
import sys
import tty

link = sys.argv[1]
valores = dict(arg.split("=", 1) for arg in sys.argv[2:])
mestre, escravo = pty.openpty()
tty.setraw(escravo)
if os.path.lexists(link):
    os.remove(link)
os.symlink(os.ttyname(escravo), link)
print("placa em", link, flush=True)

recebido = b""
while True:
    recebido += os.read(mestre, 1024)
    while b"\r" in recebido:
        linha, recebido = recebido.split(b"\r", 1)
        linha = linha.decode("latin-1").strip()
        print(linha, flush=True)
        if linha.startswith("?"):
            id = linha[1:]
        elif "=" in linha:
            id, valor = linha.split("=", 1)
            valores[id] = valor
        else:
            continue
        os.write(mestre, ("%s=%s\r\n" % (id, valores.get(id, "0"))).encode("latin-1"))
