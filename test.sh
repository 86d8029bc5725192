out=$(echo '{"key1":"value1"}' | dotnet run stubs/LambdaHost.cs 2>&1)
case "$out" in
*"Running .NET Core 3.1 Lambda"*"{}") echo "1 passed, 0 failed" ;;
*) echo "$out"; echo "0 passed, 1 failed"; exit 1 ;;
esac
