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
      /// Generate unsigned certificate signing request for given CSR id in request body.
      /// </summary>
      [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGenerateTlsCsr", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
      [OutputType(typeof(TlsCsr))]
      public class InvokeOrgsOrgIdProjectsProjectIdInfraGenerateTlsCsr : OpenApiInvokeCmdlet2<PolicyCertificateApi>
      {
         /// <summary>
         /// This string names the operation the base class reports for this command, and it matches
         /// the binding method called below.
         /// </summary>
         protected override string OpenAPIOperationId { get; } = "OrgsOrgIdProjectsProjectIdInfraGenerateTlsCsr";

         /// <summary>
         /// This is always true because of "|| true"; the POST comparison has no effect on the
         /// value.
         /// </summary>
         protected override bool SuppressShouldProcess => "get".Equals(@"POST", StringComparison.OrdinalIgnoreCase) || true;

         protected override PolicyCertificateApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) => new PolicyCertificateApi(client, client, configuration, null);

         /// <summary>
         /// The body is deferred: one request goes out only when the base class enumerates this,
         /// and exactly one result comes back.
         /// </summary>
         protected override IEnumerable CallApiProxy(PolicyCertificateApi api) {
            // CsrId is passed separately from the TlsCsr body, so the identifier in the path is
            // the one this command supplies.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGenerateTlsCsr(OrgId, ProjectId, CsrId, TlsCsr);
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
         /// <para type="description">(required) </para>
         /// </summary>
         [Parameter(Mandatory = true)]
         public string CsrId { get; set; }

         /// <summary>
         /// <para type="description">(required)</para>
         /// </summary>
         [JsonWrapperTransformation(typeof(TlsCsr), typeof(TlsCsrJsonWrapper))]
         [Parameter(Mandatory = true)]
         public TlsCsr TlsCsr { get; set; }

         /// <summary>
         /// The base class falls back to the connections in this global variable when Server is
         /// omitted.
         /// </summary>
         protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
      }
   }
