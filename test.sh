[ "$(printf 'Space\n\nSpace\n' | dotnet run | grep -cx 'force <0, 0, 500> at <1, 1, 1>')" = 2 ] && echo '1 passed, 0 failed'
