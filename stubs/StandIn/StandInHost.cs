// Starts the stand-in servers in this process: by Program.Main, or by the tests.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;

namespace EvteTo.StandIn
{
    /// <summary>
    /// The running stand-in: one web application per server kind, listening on 127.0.0.1 only,
    /// https with a certificate made at start and http.
    /// </summary>
    public sealed class StandInHost : IDisposable
    {
        private readonly List<WebApplication> _apps = new List<WebApplication>();

        private StandInHost(IConfiguration configuration, X509Certificate2 certificate)
        {
            Configuration = configuration;
            Certificate = certificate;
        }

        /// <summary>
        /// The merged settings (appsettings.json, overrides, command line).
        /// </summary>
        public IConfiguration Configuration { get; }

        /// <summary>
        /// The self-signed certificate the https listeners present (CN=localhost, SAN 127.0.0.1).
        /// </summary>
        public X509Certificate2 Certificate { get; }

        /// <summary>
        /// The bound addresses of each kind by kind name.
        /// </summary>
        public Dictionary<string, string[]> Addresses { get; } = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// The https base address of a kind, e.g. https://127.0.0.1:9443.
        /// </summary>
        public string HttpsUrl(string kind) => Addresses[kind].FirstOrDefault(a => a.StartsWith("https:", StringComparison.Ordinal));

        /// <summary>
        /// The http base address of a kind, e.g. http://127.0.0.1:9080.
        /// </summary>
        public string HttpUrl(string kind) => Addresses[kind].FirstOrDefault(a => a.StartsWith("http:", StringComparison.Ordinal));

        /// <summary>
        /// Starts every kind of <see cref="Program.Kinds"/> that has a settings section.
        /// </summary>
        /// <param name="overrides">Settings that win over appsettings.json, e.g. "StandIn:Kinds:Rest:HttpsPort" = "0" for a free port.</param>
        /// <param name="args">Command-line settings.</param>
        /// <returns>The running stand-in.</returns>
        public static StandInHost Start(IDictionary<string, string> overrides = null, string[] args = null)
        {
            string dir = Path.GetDirectoryName(typeof(StandInHost).Assembly.Location);
            IConfiguration configuration = new ConfigurationBuilder()
                .AddJsonFile(Path.Combine(dir, "appsettings.json"), optional: false)
                .AddInMemoryCollection(overrides ?? new Dictionary<string, string>())
                .AddCommandLine(args ?? new string[0])
                .Build();
            var host = new StandInHost(configuration, MakeCertificate());
            try
            {
                foreach (IServerKind kind in Program.Kinds())
                {
                    var settings = new KindSettings(configuration, kind.Name);
                    if (settings.Section.Exists())
                    {
                        host.StartKind(kind, settings, dir);
                    }
                }
            }
            catch
            {
                host.Dispose();
                throw;
            }
            return host;
        }

        /// <summary>
        /// Blocks until the process is asked to stop.
        /// </summary>
        public void WaitForShutdown()
        {
            _apps.First().WaitForShutdownAsync().GetAwaiter().GetResult();
        }

        /// <summary>
        /// Stops every kind.
        /// </summary>
        public void Dispose()
        {
            foreach (WebApplication app in _apps)
            {
                app.StopAsync().GetAwaiter().GetResult();
                ((IDisposable)app).Dispose();
            }
            _apps.Clear();
        }

        private void StartKind(IServerKind kind, KindSettings settings, string dir)
        {
            var builder = WebApplication.CreateBuilder(new WebApplicationOptions { ContentRootPath = dir, ApplicationName = typeof(StandInHost).Assembly.GetName().Name });
            builder.Configuration.Sources.Clear();
            builder.Configuration.AddConfiguration(Configuration);
            int? httpsPort = Port(settings.Get("HttpsPort"));
            int? httpPort = Port(settings.Get("HttpPort"));
            builder.WebHost.ConfigureKestrel(options =>
            {
                if (httpsPort.HasValue)
                {
                    options.Listen(IPAddress.Loopback, httpsPort.Value, listen => listen.UseHttps(Certificate));
                }
                if (httpPort.HasValue)
                {
                    options.Listen(IPAddress.Loopback, httpPort.Value);
                }
            });
            WebApplication app = builder.Build();
            kind.Map(app, settings);
            app.StartAsync().GetAwaiter().GetResult();
            _apps.Add(app);
            Addresses[kind.Name] = app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses.ToArray();
        }

        private static int? Port(string value)
        {
            int port;
            return int.TryParse(value, out port) && port >= 0 ? port : (int?)null;
        }

        private static X509Certificate2 MakeCertificate()
        {
            using (RSA rsa = RSA.Create(2048))
            {
                var request = new CertificateRequest("CN=localhost", rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                var san = new SubjectAlternativeNameBuilder();
                san.AddDnsName("localhost");
                san.AddIpAddress(IPAddress.Loopback);
                request.CertificateExtensions.Add(san.Build());
                request.CertificateExtensions.Add(new X509EnhancedKeyUsageExtension(new OidCollection { new Oid("1.3.6.1.5.5.7.3.1") }, false));
                using (X509Certificate2 made = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(1)))
                {
                    return X509CertificateLoader.LoadPkcs12(made.Export(X509ContentType.Pfx), null);
                }
            }
        }
    }
}
