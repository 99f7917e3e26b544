#!/usr/bin/env bash
# bash run.sh test             installs what is missing, builds, runs the tests under Xvfb and
#                              ends with a line "N passed, N failed" (exits non-zero when one fails)
# bash run.sh start [options]  builds, starts the stand-in printer stubs/printer.py with the options
#                              (python3 stubs/printer.py --help lists them), then the program, under
#                              Xvfb when there is no display; stops the stand-in when the program ends
set -eo pipefail
cd "$(dirname "$0")"
root=$(pwd)

missing=""
for package in mono-devel xvfb xauth libgdiplus fonts-wqy-microhei; do
    dpkg -s $package >/dev/null 2>&1 || missing="$missing $package"
done
command -v python3 >/dev/null || missing="$missing python3"
if [ -n "$missing" ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $missing >/dev/null
fi

case "$1" in
test)
    dotnet build tests -c Release -nologo -v q
    packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
    cd tests/bin/Release/net48
    status=0
    xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" BRITETO.Tests.dll -noshadow 2>&1 | tee xunit.log || status=$?
    set -- $(grep -o 'Total: [0-9]*, Errors: [0-9]*, Failed: [0-9]*, Skipped: [0-9]*' xunit.log | tr -dc '0-9 ')
    echo "$(($1 - $2 - $3 - $4)) passed, $(($2 + $3)) failed"
    exit $status
    ;;
start)
    shift
    [ $# -gt 0 ] || set -- --dot-lines 80000 --journey 12500 --cutter 42 --mileage 1000
    dotnet build src -c Release -nologo -v q
    cd src/bin/Release/net48
    python3 "$root/stubs/printer.py" "$@" &
    trap "kill $!" EXIT
    sleep 1
    if [ -n "$DISPLAY" ]; then mono BRITETO.exe; else xvfb-run -a mono BRITETO.exe; fi
    ;;
*)
    sed -n '2,6p' "$0"
    exit 2
    ;;
esac
