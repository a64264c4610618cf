// The Android host's part: starts the Elise stand-in server on a free loopback port, then the app
// with its storage in a folder (first argument, default: elise-device in the temp folder), prints
// its screen, and reads typed touches from standard input, printing the screen after each.
using Microsoft.AspNetCore.Builder;

namespace AndroidHost
{
    public static class Program
    {
        public static async Task<int> Main(string[] args)
        {
            var server = EliseServer.SoapHost.Create(new[] { "--urls", "http://127.0.0.1:0" });
            await server.StartAsync();
            var dataDirectory = args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "elise-device");
            Device.Start(dataDirectory, server.Urls.First() + "/EliseWebService.svc/SOAP");
            Console.Write(Device.Screen());
            Console.WriteLine($"touches: {Device.Touches}");
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                try
                {
                    if (!Device.Touch(line))
                        break;
                }
                catch (Exception e)
                {
                    Console.WriteLine($"! {e.GetBaseException().Message}");
                }
                Console.Write(Device.Screen());
            }
            await server.StopAsync();
            return 0;
        }
    }
}
