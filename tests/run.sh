#!/usr/bin/env bash
# Builds the program, then runs it as a user does, with typed input.
cd "$(dirname "$0")/.." && dotnet build -o bin/out >/dev/null || exit 1
export LC_ALL=C LANG=C
pass=0 fail=0
check() { # name, input, text the output must hold
  out=$(printf '%s\n' "$2" | mono bin/out/Baltie.exe) && [[ $out == *"$3"* ]] \
    && pass=$((pass+1)) || { fail=$((fail+1)); echo "FAIL $1: $out"; }
}
check perimeter 2.5 'Zadej hodnotua a:Obvod je:15'
check not-a-number abc 'System.FormatException'
echo "$pass passed, $fail failed"
[ $fail = 0 ]
