out=$(dotnet run) || exit 1
echo "$out"
[ "$out" = "FREE GP : Level 1; camera (2, 4, -10); checkpoint (5, 1, 0) removed; move (3, 10, 0)" ]
