/*
 * PowerShell cmdlet that creates or replaces a transit gateway attachment, addressed by
 * organization, project, gateway and attachment ids, and writes the TransitGatewayAttachment that
 * comes back. CreateApiProxy wraps the supplied client and configuration in a
 * PolicyTransitGatewayApi. CallApiProxy then forwards every id and the attachment body to that
 * proxy in one call.
 */
#pragma warning disable CS1591

namespace EvteTo.Sdk.Nsx.Policy.Api {
  using System;
  using System.Collections;

  using System.Management.Automation;

  using EvteTo.Sdk.Nsx.Policy.Types;

  using EvteTo.Sdk.OpenApi.Cmdlets;
  using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

  using EvteTo.Binding.OpenApi.Client;

  using EvteTo.Bindings.Nsx.Policy.Api;
  using EvteTo.Bindings.Nsx.Policy.Model;

  /// <summary>
  ///  Create a transit gateway attachment, specifying the attachment type
  /// <ul>
  /// <li> VpcAttachment
  /// <li> TgwPeeringAttachment
  /// <li> VlanAttachment
  /// </ul>
  /// . If attachment type is unspecified, the API creates VpcAttachment.
  ///  Can be overloaded to take inputs and execute.
  /// </summary>
  [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceTransitGatewayAttachment", 
      SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(TransitGatewayAttachment))]
  public class InvokeCreateOrReplaceTransitGatewayAttachment : OpenApiInvokeCmdlet2<PolicyTransitGatewayApi> {
    /// <summary>
    /// Optional, but when it is given the array must be neither null nor empty, since
    /// ValidateNotNullOrEmpty rejects both.
    /// </summary>
    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter()]
    [ValidateNotNullOrEmpty()]
    public NsxServer[] Server { get; set; }
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public String OrgId { get; set; }
    [Parameter(Mandatory = true)]
    public String ProjectId { get; set; }
    [Parameter(Mandatory = true)]
    public String TransitGatewayId { get; set; }
    /// <summary>
    /// Passed to the API right after TransitGatewayId and ahead of the request body.
    /// </summary>
    [Parameter(Mandatory = true)]
    public String AttachmentId { get; set; }
    [Parameter(Mandatory = true)]
    [JsonWrapperTransformation(typeof(TransitGatewayAttachment), typeof(TransitGatewayAttachmentJsonWrapper))]
    public TransitGatewayAttachment TransitGatewayAttachment { get; set; }

    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    protected override string OpenAPIOperationId { get { return "CreateOrReplaceTransitGatewayAttachment"; } }

    /// <summary>
    /// Evaluates to true for every call: the GET and HEAD checks fail for PUT, but the final
    /// operand is the constant true.
    /// </summary>
    protected override bool SuppressShouldProcess { get { return (("PUT".Equals("GET", StringComparison.OrdinalIgnoreCase) || ("PUT".Equals("HEAD", StringComparison.OrdinalIgnoreCase)) || (true))); } }

    protected override PolicyTransitGatewayApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
      return new PolicyTransitGatewayApi(client, client, configuration, null);
    }

    /// <summary>
    /// Execution is deferred until enumeration, and one call yields one attachment object.
    /// </summary>
    protected override IEnumerable CallApiProxy(PolicyTransitGatewayApi api) {
      yield return api.CreateOrReplaceTransitGatewayAttachment(OrgId, ProjectId, TransitGatewayId, AttachmentId, TransitGatewayAttachment);
    }
  }
} 
