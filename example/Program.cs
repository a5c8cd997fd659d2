/*
 * Looks up the enum named by the first argument and prints each later argument's member name and
 * number.
 */
using System;
using DataMan.Enumerations;

var type = args.Length > 0 ? typeof(EventCode).Assembly.GetType("DataMan.Enumerations." + args[0]) : null;
if (type == null) {
    Console.Error.WriteLine("usage: TYPE VALUE... (TYPE: ConnectType, DeviceSetup, EventCode, FILE_STATUS, MEDIA_CODEC_TYPE)");
    return 1;
}
foreach (var value in args[1..]) {
    // Numeric text also parses, so ConnectType 2 prints Connect = 2.
    if (Enum.TryParse(type, value, out var result)) {
        Console.WriteLine($"{result} = {result:D}");
    } else {
        Console.WriteLine($"{value}: no {type.Name} member of that name");
    }
}
return 0;
