# Starts the program and checks the battery service definition that it prints.
dotnet run | grep -zq 'BatteryService 0000180f-0000-1000-8000-00805f9b34fb.*Name = InputValues, .*Uuid = 00002a19-0000-1000-8000-00805f9b34fb, Mandatory = True, Properties = Notify, ProtectionLevel = Plain, Length = 1' && echo 1 passed, 0 failed
