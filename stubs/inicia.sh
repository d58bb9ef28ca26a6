#!/usr/bin/env bash
# Inicia o programa com o substituto da placa (stubs/placa.py) em vez da placa:
# compila o que falta, liga o substituto em /tmp/ttyCP0 com os valores ID=valor
# dados como argumentos e roda o programa sob Mono com stubs/modem.so, que faz as
# linhas de modem de um pseudo-terminal darem certo.
# Uso: bash stubs/inicia.sh [ID=valor ...]
set -e
cd "$(dirname "$0")/.."
gcc -shared -fPIC -o stubs/modem.so stubs/modem.c -ldl
dotnet build src
python3 stubs/placa.py /tmp/ttyCP0 "$@" &
trap "kill $!" EXIT
LD_PRELOAD="$PWD/stubs/modem.so" mono src/bin/Debug/net48/depurador.exe
