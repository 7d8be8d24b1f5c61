/*
 * Sets up the web host. The constructor reads hubsettings.json, an optional per-environment
 * variant and environment variables into Configuration. ConfigureServices binds the
 * HubConfiguration section into a singleton HubConfigurationModel that the API controllers
 * receive, and Configure builds the request pipeline. Later sources win, so an environment
 * variable overrides the same key in either file.
 */
using System;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using HubCore.Models;

namespace HubVisureGalmeVex
{
    public class Startup
    {
        public const bool DEBUG = false;
        public IConfigurationRoot Configuration { get; }
        public Startup(IWebHostEnvironment env)
        {
            var builder = new ConfigurationBuilder()
                .SetBasePath(env.ContentRootPath)
                .AddJsonFile("hubsettings.json", true, true)
                .AddJsonFile($"hubsettings.{env.EnvironmentName}.json", true)
                .AddEnvironmentVariables();

            Configuration = builder.Build();
        }

        public void ConfigureServices(IServiceCollection services)
        {
            HubConfigurationModel hubSettings = Configuration.GetSection("HubConfiguration").Get<HubCore.Models.HubConfigurationModel>();
            // Registered as one shared instance; a reload of the settings file does not update the
            // object bound here.
            services.AddSingleton(hubSettings);
            
            services.AddCors(options =>
            {
                options.AddDefaultPolicy(builder =>
                {
                    builder.AllowAnyOrigin()
                        .AllowAnyHeader()
                        .AllowAnyMethod();
                });
            });

            // Empty request bodies bind as null instead of failing validation, which is why the
            // Visure actions test request for null.
            services.AddControllers(options => options.AllowEmptyInputInBodyModelBinding = true)
                .AddNewtonsoftJson();
            services.AddMvc().AddXmlSerializerFormatters();
            services.AddControllersWithViews();
            services.AddRazorPages();
        }

        public void Configure(IApplicationBuilder app, IWebHostEnvironment env)
        {
            if (env.IsDevelopment())
            {
                app.UseDeveloperExceptionPage();
            }
            else
            {
                app.UseExceptionHandler("/Home/Error");
                app.UseHsts();
            }
            app.UseRouting();

            // This must sit between UseRouting and UseEndpoints so that the default any-origin
            // policy applies to the actions marked [EnableCors].
            app.UseCors();

            app.UseEndpoints(endpoints =>
            {
                endpoints.MapControllerRoute(
                    name: "default",
                    pattern: "{controller=Home}/{action=Index}/{id?}");
                endpoints.MapRazorPages();
            });
        }
    }
}
