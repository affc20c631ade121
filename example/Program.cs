/*
 * Parses a JSON update manifest passed as the first argument, then prints the OS value, the
 * manifest version, and its link through a command.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;

internal class Program
{
    private static void Main(string[] args)
    {
        // The first argument must be present and hold the JSON text, or this line throws.
        UpdateJson update = (UpdateJson)new DataContractJsonSerializer(typeof(UpdateJson)).ReadObject(new MemoryStream(Encoding.UTF8.GetBytes(args[0])));
        Console.WriteLine("OS: " + ComputerHardInfoHelper.CreateInstance().OS);
        Console.WriteLine("version: " + update.version);
        new DelayCommand(p => Console.WriteLine("link: " + p)).Execute(update.link);
    }
}
