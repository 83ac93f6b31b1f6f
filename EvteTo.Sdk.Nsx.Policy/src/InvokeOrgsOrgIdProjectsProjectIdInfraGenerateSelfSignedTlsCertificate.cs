/*
 * Wraps one certificate-generation call as a PowerShell cmdlet built on OpenApiInvokeCmdlet2
 * hooks. It takes an OrgId (also from the pipeline), a ProjectId and a TlsCsrWithDaysValid body,
 * which can be converted from JSON by its transformation attribute. CreateApiProxy supplies a
 * PolicyCertificateApi, and CallApiProxy forwards the three values to it and yields one
 * TlsCertificate result.
 */
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System;
using System.Collections;
using System.Management.Automation;

   namespace EvteTo.Sdk.Nsx.Policy.Api
   {
      /// <summary>
      /// Generate new self-signed Tls certificate.
      /// </summary>
      [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGenerateSelfSignedTlsCertificate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
      [OutputType(typeof(TlsCertificate))]
      public class InvokeOrgsOrgIdProjectsProjectIdInfraGenerateSelfSignedTlsCertificate : OpenApiInvokeCmdlet2<PolicyCertificateApi>
      {
         /// <summary>
         /// Matches the name of the API method invoked in CallApiProxy.
         /// </summary>
         protected override string OpenAPIOperationId { get; } = "OrgsOrgIdProjectsProjectIdInfraGenerateSelfSignedTlsCertificate";

         /// <summary>
         /// The string comparison is false for POST, but the trailing "|| true" makes this property
         /// return true for every call.
         /// </summary>
         protected override bool SuppressShouldProcess => "get".Equals(@"POST", StringComparison.OrdinalIgnoreCase) || true;

         /// <summary>
         /// The same ApiClient instance is passed as both of the first two constructor arguments.
         /// </summary>
         protected override PolicyCertificateApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) => new PolicyCertificateApi(client, client, configuration, null);

         protected override IEnumerable CallApiProxy(PolicyCertificateApi api) {
            // Because this is an iterator, the request runs only when the result is enumerated,
            // and exactly one item is yielded.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGenerateSelfSignedTlsCertificate(OrgId, ProjectId, TlsCsrWithDaysValid);
         }

         /// <summary>
         /// <para type="description">Allows you to specify a specific PowerCLI connection to target for this cmdlet. If not specified, the default connection will be assumed.</para>
         /// </summary>
         [ServerByNameTransformation(typeof(NsxServer))]
         [ValidateNotNullOrEmpty()]
         [Parameter(Mandatory = false)]
         public NsxServer[] Server { get; set; }

         /// <summary>
         /// <para type="description">(required) </para>
         /// </summary>
         [Parameter(Mandatory = true, ValueFromPipeline = true)]
         public string OrgId { get; set; }

         /// <summary>
         /// <para type="description">(required) </para>
         /// </summary>
         [Parameter(Mandatory = true)]
         public string ProjectId { get; set; }

         /// <summary>
         /// <para type="description">(required)</para>
         /// </summary>
         [JsonWrapperTransformation(typeof(TlsCsrWithDaysValid), typeof(TlsCsrWithDaysValidJsonWrapper))]
         [Parameter(Mandatory = true)]
         public TlsCsrWithDaysValid TlsCsrWithDaysValid { get; set; }

         /// <summary>
         /// The "global:" prefix refers to PowerShell's global scope.
         /// </summary>
         protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
      }
   }
