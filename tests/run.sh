#!/bin/bash
# Starts the built program in a pseudo-terminal, presses a key, and checks the list and the exit status.
set -o pipefail
out=$(printf x | script -qec "dotnet bin/Debug/net10.0/ListsApp.dll" /dev/null | tr -d '\r')
rc=$?
want='Available Products: 
Product name: Apple for 0.8
Product name: Banana for 0.3
Product name: Cherry for 3.8
Product name: Berries for 2.99'
if [ $rc = 0 ] && [[ $out == *"$want"* ]]; then
  echo "1 passed, 0 failed"
else
  printf 'exit status %s, output:\n%s\n0 passed, 1 failed\n' "$rc" "$out"
  exit 1
fi
