#!/usr/bin/env bash
# Builds the native engine stand-in (32-bit), the library, the tests and the example.
# ./build.sh          install what is missing and build
# ./build.sh test     build, then run the tests under the 32-bit runtime
# ./build.sh example  build, then run the example under the 32-bit runtime
set -euo pipefail
cd "$(dirname "$0")"
ROOT=$PWD

case "$(uname -m)" in
    aarch64|arm64) ARCH=armhf; CC=arm-linux-gnueabihf-gcc; CROSS="gcc-arm-linux-gnueabihf libc6-dev-armhf-cross"; TRIPLET=arm-linux-gnueabihf ;;
    *) ARCH=i386; CC=i686-linux-gnu-gcc; CROSS="gcc-i686-linux-gnu libc6-dev-i386-cross"; TRIPLET=i386-linux-gnu ;;
esac
RUNTIME=$ROOT/.runtime
NATIVE=$ROOT/build/native

install_packages() {
    local missing=""
    for p in mono-devel libc6:$ARCH libgssapi-krb5-2:$ARCH zlib1g:$ARCH libssl3:$ARCH $CROSS; do
        dpkg -s "$p" >/dev/null 2>&1 || missing="$missing $p"
    done
    [ -z "$missing" ] && return
    dpkg --print-foreign-architectures | grep -qx "$ARCH" || dpkg --add-architecture "$ARCH"
    apt-get update -q
    apt-get install -y -q --no-install-recommends $missing
}

unpack_runtime() {
    [ -x "$RUNTIME/usr/bin/mono-sgen" ] && [ -f "$RUNTIME/config" ] && return
    rm -rf "$RUNTIME" && mkdir -p "$RUNTIME/debs"
    (cd "$RUNTIME/debs" && apt-get download mono-runtime-sgen:$ARCH mono-runtime-common:$ARCH)
    for d in "$RUNTIME"/debs/*.deb; do dpkg -x "$d" "$RUNTIME"; done
    sed "s|\$mono_libdir|$RUNTIME/usr/lib|g" "$RUNTIME/etc/mono/config" > "$RUNTIME/config"
}

build() {
    install_packages
    unpack_runtime
    mkdir -p "$NATIVE"
    $CC -shared -fPIC -O2 -Wall -fvisibility=hidden -o "$NATIVE/libengine.so" stubs/engine/*.c \
        -L/usr/lib/$TRIPLET -l:libcrypto.so.3 -lm
    dotnet build -nologo -v q -c Release tests/Tests.csproj
    dotnet build -nologo -v q -c Release example/Example.csproj
}

run32() {
    LD_LIBRARY_PATH="$NATIVE${LD_LIBRARY_PATH:+:$LD_LIBRARY_PATH}" \
        "$RUNTIME/usr/bin/mono-sgen" --config "$RUNTIME/config" "$@"
}

build
case "${1:-}" in
    test)
        cd tests/bin/Release/net48
        run32 "$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.x86.exe" Tests.dll -noshadow
        ;;
    example)
        shift
        run32 example/bin/Release/net48/Example.exe "$@"
        ;;
esac
