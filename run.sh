#!/usr/bin/env bash
# Builds everything, starts the stand-in servers on 127.0.0.1 and then either runs the tests
# (./run.sh test) or the program (./run.sh app). The servers stop when this script ends.
set -euo pipefail
cd "$(dirname "$0")"
mode=${1:-app}
export MONO_IOMAP=all
# Typed amounts and coordinates are read with the current culture; en_GB takes a decimal point.
export LANG=en_GB.UTF-8

dotnet build CourierAPI.sln -nologo -v q
dotnet stubs/CourierApi/bin/Debug/net10.0/CourierApi.dll --port 5080 > /tmp/courierapi-stub.log 2>&1 &
api_pid=$!
dotnet stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll --port 14330 > /tmp/sqlserver-stub.log 2>&1 &
sql_pid=$!
trap 'kill $api_pid $sql_pid 2>/dev/null || true' EXIT
for port in 5080 14330; do
  for _ in $(seq 60); do (echo > /dev/tcp/127.0.0.1/$port) 2>/dev/null && break; sleep 0.5; done
done

if [ "$mode" = test ]; then
  runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe)
  # A scratch HOME keeps the settings and file-dialog state that tests save out of the user's.
  HOME=$(mktemp -d) xvfb-run -a -s "-screen 0 1600x1000x24" mono "$runner" tests/CourierAPI.Tests/bin/Debug/net48/CourierAPI.Tests.dll -noshadow -noappdomain -parallel none
else
  cd src/bin/Debug/net48 && xvfb-run -a -s "-screen 0 1600x1000x24" mono CourierAPI.exe
fi
