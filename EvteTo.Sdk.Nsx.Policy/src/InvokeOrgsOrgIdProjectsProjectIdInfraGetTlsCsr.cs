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
      /// Get information about Tls CSR.
      /// </summary>
      [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTlsCsr", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
      [OutputType(typeof(TlsCsr))]
      public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTlsCsr : OpenApiInvokeCmdlet2<PolicyCertificateApi>
      {
         /// <summary>
         /// The identifier mirrors the binding method called below.
         /// </summary>
         protected override string OpenAPIOperationId { get; } = "OrgsOrgIdProjectsProjectIdInfraGetTlsCsr";

         /// <summary>
         /// This is always true: GET matches get ignoring case, and "|| true" would force it
         /// anyway.
         /// </summary>
         protected override bool SuppressShouldProcess => "get".Equals(@"GET", StringComparison.OrdinalIgnoreCase) || true;

         protected override PolicyCertificateApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) => new PolicyCertificateApi(client, client, configuration, null);

         /// <summary>
         /// The request is deferred until enumeration; exactly one call is made, returning one
         /// signing request object.
         /// </summary>
         protected override IEnumerable CallApiProxy(PolicyCertificateApi api) {
            // This read takes no options, only the three path identifiers in organization,
            // project, identifier order.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTlsCsr(OrgId, ProjectId, CsrId);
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
         /// The global connections variable is used when no Server is given.
         /// </summary>
         protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
      }
   }
