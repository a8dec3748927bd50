#!/usr/bin/env bash
# Builds the program and its tests, then runs the command it is given with the stand-in for the
# ShortLinks.example service (stubs/shortlinks.py) on 127.0.0.1, reached through http_proxy; the
# stand-in stops when the command ends. The build runs without http_proxy, so NuGet isn't sent to it.
set -e
cd "$(dirname "$0")"
dotnet build tests
python3 stubs/shortlinks.py 8099 &
stub=$!
trap 'kill $stub' EXIT
until (exec 3<>/dev/tcp/127.0.0.1/8099) 2>/dev/null; do sleep 0.2; done
http_proxy=http://127.0.0.1:8099 "$@"
