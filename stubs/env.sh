# Sourced by ../start.sh and ../test.sh: builds the stand-ins, starts the one for the product's web
# servers on 127.0.0.1:$STUB_PORT with the data in $STUB_DATA (ended when the calling script exits),
# and sets http_proxy and PATH so that the ticker reaches the stand-ins.
STUBS="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
export STUB_DATA="${STUB_DATA:-$STUBS/data}"
export STUB_PORT="${STUB_PORT:-18080}"
dotnet build "$STUBS/Stubs.csproj" -nologo -v q
mono "$STUBS/bin/Stubs.exe" server "$STUB_PORT" "$STUB_DATA" >> "${STUB_LOG:-/dev/stdout}" &
STUB_SERVER_PID=$!
trap 'kill $STUB_SERVER_PID 2>/dev/null' EXIT
until (exec 3<>"/dev/tcp/127.0.0.1/$STUB_PORT") 2>/dev/null; do
    kill -0 $STUB_SERVER_PID || exit 1
    sleep 0.2
done
export http_proxy="http://127.0.0.1:$STUB_PORT/"
export PATH="$STUBS/path:$PATH"
# On Windows the Run key always exists; Mono's registry makes it only when asked.
regedit.exe /s "$STUBS/data/RunKey.reg"
