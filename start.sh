#!/usr/bin/env bash
# Builds norrimex, lays core/ffmpeg.exe and core/ffprobe.exe beside norrimex.exe as links to Debian's
# ffmpeg and ffprobe, puts stubs/ first on PATH and starts the program from its own folder.
set -e
root="$(cd "$(dirname "$0")" && pwd)"
dotnet build "$root/src/norrimex.csproj" -c Release -nologo -v quiet
out="$root/src/bin/Release/net48"
mkdir -p "$out/core"
ln -sf /usr/bin/ffmpeg "$out/core/ffmpeg.exe"
ln -sf /usr/bin/ffprobe "$out/core/ffprobe.exe"
export PATH="$root/stubs:$PATH"
cd "$out"
MONO_IOMAP=all exec mono norrimex.exe "$@"
