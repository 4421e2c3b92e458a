#!/bin/sh
p=0; f=0
check() { if [ "$1" = "$2" ]; then p=$((p+1)); else echo "got: $1"; f=$((f+1)); fi; }
check "$(dotnet run -- 50 | tail -n 1)" "Master volume -32 dB, mute False"
check "$(dotnet run -- x 2>/dev/null)" ""
echo "$p passed, $f failed"
[ $f = 0 ]
