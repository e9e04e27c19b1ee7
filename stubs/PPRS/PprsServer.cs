// Stand-in for the venue's PPRS web server: hosts the SOAP service and the avatar images on 127.0.0.1.
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using SoapCore;

namespace Stubs.PPRS
{
    public class PprsServer : IDisposable
    {
        public const string ServicePath = "/pprs/pprs.svc";

        // A 64x64 plain grey PNG, served as every patron's avatar.
        static readonly byte[] BlankPng = Convert.FromBase64String(
            "iVBORw0KGgoAAAANSUhEUgAAAEAAAABACAIAAAAlC+aJAAAATElEQVR42u3PMQ0AAAwDoPr3WC+VsHsJOCB9LgICAgICAgICAgIC" +
            "AgICAgICAgICAgICAgICAgICAgICAgICAgICAgICAgICAgIClwHG2HJobrTcqgAAAABJRU5ErkJggg==");

        readonly WebApplication m_oApp;
        bool m_bStopped;

        PprsServer(WebApplication app, PprsService service)
        {
            m_oApp = app;
            Service = service;
        }

        // The data file shipped with the server, copied beside the built assembly.
        public static string ShippedDataFile => Path.Combine(AppContext.BaseDirectory, "pprs-data.json");

        // http://127.0.0.1:PORT
        public string BaseUrl { get; private set; }

        // http://127.0.0.1:PORT/pprs/pprs.svc
        public string Url => BaseUrl + ServicePath;

        public PprsService Service { get; }

        // The live state; lock it while reading, as the calls do while changing it.
        public PprsData Data { get; private set; }

        public static PprsServer Start(string dataFile, int port = 0)
        {
            dataFile = Path.GetFullPath(dataFile);
            PprsData data = PprsData.Load(dataFile);
            PprsService service = new PprsService(data, dataFile);

            WebApplicationBuilder builder = WebApplication.CreateSlimBuilder(new WebApplicationOptions { ContentRootPath = AppContext.BaseDirectory });
            builder.WebHost.UseUrls("http://127.0.0.1:" + port);
            builder.Logging.SetMinimumLevel(LogLevel.Warning);
            // No console lifetime: Ctrl+C and SIGTERM stay with the process that hosts the server.
            builder.Services.AddSingleton<IHostLifetime, QuietLifetime>();
            builder.Services.AddSoapCore();
            builder.Services.AddSingleton<IPprsService>(service);

            WebApplication app = builder.Build();
            ((IEndpointRouteBuilder)app).UseSoapEndpoint<IPprsService>(ServicePath, new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
            app.MapGet("/avatars/{pid}.png", (string pid) => service.IsPatron(pid) ? Results.Bytes(BlankPng, "image/png") : Results.NotFound());
            app.StartAsync().GetAwaiter().GetResult();

            PprsServer server = new PprsServer(app, service) { Data = data };
            server.BaseUrl = app.Urls.First().TrimEnd('/');
            service.BaseUrl = server.BaseUrl;
            return server;
        }

        public void Stop()
        {
            if (m_bStopped)
            {
                return;
            }
            m_bStopped = true;
            m_oApp.StopAsync().GetAwaiter().GetResult();
            m_oApp.DisposeAsync().AsTask().GetAwaiter().GetResult();
        }

        public void Dispose()
        {
            Stop();
        }

        class QuietLifetime : IHostLifetime
        {
            public Task WaitForStartAsync(CancellationToken cancellationToken) => Task.CompletedTask;

            public Task StopAsync(CancellationToken cancellationToken) => Task.CompletedTask;
        }
    }
}
