set -e
dotnet build
out=$(printf '0\n0\n1\n\n9\n0\n2\n3\n4\n5\n6\n7\n' | dotnet run --no-build)
printf %s "$out" | grep -Eqxz 'solved in 4 moves, [0-9.]+ s'
out=$(printf '0\n1\nEscape\n2\n3\n4\n5\n6\n7\n' | dotnet run --no-build)
[ -z "$out" ]
echo "2 passed, 0 failed"
