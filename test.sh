#!/bin/bash
# Each player must leave the lobby, then get its own player back.
out=$(dotnet run -- Ann Bob) || exit 1
[ "$out" = $'Ann left the lobby\nAnn is back\nBob left the lobby\nBob is back' ] || { echo "$out"; exit 1; }
echo "1 passed, 0 failed"
