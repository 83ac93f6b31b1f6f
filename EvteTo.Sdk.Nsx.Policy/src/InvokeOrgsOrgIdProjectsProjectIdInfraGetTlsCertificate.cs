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
      /// Get information about TLS certificate.
      /// </summary>
      [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTlsCertificate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
      [OutputType(typeof(TlsCertificate))]
      public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTlsCertificate : OpenApiInvokeCmdlet2<PolicyCertificateApi>
      {
         /// <summary>
         /// This identifier matches the binding method name used below; keep the two in step.
         /// </summary>
         protected override string OpenAPIOperationId { get; } = "OrgsOrgIdProjectsProjectIdInfraGetTlsCertificate";

         /// <summary>
         /// This is always true: here the comparison also matches, because GET equals get ignoring
         /// case, and the "|| true" makes it true in any case.
         /// </summary>
         protected override bool SuppressShouldProcess => "get".Equals(@"GET", StringComparison.OrdinalIgnoreCase) || true;

         /// <summary>
         /// One client instance fills both client arguments of the binding constructor.
         /// </summary>
         protected override PolicyCertificateApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) => new PolicyCertificateApi(client, client, configuration, null);

         /// <summary>
         /// This sends a single request only when enumerated and yields one certificate object.
         /// </summary>
         protected override IEnumerable CallApiProxy(PolicyCertificateApi api) {
            // Details stays null and Fmt stays null when they are not given on the command line.
            // Because they are passed through as null, the binding decides how to treat an absent
            // value.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTlsCertificate(OrgId, ProjectId, CertificateId, Details, Fmt);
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
         public string CertificateId { get; set; }

         /// <summary>
         /// <para type="description">Whether to fetch certificate details</para>
         /// </summary>
         [Parameter(Mandatory = false)]
         public System.Nullable<bool> Details { get; set; }

         /// <summary>
         /// <para type="description">Encoding of the certificate</para>
         /// </summary>
         [Parameter(Mandatory = false)]
         public string Fmt { get; set; }

         /// <summary>
         /// With no Server argument, the request goes to the connections held in this global
         /// variable.
         /// </summary>
         protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
      }
   }
