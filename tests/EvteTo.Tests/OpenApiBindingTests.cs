/*
 * Calls the generated NetworkPoolsApi and HostsApi over HTTPS against the server's Rest kind. That
 * kind is configured to list under "elements" and to issue tokens at /v1/tokens. The constructor
 * logs in with the configured user and puts the bearer token into a Configuration, and each API
 * gets an Accessor that shares one HttpClient. The Get and Put helpers bypass the bindings to read
 * or seed the store directly. xUnit builds a new instance for each test, so every test has its own
 * host, and Dispose shuts it down.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.StandIn;
using Configuration = EvteTo.Binding.OpenApi.Client.Configuration;
using Newtonsoft.Json.Linq;
using Xunit;

namespace EvteTo.Tests
{
    /// <summary>
    /// The OpenAPI runtime through a real binding class (the SDDC manager bindings' NetworkPoolsApi and HostsApi)
    /// against the stand-in's REST store, over https with the certificate the stand-in made.
    /// </summary>
    [Collection("StandIn")]
    public sealed class OpenApiBindingTests : IDisposable
    {
        private readonly StandInHost _host;
        private readonly HttpClient _http;
        private readonly Configuration _configuration;

        public OpenApiBindingTests()
        {
            _host = TestStandIn.Start(new Dictionary<string, string>
            {
                ["StandIn:Kinds:Rest:HttpsPort"] = "0",
                ["StandIn:Kinds:Rest:HttpPort"] = "",
                ["StandIn:Kinds:Rest:ListProperty"] = "elements",
                ["StandIn:Kinds:Rest:TokenPath"] = "/v1/tokens",
            });
            // A certificate is accepted only when its thumbprint matches the host's own, so a null
            // or different certificate fails the connection.
            var handler = new HttpClientHandler
            {
                ServerCertificateCustomValidationCallback = (request, certificate, chain, errors) =>
                    certificate != null && certificate.Thumbprint == _host.Certificate.Thumbprint,
            };
            string baseUrl = _host.HttpsUrl("Rest");
            _http = new HttpClient(handler) { BaseAddress = new Uri(baseUrl) };
            string user = _host.Configuration["StandIn:User"];
            string password = _host.Configuration["StandIn:Password"];
            var login = new JObject { ["username"] = user, ["password"] = password };
            // The login blocks on .Result, and EnsureSuccessStatusCode throws on a non-success
            // status, so a failed login fails the constructor before the test runs.
            HttpResponseMessage token = _http.PostAsync("/v1/tokens", new StringContent(login.ToString(), Encoding.UTF8, "application/json")).Result;
            token.EnsureSuccessStatusCode();
            // The token is read from the "accessToken" field of the login response and set as the
            // Configuration's AccessToken.
            _configuration = new Configuration
            {
                BasePath = baseUrl,
                AccessToken = (string)JObject.Parse(token.Content.ReadAsStringAsync().Result)["accessToken"],
            };
        }

        public void Dispose()
        {
            _http.Dispose();
            _host.Dispose();
        }

        /// <summary>
        /// Every API gets a new Accessor on the shared HttpClient, with ExceptionFactory left
        /// unset.
        /// </summary>
        private IHttpApiAccessor Accessor(Configuration configuration) => new Accessor { HttpMessageInvoker = _http, Configuration = configuration };

        [Fact]
        public void NetworkPoolIsCreatedReadListedAndDeleted()
        {
            var api = new NetworkPoolsApi(Accessor(_configuration));
            var pool = new NetworkPool
            {
                Name = "pool-a",
                Networks = new List<Network> { new Network { Type = "VMOTION", VlanId = 110, Mtu = 9000, Subnet = "10.0.1.0" } },
            };

            NetworkPool created = api.CreateNetworkPool(pool);
            Assert.False(string.IsNullOrEmpty(created.Id));

            NetworkPool read = api.GetNetworkPoolByID(created.Id);
            Assert.Equal("pool-a", read.Name);
            Assert.Equal(110, read.Networks[0].VlanId);

            PageOfNetworkPool list = api.GetNetworkPool();
            // The list property is set to "elements", which is where the page's Elements come
            // from.
            Assert.Contains(list.Elements, p => p.Id == created.Id);

            api.DeleteNetworkPool(created.Id, force: true);
            Assert.DoesNotContain(api.GetNetworkPool().Elements, p => p.Id == created.Id);
        }

        [Fact]
        public void PathQueryAndBodyReachTheServerAsSent()
        {
            var api = new NetworkPoolsApi(Accessor(_configuration));
            // A name with a space and a slash checks that the body reaches the store unchanged.
            // The stored record is then read as raw JSON through its id.
            NetworkPool created = api.CreateNetworkPool(new NetworkPool { Name = "pool b/1", Networks = new List<Network>() });

            var stored = JObject.Parse(Get("/v1/network-pools/" + created.Id));
            Assert.Equal("pool b/1", (string)stored["name"]);
            Assert.Empty((JArray)stored["networks"]);

            // Hosts are seeded with raw PUTs, so only GetHosts is tested through the binding. The
            // status query should match h2 alone.
            Put("/v1/hosts/h1", new JObject { ["fqdn"] = "esx1.local", ["status"] = "ASSIGNED" });
            Put("/v1/hosts/h2", new JObject { ["fqdn"] = "esx2.local", ["status"] = "UNASSIGNED_USEABLE" });
            PageOfHost hosts = new HostsApi(Accessor(_configuration)).GetHosts(status: "UNASSIGNED_USEABLE");
            Assert.Equal("esx2.local", Assert.Single(hosts.Elements).Fqdn);
        }

        [Fact]
        public void ErrorStatusesComeBackAsApiException()
        {
            var api = new NetworkPoolsApi(Accessor(_configuration));
            // An unknown id should raise ApiException with status 404 and NOT_FOUND in its
            // message.
            ApiException notFound = Assert.Throws<ApiException>(() => api.GetNetworkPoolByID("no-such-pool"));
            Assert.Equal(404, notFound.ErrorCode);
            Assert.Contains("NOT_FOUND", notFound.Message);

            // A Configuration that has only the base path and no access token should be answered
            // with 401.
            var anonymous = new NetworkPoolsApi(Accessor(new Configuration { BasePath = _configuration.BasePath }));
            Assert.Equal(401, Assert.Throws<ApiException>(() => anonymous.GetNetworkPool()).ErrorCode);
        }

        /// <summary>
        /// Sends the bearer token, throws on a non-success status and returns the body as text.
        /// </summary>
        private string Get(string path)
        {
            var request = new HttpRequestMessage(System.Net.Http.HttpMethod.Get, path);
            request.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", _configuration.AccessToken);
            HttpResponseMessage response = _http.SendAsync(request).Result;
            response.EnsureSuccessStatusCode();
            return response.Content.ReadAsStringAsync().Result;
        }

        private void Put(string path, JObject body)
        {
            var request = new HttpRequestMessage(System.Net.Http.HttpMethod.Put, path) { Content = new StringContent(body.ToString(), Encoding.UTF8, "application/json") };
            request.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", _configuration.AccessToken);
            _http.SendAsync(request).Result.EnsureSuccessStatusCode();
        }
    }

    /// <summary>
    /// Bundles the invoker, configuration and exception factory that the generated API constructors
    /// take.
    /// </summary>
    internal sealed class Accessor : IHttpApiAccessor
    {
        public HttpMessageInvoker HttpMessageInvoker { get; set; }
        public IReadableConfiguration Configuration { get; set; }
        public ExceptionFactory ExceptionFactory { get; set; }
    }
}
