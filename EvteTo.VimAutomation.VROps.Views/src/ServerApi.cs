using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.VimAutomation.VROps.Views
{
   /// <summary>The error the server answered a request with.</summary>
   public class ServerError
   {
      /// <summary>The HTTP status of the answer.</summary>
      public int ApiErrorCode { get; set; }

      /// <summary>The server's message.</summary>
      public string Message { get; set; }
   }

   /// <summary>A request the server refused or could not answer.</summary>
   public class ViewException : Exception
   {
      /// <summary>Creates the error.</summary>
      public ViewException(ServerError serverError, Exception innerException = null)
         : base(serverError.Message, innerException)
      {
         ServerError = serverError;
      }

      /// <summary>The server's answer.</summary>
      public ServerError ServerError { get; }
   }

   /// <summary>A session token.</summary>
   public class AuthToken
   {
      [JsonProperty("token")] public string Token { get; set; }
      [JsonProperty("validity")] public long? Validity { get; set; }
   }

   /// <summary>
   /// The REST client of one operations manager server: its HTTP channel, the session token and the operations.
   /// </summary>
   public class ViewClient : IDisposable
   {
      private readonly HttpClient _http;

      /// <summary>Creates the client of the REST service at the address (ending in /suite-api/).</summary>
      public ViewClient(Uri serviceUri, HttpMessageHandler handler)
      {
         ServiceUri = serviceUri;
         _http = new HttpClient(handler) { BaseAddress = serviceUri };
         _http.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
         ServerApi = new ServerApi(this);
      }

      /// <summary>The address of the REST service.</summary>
      public Uri ServiceUri { get; }

      /// <summary>The session token sent with each request, or null.</summary>
      public string Token { get; set; }

      /// <summary>The operations.</summary>
      public ServerApi ServerApi { get; }

      internal async Task<T> SendAsync<T>(HttpMethod method, string path, IEnumerable<KeyValuePair<string, object>> query, object body)
      {
         var queryText = string.Join("&", (query ?? Enumerable.Empty<KeyValuePair<string, object>>())
            .Where(p => p.Value != null)
            .SelectMany(p => p.Value is System.Collections.IEnumerable list && !(p.Value is string)
               ? list.Cast<object>().Where(v => v != null).Select(v => new KeyValuePair<string, object>(p.Key, v))
               : new[] { p })
            .Select(p => Uri.EscapeDataString(p.Key) + "=" + Uri.EscapeDataString(Convert.ToString(p.Value, System.Globalization.CultureInfo.InvariantCulture))));
         var request = new HttpRequestMessage(method, path.TrimStart('/') + (queryText.Length > 0 ? "?" + queryText : ""));
         if (Token != null)
         {
            request.Headers.Authorization = new AuthenticationHeaderValue("OpsToken", Token);
         }
         if (body != null)
         {
            request.Content = new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");
         }
         HttpResponseMessage response;
         try
         {
            response = await _http.SendAsync(request).ConfigureAwait(false);
         }
         catch (HttpRequestException ex)
         {
            throw new ViewException(new ServerError { ApiErrorCode = 0, Message = ex.Message }, ex);
         }
         string text = response.Content == null ? null : await response.Content.ReadAsStringAsync().ConfigureAwait(false);
         if (!response.IsSuccessStatusCode)
         {
            string message = null;
            try
            {
               message = (string)JObject.Parse(text)["message"];
            }
            catch (JsonException)
            {
            }
            throw new ViewException(new ServerError
            {
               ApiErrorCode = (int)response.StatusCode,
               Message = message ?? ((int)response.StatusCode + " " + response.ReasonPhrase)
            });
         }
         return string.IsNullOrEmpty(text) ? default(T) : JsonConvert.DeserializeObject<T>(text);
      }

      /// <inheritdoc />
      public void Dispose()
      {
         _http.Dispose();
      }
   }

   /// <summary>
   /// The operations of the REST service under /suite-api/.
   /// </summary>
   public class ServerApi
   {
      private readonly ViewClient _client;

      internal ServerApi(ViewClient client)
      {
         _client = client;
      }

      private static KeyValuePair<string, object> Q(string name, object value)
      {
         return new KeyValuePair<string, object>(name, value);
      }

      private T Get<T>(string path, params KeyValuePair<string, object>[] query)
      {
         return GetAsync<T>(path, query).GetAwaiter().GetResult();
      }

      private Task<T> GetAsync<T>(string path, params KeyValuePair<string, object>[] query)
      {
         return _client.SendAsync<T>(HttpMethod.Get, path, query, null);
      }

      #region Authentication

      /// <summary>Acquires a session token for a user (POST api/auth/token/acquire).</summary>
      public AuthToken AcquireToken(string username, string password, string authSource)
      {
         return _client.SendAsync<AuthToken>(HttpMethod.Post, "api/auth/token/acquire", null,
            new Dictionary<string, string> { { "username", username }, { "password", password }, { "authSource", authSource } })
            .GetAwaiter().GetResult();
      }

      /// <summary>Releases the session token (POST api/auth/token/release).</summary>
      public void ReleaseToken()
      {
         _client.SendAsync<JToken>(HttpMethod.Post, "api/auth/token/release", null, null).GetAwaiter().GetResult();
      }

      /// <summary>Reads the permissions of the session's user (GET api/auth/currentuser/permissions).</summary>
      public JObject GetCurrentUserPermissions()
      {
         return Get<JObject>("api/auth/currentuser/permissions");
      }

      #endregion

      #region Alerts

      /// <summary>Reads a page of alerts, of the given resources when given (GET api/alerts).</summary>
      public AlertList GetAlerts(int? page = null, int? pageSize = null, string[] resourceIds = null, string[] id = null)
      {
         return Get<AlertList>("api/alerts", Q("id", id), Q("resourceId", resourceIds), Q("page", page), Q("pageSize", pageSize));
      }

      /// <summary>Reads an alert (GET api/alerts/{id}).</summary>
      public Alert GetAlert(string id)
      {
         return Get<Alert>("api/alerts/" + Uri.EscapeDataString(id));
      }

      /// <summary>Changes the control state of alerts (POST api/alerts?action=...).</summary>
      public AlertList ModifyAlerts(Uuidvalues uuidvalues, int? page, int? pageSize, string action, int? minutes)
      {
         var body = new JObject { ["uuids"] = new JArray(uuidvalues.Uuids) };
         return _client.SendAsync<AlertList>(HttpMethod.Post, "api/alerts",
            new[] { Q("action", action), Q("minutes", minutes), Q("page", page), Q("pageSize", pageSize) }, body).GetAwaiter().GetResult();
      }

      /// <summary>Reads the alert types and their subtypes (GET api/alerts/types).</summary>
      public AlertTypeList GetAlertTypes(bool ignoreLegacy)
      {
         return GetAlertTypesAsync(ignoreLegacy).GetAwaiter().GetResult();
      }

      /// <summary>Reads the alert types and their subtypes (GET api/alerts/types).</summary>
      public Task<AlertTypeList> GetAlertTypesAsync(bool ignoreLegacy)
      {
         return GetAsync<AlertTypeList>("api/alerts/types", Q("ignoreLegacy", ignoreLegacy ? "true" : "false"));
      }

      /// <summary>Reads a page of alert definitions (GET api/alertdefinitions).</summary>
      public AlertDefinitionList GetAlertDefinitions(string adapterKind, string[] id, string resourceKind, int? page, int? pageSize)
      {
         return GetAlertDefinitionsAsync(adapterKind, id, resourceKind, page, pageSize).GetAwaiter().GetResult();
      }

      /// <summary>Reads a page of alert definitions (GET api/alertdefinitions).</summary>
      public Task<AlertDefinitionList> GetAlertDefinitionsAsync(string adapterKind, string[] id, string resourceKind, int? page, int? pageSize)
      {
         return GetAsync<AlertDefinitionList>("api/alertdefinitions", Q("adapterKind", adapterKind), Q("resourceKind", resourceKind),
            Q("id", id), Q("page", page), Q("pageSize", pageSize));
      }

      /// <summary>Reads an alert definition (GET api/alertdefinitions/{id}).</summary>
      public AlertDefinition GetAlertDefinitionById(string id)
      {
         return Get<AlertDefinition>("api/alertdefinitions/" + Uri.EscapeDataString(id));
      }

      /// <summary>Reads the recommendations (GET api/recommendations).</summary>
      public RecommendationList GetRecommendations(string[] id, int? page, int? pageSize)
      {
         return Get<RecommendationList>("api/recommendations", Q("id", id), Q("page", page), Q("pageSize", pageSize));
      }

      /// <summary>Reads a recommendation (GET api/recommendations/{id}).</summary>
      public Recommendation GetRecommendationById(string id)
      {
         return Get<Recommendation>("api/recommendations/" + Uri.EscapeDataString(id));
      }

      #endregion

      #region Resources

      /// <summary>Reads a page of resources (GET api/resources).</summary>
      public ResourceDtoList GetResources(string[] name = null, string[] resourceKindKey = null, string[] adapterKindKey = null,
         string[] adapterInstanceId = null, string[] id = null, int? page = null, int? pageSize = null)
      {
         return GetResourcesAsync(name, resourceKindKey, adapterKindKey, adapterInstanceId, id, page, pageSize).GetAwaiter().GetResult();
      }

      /// <summary>Reads a page of resources (GET api/resources).</summary>
      public async Task<ResourceDtoList> GetResourcesAsync(string[] name = null, string[] resourceKindKey = null, string[] adapterKindKey = null,
         string[] adapterInstanceId = null, string[] id = null, int? page = null, int? pageSize = null)
      {
         var list = await GetAsync<ResourceDtoList>("api/resources", Q("name", name), Q("resourceKind", resourceKindKey),
            Q("adapterKind", adapterKindKey), Q("adapterInstanceId", adapterInstanceId), Q("resourceId", id), Q("page", page),
            Q("pageSize", pageSize)).ConfigureAwait(false);
         foreach (var resource in list?.Resource ?? new ResourceDto[0])
         {
            if (resource != null)
            {
               resource.Api = this;
            }
         }
         return list;
      }

      /// <summary>Reads the statistic keys of a resource (GET api/resources/{id}/statkeys).</summary>
      public StatKeyList GetStatKeys(string resourceId)
      {
         return Get<StatKeyList>("api/resources/" + Uri.EscapeDataString(resourceId) + "/statkeys");
      }

      /// <summary>Reads statistics of resources (GET api/resources/stats).</summary>
      public ResourcesStats GetStatsOfResources(long? begin, bool? dt, int? latestMaxSamples, long? end, int? intervalQuantifier,
         string intervalType, bool? currentOnly, bool? wrapStatValues, string[] resourceId, string rollUpType, string[] statKey)
      {
         return Get<ResourcesStats>("api/resources/stats", Q("resourceId", resourceId), Q("statKey", statKey), Q("begin", begin),
            Q("end", end), Q("rollUpType", rollUpType), Q("intervalType", intervalType), Q("intervalQuantifier", intervalQuantifier),
            Q("dt", dt), Q("latestMaxSamples", latestMaxSamples), Q("currentOnly", currentOnly), Q("wrapStatValues", wrapStatValues));
      }

      /// <summary>Reads the adapter instances (GET api/adapters).</summary>
      public AdapterInstanceList GetAdapters()
      {
         return Get<AdapterInstanceList>("api/adapters");
      }

      /// <summary>Reads the adapter kinds (GET api/adapterkinds).</summary>
      public AdapterKindList GetAdapterKinds()
      {
         return Get<AdapterKindList>("api/adapterkinds");
      }

      /// <summary>Reads the resource kinds of an adapter kind (GET api/adapterkinds/{key}/resourcekinds).</summary>
      public ResourceKindList GetResourceKinds(string adapterKindKey)
      {
         var list = Get<ResourceKindList>("api/adapterkinds/" + Uri.EscapeDataString(adapterKindKey) + "/resourcekinds");
         foreach (var kind in list?.ResourceKind ?? new ResourceKind[0])
         {
            kind.AdapterKindKey = adapterKindKey;
            kind.Api = this;
         }
         return list;
      }

      /// <summary>Reads the attributes of a resource kind (GET api/adapterkinds/{key}/resourcekinds/{key}/statkeys).</summary>
      public ResourceTypeAttributeList GetResourceTypeAttributes(string adapterKindKey, string resourceKindKey)
      {
         return Get<ResourceTypeAttributeList>("api/adapterkinds/" + Uri.EscapeDataString(adapterKindKey) + "/resourcekinds/" +
            Uri.EscapeDataString(resourceKindKey) + "/statkeys");
      }

      #endregion

      #region Users

      /// <summary>Reads users (GET api/auth/users).</summary>
      public UserList GetUsers(string[] id, string[] roleName, string[] username)
      {
         return GetUsersAsync(id, roleName, username).GetAwaiter().GetResult();
      }

      /// <summary>Reads users (GET api/auth/users).</summary>
      public Task<UserList> GetUsersAsync(string[] id, string[] roleName, string[] username)
      {
         return GetAsync<UserList>("api/auth/users", Q("id", id), Q("roleName", roleName), Q("username", username));
      }

      /// <summary>Reads a user (GET api/auth/users/{id}).</summary>
      public User GetUser(string id)
      {
         return Get<User>("api/auth/users/" + Uri.EscapeDataString(id));
      }

      #endregion
   }
}
