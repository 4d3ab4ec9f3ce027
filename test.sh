#!/bin/sh
# The test of the job: the launcher starts the game in its own process.
dotnet build src -o out && dotnet build stubs -o out && gcc -shared -fPIC -o out/libuser32.so stubs/user32.c || exit 1
got=$(cd out && mono Program.exe)
if [ "$got" = "DPI aware
game run by Program with 0 args" ]; then
    echo "1 passed, 0 failed"
else
    echo "$got"
    echo "0 passed, 1 failed"
    exit 1
fi
