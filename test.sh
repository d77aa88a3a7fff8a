# Runs the start on two frames; its output must match test.out.
printf '295 Fire1\n296 Fire1\n' | dotnet run example/Host.cs | diff - test.out && echo '1 passed, 0 failed'
