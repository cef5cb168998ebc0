#!/usr/bin/env bash
# Запуск программы здесь, без порта и приборов: пара псевдотерминалов socat вместо линии RS-485,
# на одном конце стенд-ин датчиков (stubs/SensorStandIn), на другом программа под Mono с заменой
# линий модема (stubs/modemlines.c), на текущем DISPLAY.
# Аргументы: адреса датчиков (по умолчанию 2 5). Конец программы: PORT (по умолчанию /dev/ttyUSB0).
set -euo pipefail
cd "$(dirname "$0")"

port=${PORT:-/dev/ttyUSB0}
ids=${*:-2 5}

if [ -e "$port" -o -L "$port" ] && [[ "$(readlink "$port")" != /dev/pts/* ]]; then
    echo "$port уже есть и это не ссылка на псевдотерминал: укажите другое имя в PORT" >&2
    exit 1
fi

[ stubs/modemlines.so -nt stubs/modemlines.c ] || gcc -shared -fPIC -o stubs/modemlines.so stubs/modemlines.c -ldl
dotnet build src -v q -nologo
dotnet build stubs/SensorStandIn -v q -nologo
export LD_PRELOAD=$PWD/stubs/modemlines.so

folder=$(mktemp -d)
socat pty,raw,echo=0,link="$port" pty,raw,echo=0,link="$folder/sensors" &
socatPid=$!
trap 'kill $standInPid $socatPid 2>/dev/null; wait; rm -f "$port"; rm -rf "$folder"' EXIT
standInPid=
while [ ! -e "$port" -o ! -e "$folder/sensors" ]; do sleep 0.1; done

mono stubs/SensorStandIn/bin/Debug/net48/SensorStandIn.exe "$folder/sensors" $ids &
standInPid=$!

mono src/bin/Debug/net48/ActinometryApp.exe
