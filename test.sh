#!/usr/bin/env bash
# Builds the solution, starts the database stand-ins (stubs/services.sh) and runs the tests under
# Mono in a virtual X display; ends with the totals as one line "N passed, N failed".
set -eo pipefail
cd "$(dirname "$0")"
dotnet build LorraLix.slnx -nologo -v q
stubs/services.sh start
export MONO_IOMAP=all
runner=.run/xunit
mkdir -p "$runner"
cp -r "$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')/xunit.runner.console/2.9.3/tools/net472/." "$runner"
# Mono reads the program's settings (its connection string) from the running exe's config file;
# the tests use a database of their own.
sed 's/Initial Catalog=lorralix;/Initial Catalog=lorralix_test;/' LorraLix/App.config >"$runner/xunit.console.exe.config"
status=0
xvfb-run -a -s "-screen 0 1280x1024x24" mono "$runner/xunit.console.exe" \
    Tests/LorraLix.Tests/bin/Debug/net48/LorraLix.Tests.dll -parallel none -appdomains denied -xml .run/tests.xml || status=$?
total=$(grep -o 'total="[0-9]*"' .run/tests.xml | head -1 | tr -dc 0-9)
failed=$(grep -o 'failed="[0-9]*"' .run/tests.xml | head -1 | tr -dc 0-9)
echo "$((total - failed)) passed, $failed failed"
exit $status
