// Subscribes to the platform-management events of the stand-in server as an automation client
// does, and raises PlatformAdded for each argument that names a platform type.
using System;
using System.ComponentModel;
using System.Reflection;
using torneTec.PlatformManagement;
using torneTec.PlatformManagement.Automation;

var server = new PlatformManagementServer();
IPmPlatformManagementEvents events = server.Events;
events.PlatformAdded += platform =>
    Console.WriteLine($"{platform} added: {typeof(PlatformType).GetField(platform.ToString()).GetCustomAttribute<DescriptionAttribute>().Description}");
events.PlatformSearchFinished += () => Console.WriteLine("Platform search finished.");

foreach (string arg in args)
{
    if (Enum.IsDefined(typeof(PlatformType), arg))
    {
        server.Raise(sink => sink.PlatformAdded(Enum.Parse<PlatformType>(arg)));
    }
    else
    {
        Console.WriteLine($"{arg} is no platform type.");
    }
}

server.Raise(sink => sink.PlatformSearchFinished());
((IDisposable)events).Dispose();
