#!/usr/bin/env bash
# ./build.sh test  : builds the program and its tests, runs the tests under Xvfb.
# ./build.sh start : builds the program, starts the stand-in recorder of stubs/ and the program
#                   under Mono (under Xvfb when there is no display).
set -euo pipefail
cd "$(dirname "$0")"

if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null || ! command -v xauth >/dev/null; then
	apt-get update
	apt-get install -y mono-devel xvfb xauth
fi
export MONO_IOMAP=all

case "${1:-}" in
test)
	dotnet build tests/ixroza.Tests -c Release -nologo -v q
	paquets=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
	sortie=$(mktemp)
	cd tests/ixroza.Tests/bin/Release/net48
	set +e
	xvfb-run -a mono "$paquets/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" ixroza.Tests.dll -noshadow -parallel none 2>&1 | tee "$sortie"
	set -e
	ligne=$(grep -E 'Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+, Skipped: [0-9]+' "$sortie" | tail -1 || true)
	if [ -z "$ligne" ]; then
		echo "0 passed, 1 failed"
		exit 1
	fi
	total=$(echo "$ligne" | sed -E 's/.*Total: ([0-9]+).*/\1/')
	erreurs=$(echo "$ligne" | sed -E 's/.*Errors: ([0-9]+).*/\1/')
	echecs=$(echo "$ligne" | sed -E 's/.*Failed: ([0-9]+).*/\1/')
	sautes=$(echo "$ligne" | sed -E 's/.*Skipped: ([0-9]+).*/\1/')
	echo "$((total - erreurs - echecs - sautes)) passed, $((erreurs + echecs)) failed"
	[ $((erreurs + echecs)) -eq 0 ] && [ "$total" -gt 0 ]
	;;
start)
	dotnet build src -c Release -nologo -v q
	programme=src/bin/Release/net48/ixroza.exe
	shift
	# The recorder is not on this machine: its stand-in answers on 127.0.0.1.
	python3 stubs/enregistreur.py &
	trap 'kill $! 2>/dev/null' EXIT
	if [ -n "${DISPLAY:-}" ]; then
		mono "$programme" "$@"
	else
		xvfb-run -a -s "-screen 0 1280x1024x24" mono "$programme" "$@"
	fi
	;;
*)
	echo "usage: ./build.sh test|start" >&2
	exit 2
	;;
esac
