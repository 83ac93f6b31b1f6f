namespace EvteTo.Sdk.OpenApi.Connectivity {
   using System;
   using System.Diagnostics;
   using System.IO;
   using System.Net.Http;
   using System.Net.Http.Headers;
   using System.Reflection;
   using System.Runtime.InteropServices;
   using EvteTo.VimAutomation.Sdk.Types.V1;
   using EvteTo.Binding.OpenApi.Client;
   using EvteTo.Sdk.OpenApi.Cmdlets;

   /// <summary>
   /// Simple class that supports creation and modification of <see cref="VIConnection" />
   /// instances.
   /// </summary>
   public class OpenApiConnectionInternal : IApiConnection {
      private readonly string serverType;

      /// <summary>
      /// Returns the version of the remote service.
      /// </summary>
      public string Version { get; private set; }

      /// <summary>
      /// Returns the <see cref="Uri" /> of the remote service API.
      /// </summary>
      public Uri ServiceUri { get; }

      /// <summary>
      /// Returns the session secret associated with the connection.
      /// </summary>
      public string SessionSecret { get; private set; }

      /// <summary>
      /// Returns the User associated with the connection.
      /// </summary>
      public string User { get; }

      /// <summary>
      /// Returns whether the connection is still established.
      /// </summary>
      public bool IsConnected { get; private set; }

      /// <summary>
      /// Gets the connection ID.
      /// </summary>
      public string Id { get; }

      /// <summary>
      /// Gets the name.
      /// </summary>
      public string Name { get; }

      /// <summary>
      /// Gets the unique identifier.
      /// </summary>
      public string Uid { get; }

      /// <summary>
      /// Returns the <see cref="HttpMessageInvoker" /> instance associated with the connection.
      /// </summary>
      public HttpMessageInvoker HttpMessageInvoker { get; }

      /// <summary>
      /// Returns the default <see cref="IReadableConfiguration" /> instance associated with the connection.
      /// </summary>
      public IReadableConfiguration Configuration { get; private set; }

      /// <summary>
      /// Returns the <see cref="ExceptionFactory" /> instance associated with the connection.
      /// </summary>
      public ExceptionFactory ExceptionFactory { get; private set; }

      public OpenApiConnectionInternal(HttpMessageInvoker httpMessageInvoker, Uri serviceUri, string username, IReadableConfiguration configuration, ExceptionFactory exceptionFactory, string moduleName, string serverType) {
         HttpMessageInvoker = httpMessageInvoker;
         ExceptionFactory = exceptionFactory;
         ServiceUri = serviceUri;
         User = username;
         this.serverType = serverType;
         // Name is only the host, so connections to different ports on one host share a Name but
         // not an Id.
         Name = serviceUri.Host;

         // The User-Agent version is this assembly's file version, not the calling module's.
         var versionInfo = FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location);
         var moduleVersion = versionInfo.FileVersion;
         // A copy is taken so the User-Agent header is not written into the caller's
         // configuration.
         Configuration = new EvteTo.Binding.OpenApi.Client.Configuration(configuration);
         // Example shape: "Mod/1.0.0 OS/Unix OS_ver/5.4.0 OS_sp NET/.NET_Core_3.1.0 PS/7.0.0".
         // Spaces become underscores so each part stays one token.
         Configuration.DefaultHeaders["User-Agent"] =
             string.Join(
                 " ",
                 FormatUserAgentPart(moduleName, moduleVersion),
                 FormatUserAgentPart("OS", Environment.OSVersion.Platform.ToString()),
                 FormatUserAgentPart("OS_ver", Environment.OSVersion.Version.ToString()),
                 FormatUserAgentPart("OS_sp", Environment.OSVersion.ServicePack),
                 FormatUserAgentPart("NET", RuntimeInformation.FrameworkDescription),
                 FormatUserAgentPart("PS", GetPsVersion()));

         // Id and Uid are both built from user, host, port and server type; reconnecting with the
         // same values gives the same identity, which the defaults lists use to spot duplicates.
         Id = GetConnectionId();
         Uid = GetConnectionId();
      }

      /// <summary>
      /// Operates internally to update whether the connection is still established.
      /// </summary>
      /// <param name="isConnected">Are we still connected?</param>
      public void SetIsConnected(bool isConnected)
      {
         IsConnected = isConnected;
      }

      /// <summary>
      /// Operates internally to update the session secret associated with the connection.
      /// </summary>
      /// <param name="sessionSecret">The session secret.</param>
      public void SetSessionSecret(string sessionSecret)
      {
         SessionSecret = sessionSecret;
      }

      /// <summary>
      /// Operates internally to update the version of the remote service.
      /// </summary>
      /// <param name="version">The version.</param>
      public void SetVersion(string version)
      {
         Version = version;
      }

      /// <summary>
      /// Operates internally to merge two configurations into one.
      /// This is done for every subsequent operating, for ex modifying the SslConfiguration only.
      /// </summary>
      /// <param name="updates">The configuration updates</param>
      public void UpdateConfiguration(IReadableConfiguration updates)
      {
         // Merging always yields a new object, so earlier holders of Configuration do not see the
         // update.
         Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(Configuration, updates);
      }

      /// <summary>
      /// Operates internally to update replace the session secret with the SessionId retrieved at login.
      /// </summary>
      /// <param name="token">The new session secret.</param>
      public void UpdateAccessToken(string token)
      {
         // Copies the current configuration with only the token replaced, so the headers,
         // including User-Agent, are kept.
         var updates = new EvteTo.Binding.OpenApi.Client.Configuration(Configuration) {AccessToken = token};
         UpdateConfiguration(updates);
      }

      /// <summary>
      /// Closes the <see cref="IApiConnection" /> instance.
      /// This instance may not be used after it is disposed.
      /// </summary>
      public void Dispose()
      {
         // Nulling these makes any later use fail fast instead of sending requests with a stale
         // token.
         Configuration = null;
         ExceptionFactory = null;
         SetSessionSecret(String.Empty);
         SetIsConnected(false);
         HttpMessageInvoker?.Dispose();
      }

      public static void ValidateHttpResponse(HttpResponseMessage response) {
         if (!response.IsSuccessStatusCode) {
            // Reads the body synchronously through .Result, blocking the caller until the content
            // arrives.
            throw new ApiException((int)response.StatusCode,
               response.Content.ReadAsStringAsync().Result,
               response.Headers,
               null);
         }
      }

      /// <summary>
      /// An empty value drops the slash: ("OS_sp", "") gives "OS_sp".
      /// </summary>
      private static string FormatUserAgentPart(string name, string value) => (name + (string.IsNullOrEmpty(value) ? "" : "/") + value).Replace(" ", "_");

      /// <summary>
      /// Looks through the current Powershell sesison State variables and extracts the PSVersion that is opened and running the cmdlet.
      /// </summary>
      /// <returns>Powershell version string.</returns>
      private static string GetPsVersion()
      {
         // Creates a separate PowerShell instance and reads $PSVersionTable from its runspace, not
         // from the calling session.
         System.Management.Automation.PowerShell ps = System.Management.Automation.PowerShell.Create();
         System.Management.Automation.Runspaces.Runspace rs = ps.Runspace;
         System.Management.Automation.Runspaces.SessionStateProxy ssp = rs.SessionStateProxy;
         System.Collections.Hashtable psVer = (System.Collections.Hashtable) ssp.PSVariable.GetValue("PSVersionTable");
         return psVer["PSVersion"].ToString();
      }

      /// <summary>
      /// Creates a unique identifier from different connection related parameters - user, server type, endpoint and port.
      /// </summary>
      private string GetConnectionId() => DistinguishedName.AppendRdn(DistinguishedName.RootDn, this.serverType, $"{this.User}@{this.Name}:{this.ServiceUri.Port}");
   }
}
