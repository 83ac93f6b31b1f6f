using System;
using System.Net.Http;
using System.Security;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Connectivity;
using EvteTo.Sdk.Vcf.CloudBuilder.Types;
using EvteTo.VimAutomation.Common.Interop.V1;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
 
namespace EvteTo.Sdk.Vcf.CloudBuilder
{
   /// <summary>
   /// <para type="synopsis">The Connect-VcfCloudBuilderServer CmdLet connects to one or more EvteTo Vcf Cloud Builder servers and returns objects for the successfully connected servers.</para>
   /// <para type="description">The Connect-VcfCloudBuilderServer CmdLet connects to one or more EvteTo Vcf Cloud Builder servers and returns objects for the successfully connected servers.</para>
   /// </summary>
   /// 
   [Cmdlet(VerbsCommunications.Connect, "VcfCloudBuilderServer", DefaultParameterSetName = "Default")]
   [OutputType(typeof(VcfCloudBuilderServer))]
   public class ConnectVcfCloudBuilderServer : OpenApiConnectCmdlet2
   {
      /// <summary>
      /// Global session variable that holds the open connections; the disconnect cmdlet and the
      /// invoke cmdlet's default-server lookup use this same name, so all three must change
      /// together.
      /// </summary>
      protected const string DefaultConnectionsVarName = "global:defaultCloudBuilderConnections";
      protected override string ProductName => "Vcf Cloud Builder";

      protected override string ServerTypeInternal => "VcfCloudBuilderServer";

      protected override string UsernameInternal => _username;

      /// <summary>
      /// Used for both failure paths: nothing to prompt with in a non-interactive host, and a
      /// prompt that still leaves the user name or password unset.
      /// </summary>
      private const string userOrPassForServerNotDeterminedErrorMsg = 
         "Could not determine user name and/or password for server.";

      // Temp variables to allow partial validation 
      private string _username;
      private SecureString _password;

      /// <summary>
      /// <para type="description">A user credential object specifying credentials to be used when authenticating to the server.</para>
      /// </summary>
      /// 
      [ValidateNotNullOrEmpty]
      [Parameter]
      public PSCredential Credential
      {
         get; set;
      }
 
      /// <summary>
      /// <para type="description">Specifies the user name to connect with to the server.</para>
      /// </summary> 
      [Parameter]
      [Alias("Username")]
      public string User
      {
         get; set;
      }
 
      /// <summary>
      /// <para type="description">Specifies the password to authenticate with.</para>
      /// </summary> 
      [Parameter]
      [SecureStringArgumentTransformation]
      public SecureString Password
      {
         get; set;
      }

      public ConnectVcfCloudBuilderServer() : base(DefaultConnectionsVarName) 
      {
      }
 
      /// <summary>
      /// Resolves the credentials before the base connect logic runs, because CreateConnection and
      /// CreateClient read the resolved fields.
      /// </summary>
      protected override void BeginProcessingErrorHandled()
		{
         // Credential takes precedence over User; any leading backslashes are trimmed from its
         // user name, so "\admin" becomes "admin".
         _username = Credential == null ? User : Credential.UserName.TrimStart('\\');
         _password = Credential?.Password ?? Password;
         
         // If either value is missing, the host is asked for both; a non-interactive host fails
         // instead of blocking on a prompt.
         if (_password == null || _username == null)
         {
            if (CommonUtil.InInteractiveMode(Host.UI))
            {
               CommonUtil.PromptForCredential(ref _username, ref _password, "server", Host.UI);
            }
            else
            {
               throw new ArgumentException(userOrPassForServerNotDeterminedErrorMsg);
            }

            // A prompt can come back with an empty name or no password, so the values are checked
            // again after it.
            if (string.IsNullOrEmpty(_username) || _password == null)
            {
               throw new ArgumentException(userOrPassForServerNotDeterminedErrorMsg);
            }
         }

         // Must run last, since the base connect sequence depends on the fields set above.
         base.BeginProcessingErrorHandled();
      }
 
      protected override VimAutomation.Sdk.Types.V1.VIConnection CreateConnection(Uri serverUri)
      {
         return new VcfCloudBuilderServerImpl(serverUri, _username);
      }

      protected override VIClient CreateClient(
         Uri serverUri,
         IServerCertificateValidationHandler certificateValidator
      )
      {
         return new VcfCloudBuilderViClient(
            GetHttpClient(serverUri, certificateValidator),
            serverUri,
            _username,
            _password,
            null,
            null);
      }

		/// <summary>
		/// Each client gets its own HttpClient with the caller's certificate validator and the
		/// server as base address, so API paths such as "/v1/sddcs" resolve against that server.
		/// </summary>
		private HttpClient GetHttpClient(
         Uri serverUri,
         IServerCertificateValidationHandler certificateValidator)
      {
         var httpClient = HttpClientUtil.CreateHttpClient(certificateValidator, null);

         httpClient.BaseAddress = serverUri;

         return httpClient;
      }
   }
}
