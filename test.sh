#!/bin/sh
# Both jobs: the one video unlocks a level; then none is left and the dialog opens.
out=$(dotnet run -- level level) || exit 1
[ "$out" = "levels: 2, no video dialog: False
levels: 2, no video dialog: True" ] || { echo "FAIL: $out"; exit 1; }
echo PASS
