/*
 * Provides five PowerShell cmdlets, each wrapping one PolicyVpcSubnetIpamApi operation: patching
 * or updating an IP allocation in a VPC subnet pool, updating a VPC-level IP address allocation,
 * and reading a subnet's dynamic IP reservation or IP pool. Every class has the same shape.
 * Mandatory string parameters carry the path identifiers, and a model parameter carries the
 * request body where there is one. CreateApiProxy builds the API object from a client and
 * configuration. CallApiProxy passes the bound parameters to the matching API method, and any
 * value it yields is the cmdlet's output.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using System.Management.Automation;
using Model = EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// SupportsShouldProcess gives the cmdlet -WhatIf and -Confirm. ConfirmImpact High reaches
    /// PowerShell's default $ConfirmPreference, so a ShouldProcess check asks for confirmation
    /// unless the caller changes that preference.
    /// </summary>
    [Cmdlet("Invoke", "PatchVpcSubnetIpAllocation", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchVpcSubnetIpAllocation : OpenApiInvokeCmdlet2<PolicyVpcSubnetIpamApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects an explicit null or an empty array. The parameter can
        /// still be left out because it is not Mandatory.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Because this is marked ValueFromPipeline, a string piped into the cmdlet binds here.
        /// Every other identifier must be given by name or position.
        /// </summary>
        [Parameter(ValueFromPipeline=true, Mandatory=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public string VpcId { get; set; }

        [Parameter(Mandatory=true)]
        public string SubnetId { get; set; }

        [Parameter(Mandatory=true)]
        public string IpPoolId { get; set; }

        [Parameter(Mandatory=true)]
        public string IpAllocationId { get; set; }

        /// <summary>
        /// The transformation attribute receives both the model type and its JSON wrapper type,
        /// while the property stays typed as the model handed to the API.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(IpAddressAllocation), typeof(IpAddressAllocationJsonWrapper))]
        public IpAddressAllocation IpAddressAllocation { get; set; }

        /// <summary>
        /// The operation id passed to the base class must match the API method called in
        /// CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "PatchVpcSubnetIpAllocation";
        /// <summary>
        /// This evaluates to true. "PATCH" never equals "GET", but the trailing || true makes the
        /// whole expression true anyway.
        /// </summary>
        protected override bool SuppressShouldProcess => ("PATCH".Equals("GET", StringComparison.OrdinalIgnoreCase) || true);

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyVpcSubnetIpamApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance fills the first two constructor arguments, and the fourth
            // is null.
            return new PolicyVpcSubnetIpamApi(client, client, configuration, null);
        }

        /// <summary>
        /// This is an iterator, so nothing in its body, including the API call, runs until the
        /// returned sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyVpcSubnetIpamApi api)
        {
            api.PatchVpcSubnetIpAllocation (OrgId, ProjectId, VpcId, SubnetId, IpPoolId, IpAllocationId, IpAddressAllocation);
            // No item is yielded, so a successful patch writes nothing to the pipeline, which
            // agrees with OutputType void.
            yield break;
        }
    }

    /// <summary>
    /// This is a read, but it declares the same SupportsShouldProcess and ConfirmImpact High as the
    /// writing cmdlets.
    /// </summary>
    [Cmdlet("Invoke", "ReadVpcSubnetDynamicIpAddressReservation", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(DynamicIpAddressReservation))]
    public class InvokeReadVpcSubnetDynamicIpAddressReservation : OpenApiInvokeCmdlet2<PolicyVpcSubnetIpamApi>
    {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(ValueFromPipeline=true, Mandatory=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public string VpcId { get; set; }

        [Parameter(Mandatory=true)]
        public string SubnetId { get; set; }

        /// <summary>
        /// This identifies the reservation under the subnet given by OrgId, ProjectId, VpcId and
        /// SubnetId.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string DynamicIpReservationId { get; set; }

        protected override string OpenAPIOperationId => "ReadVpcSubnetDynamicIpAddressReservation";
        /// <summary>
        /// For GET the first operand is already true, so this is true as well. Every cmdlet in this
        /// file returns true here.
        /// </summary>
        protected override bool SuppressShouldProcess => ("GET".Equals("GET", StringComparison.OrdinalIgnoreCase) || false);

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyVpcSubnetIpamApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVpcSubnetIpamApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpcSubnetIpamApi api)
        {
            // Each enumeration yields exactly one item, the reservation returned by the API.
            yield return api.ReadVpcSubnetDynamicIpAddressReservation (OrgId, ProjectId, VpcId, SubnetId, DynamicIpReservationId);
            yield break;
        }
    }

    /// <summary>
    /// This reads one IP pool under a subnet and emits it as an IpAddressPool.
    /// </summary>
    [Cmdlet("Invoke", "ReadVpcSubnetIpAddressPool", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(IpAddressPool))]
    public class InvokeReadVpcSubnetIpAddressPool : OpenApiInvokeCmdlet2<PolicyVpcSubnetIpamApi>
    {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(ValueFromPipeline=true, Mandatory=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public string VpcId { get; set; }

        [Parameter(Mandatory=true)]
        public string SubnetId { get; set; }

        [Parameter(Mandatory=true)]
        public string IpPoolId { get; set; }

        protected override string OpenAPIOperationId => "ReadVpcSubnetIpAddressPool";
        /// <summary>
        /// Like the other read, this evaluates to true through the first comparison alone.
        /// </summary>
        protected override bool SuppressShouldProcess => ("GET".Equals("GET", StringComparison.OrdinalIgnoreCase) || false);

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyVpcSubnetIpamApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVpcSubnetIpamApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpcSubnetIpamApi api)
        {
            // All five identifiers are strings passed by position. A swapped pair would still
            // compile, so the order must follow the API method's parameter order.
            yield return api.ReadVpcSubnetIpAddressPool (OrgId, ProjectId, VpcId, SubnetId, IpPoolId);
            yield break;
        }
    }

    /// <summary>
    /// This cmdlet works on an allocation at VPC level, so it takes no SubnetId or IpPoolId.
    /// </summary>
    [Cmdlet("Invoke", "UpdateVpcIpAddressAllocation", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(VpcIpAddressAllocation))]
    public class InvokeUpdateVpcIpAddressAllocation : OpenApiInvokeCmdlet2<PolicyVpcSubnetIpamApi>
    {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(ValueFromPipeline=true, Mandatory=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public string VpcId { get; set; }

        [Parameter(Mandatory=true)]
        public string IpAddressAllocationId { get; set; }

        /// <summary>
        /// This body uses VpcIpAddressAllocation, a different model and JSON wrapper from the
        /// subnet-level IpAddressAllocation.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(VpcIpAddressAllocation), typeof(VpcIpAddressAllocationJsonWrapper))]
        public VpcIpAddressAllocation VpcIpAddressAllocation { get; set; }

        protected override string OpenAPIOperationId => "UpdateVpcIpAddressAllocation";
        /// <summary>
        /// "PUT" never equals "GET", and the || true makes the result true regardless.
        /// </summary>
        protected override bool SuppressShouldProcess => ("PUT".Equals("GET", StringComparison.OrdinalIgnoreCase) || true);

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyVpcSubnetIpamApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVpcSubnetIpamApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpcSubnetIpamApi api)
        {
            // The updated VpcIpAddressAllocation returned by the API is yielded as the single
            // output item.
            yield return api.UpdateVpcIpAddressAllocation (OrgId, ProjectId, VpcId, IpAddressAllocationId, VpcIpAddressAllocation);
            yield break;
        }
    }

    /// <summary>
    /// This takes the same parameters as InvokePatchVpcSubnetIpAllocation but calls the update
    /// operation and writes its result.
    /// </summary>
    [Cmdlet("Invoke", "UpdateVpcSubnetIpAllocation", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(IpAddressAllocation))]
    public class InvokeUpdateVpcSubnetIpAllocation : OpenApiInvokeCmdlet2<PolicyVpcSubnetIpamApi>
    {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(ValueFromPipeline=true, Mandatory=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public string VpcId { get; set; }

        [Parameter(Mandatory=true)]
        public string SubnetId { get; set; }

        [Parameter(Mandatory=true)]
        public string IpPoolId { get; set; }

        [Parameter(Mandatory=true)]
        public string IpAllocationId { get; set; }

        /// <summary>
        /// The whole allocation object is sent as the update body.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(IpAddressAllocation), typeof(IpAddressAllocationJsonWrapper))]
        public IpAddressAllocation IpAddressAllocation { get; set; }

        protected override string OpenAPIOperationId => "UpdateVpcSubnetIpAllocation";
        /// <summary>
        /// Like every other cmdlet here, this evaluates to true because of the trailing || true.
        /// </summary>
        protected override bool SuppressShouldProcess => ("PUT".Equals("GET", StringComparison.OrdinalIgnoreCase) || true);

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyVpcSubnetIpamApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVpcSubnetIpamApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpcSubnetIpamApi api)
        {
            // IpPoolId and IpAllocationId come last, in that order, after the subnet path. The
            // returned IpAddressAllocation becomes the only output item.
            yield return api.UpdateVpcSubnetIpAllocation (OrgId, ProjectId, VpcId, SubnetId, IpPoolId, IpAllocationId, IpAddressAllocation);
            yield break;
        }
    }
    
}
