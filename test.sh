dotnet run | grep -x 'Money: 10, bottles: 1'
