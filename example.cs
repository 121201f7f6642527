/*
 * Prints the name of every MessageMode value, one per line.
 */
#:project src/Tray_Mac.csproj
foreach (var mode in Enum.GetValues<Tray_Mac.MessageMode>())
{
    Console.WriteLine(mode);
}
