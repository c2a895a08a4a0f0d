using System.Reflection;
using Gartetix.GartetixX.EntityLogging;
using LocalizationFramework.Dictionary;

// Each argument is a stored number or a member name; prints its number, name and display key.
foreach (var arg in args)
{
    LogType? type = int.TryParse(arg, out var number) ? (LogType)number
        : Enum.GetNames<LogType>().Contains(arg) ? Enum.Parse<LogType>(arg) : null;
    if (type is not { } found || !Enum.IsDefined(found))
    {
        Console.WriteLine($"{arg}: no log type");
        continue;
    }
    var key = typeof(LogType).GetField(found.ToString())!.GetCustomAttribute<LocalEnumDescriptionAttribute>()!.Key;
    Console.WriteLine($"{(int)found} {found} {key}");
}
