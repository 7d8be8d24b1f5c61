using System;
using System.Linq;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace HubVisureGalmeVex
{
    public class Program
    {
        public static string Version = "1.1.0.0";
        public static void Main(string[] args)
        {
            CreateHostBuilder(args).Build().Run();
        }

        public static IHostBuilder CreateHostBuilder(string[] args)
        {
            ConfigurationBuilder builder = new ConfigurationBuilder();
            var config = builder.SetBasePath(System.IO.Directory.GetCurrentDirectory())
                .AddJsonFile("hubsettings.json", true, true)
                .AddJsonFile("HubSettings.json", true, true)
                .Build();

#if DEBUG
            config = builder.AddUserSecrets<Program>().Build();
#endif
            var configuration = new ConfigurationBuilder()
                .AddConfiguration(config)
                .Build();

            if (!(configuration["AppSettings:WindowsService"] is string windowsServiceMode))
            {
                windowsServiceMode = "true";
            }

            if (windowsServiceMode.Contains("true", StringComparison.CurrentCultureIgnoreCase))
            {
                return Host.CreateDefaultBuilder(args)
                    .ConfigureWebHostDefaults(webBuilder =>
                    {
                        webBuilder.UseStartup<Startup>();
                    })
                    .UseWindowsService();
            }
            else
            {
                return Host.CreateDefaultBuilder(args)
                .ConfigureWebHostDefaults(webBuilder =>
                {
                    webBuilder.UseStartup<Startup>();
                });
            }
        }
    }
}
