# Sourced by test.sh and start.sh: installs Mono, Xvfb, gcc and Python where missing, builds the
# stand-in's pty helper and gives the program a display.
need=""
command -v mono >/dev/null || need="$need mono-complete"
command -v Xvfb >/dev/null || need="$need xvfb"
command -v gcc >/dev/null || need="$need gcc libc6-dev"
command -v python3 >/dev/null || need="$need python3"
if [ -n "$need" ]; then
    apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $need >/dev/null
fi
gcc -shared -fPIC -O2 -o stubs/libptyioctl.so stubs/ptyioctl.c -ldl
export LD_PRELOAD="$PWD/stubs/libptyioctl.so"
if [ -z "${DISPLAY:-}" ]; then
    export DISPLAY=:97
    Xvfb "$DISPLAY" -screen 0 1280x1024x24 >/dev/null 2>&1 &
    XVFB_PID=$!
    trap 'kill $XVFB_PID 2>/dev/null' EXIT
    sleep 1
fi
