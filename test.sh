#!/bin/sh
got=$(dotnet run -- 50 | tail -n 1)
if [ "$got" = "Master volume -32 dB, mute False" ]; then echo "1 passed, 0 failed"; else echo "$got"; echo "0 passed, 1 failed"; exit 1; fi
