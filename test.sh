# Offset after 10 seconds.
set -e
[ "$(dotnet run -- 1 false)" = 1.00 ]
[ "$(dotnet run -- 2 true)" = -2.00 ]
echo "2 passed, 0 failed"
