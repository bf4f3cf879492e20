#!/bin/sh
# Builds, then runs the example on boards of 7 columns, one check a path.
dotnet build -nologo -v q || exit 1
pass=0 fail=0
check () {
    if [ "$(dotnet run --no-build -- $1)" = "$2" ]; then pass=$((pass + 1)); else fail=$((fail + 1)); echo "FAIL: $1"; fi
}
check "7 1" "True False False 1"
check "7 2" "False True False -1"
check "7 5" "False False True -1"
check "7" "False False False 0"
echo "$pass passed, $fail failed"
[ $fail -eq 0 ]
