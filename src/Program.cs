/*
 * Starts the Windows Forms app and picks how the main form is created by argument count. With no
 * arguments a dependency-injection container built from a JSON settings file supplies the form;
 * with several arguments the form is constructed directly from them, with no container.
 */
using System;
using System.Windows.Forms;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

namespace DiversityAgents
{
    internal static class Program
    {
        private static IServiceProvider? DwbServiceProvider { get; set; }
        /// <summary>
        ///  The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // To customize application configuration such as set high dpi settings or default font,
            // see https://aka.ms/applicationconfiguration.
            Application.EnableVisualStyles();
            // This call must come before any window is created.
            Application.SetCompatibleTextRenderingDefault(false);


            if (args.Length == 0)
            {
                ServiceCollection services = new();
                ConfigureServices(services);
                DwbServiceProvider = services.BuildServiceProvider();
                // Published to the shared accessor before the form is resolved and run, so other
                // code can reach this provider.
                DWBServices.DwbServiceProviderAccessor.Instance = DwbServiceProvider;
                Application.Run(DwbServiceProvider.GetRequiredService<FormDiversityAgents>());
            }
            else
            {
                if (args.Length == 1)
                {
                    // A single argument must be an integer or int.Parse throws; the message loop
                    // then runs without any form.
                    int.Parse(args[0]);
                    Application.Run();
                }
                else
                {
                    Application.Run(new FormDiversityAgents(args));
                }
            }
        }

        private static void ConfigureServices(ServiceCollection services)
        {
            // Reads apisettings.json from the application directory; since it is not optional,
            // Build throws if it is missing.
            Microsoft.Extensions.Configuration.IConfigurationRoot config = new Microsoft.Extensions.Configuration.ConfigurationBuilder()
                    .SetBasePath(AppContext.BaseDirectory)
                    .AddJsonFile("apisettings.json", optional: false, reloadOnChange: true)
                    .Build();
            services.AddSingleton<Microsoft.Extensions.Configuration.IConfiguration>(config);
            // Transient, so each resolution yields a new form, while the configuration is one
            // shared singleton.
            services.AddTransient<FormDiversityAgents>();
        }
    }
}
