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
      /// Get information about TLS CRL.
      /// </summary>
      [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTlsCrl", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
      [OutputType(typeof(TlsCrl))]
      public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTlsCrl : OpenApiInvokeCmdlet2<PolicyCertificateApi>
      {
         /// <summary>
         /// The operation identifier shares its text with the binding method invoked below.
         /// </summary>
         protected override string OpenAPIOperationId { get; } = "OrgsOrgIdProjectsProjectIdInfraGetTlsCrl";

         /// <summary>
         /// This is always true: GET equals get ignoring case, and "|| true" forces the value in
         /// every case.
         /// </summary>
         protected override bool SuppressShouldProcess => "get".Equals(@"GET", StringComparison.OrdinalIgnoreCase) || true;

         /// <summary>
         /// The binding receives the same client for both of its first two arguments.
         /// </summary>
         protected override PolicyCertificateApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) => new PolicyCertificateApi(client, client, configuration, null);

         /// <summary>
         /// Nothing is sent until enumeration; then exactly one request is made and one revocation
         /// list object is yielded.
         /// </summary>
         protected override IEnumerable CallApiProxy(PolicyCertificateApi api) {
            // The Details and Fmt descriptions speak of a certificate, but here they go with a CRL
            // request. A null value means the parameter was not supplied.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTlsCrl(OrgId, ProjectId, CrlId, Details, Fmt);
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
         public string CrlId { get; set; }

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
         /// This global variable supplies the target connections whenever Server is not specified.
         /// </summary>
         protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
      }
   }
