/*
 * Assembles a VcenterNamespacesInstancesNsxNetworkCreateSpec from seven optional parameters,
 * validates it, and writes it to the pipeline. Its output type is the Network parameter type of
 * Initialize-NamespacesInstancesNetworkCreateSpec. Each setter raises a Specified flag, and
 * ProcessRecord copies a property only when its flag is set. That matters most for the value-typed
 * RoutedMode and SubnetPrefixLength, whose defaults cannot be told apart from explicit values any
 * other way. No parameter is mandatory or takes pipeline input, so each invocation builds exactly
 * one object, and it stops with errors if Validate reports problems.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet("Initialize", "NamespacesInstancesNsxNetworkCreateSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(VcenterNamespacesInstancesNsxNetworkCreateSpec) })]
    [Alias(new string[] { "Initialize-VcenterNamespacesInstancesNsxNetworkCreateSpec" })]
    public class InitializeVcenterNamespacesInstancesNsxNetworkCreateSpec : PSCmdlet
    {
        #region Cmdlet Parameters
        private List<VcenterNamespacesInstancesIpv4Cidr> _NamespaceNetworkCidrs;
        private bool _NamespaceNetworkCidrsSpecified;
        // This bool defaults to false, so only _RoutedModeSpecified shows whether false was
        // actually passed. For example, -RoutedMode $false is copied to the model, while omitting
        // the parameter leaves the model's RoutedMode untouched.
        private bool _RoutedMode;
        private bool _RoutedModeSpecified;
        private string _NsxTier0Gateway;
        private bool _NsxTier0GatewaySpecified;
        private List<VcenterNamespacesInstancesIpv4Cidr> _EgressCidrs;
        private bool _EgressCidrsSpecified;
        private string _LoadBalancerSize;
        private bool _LoadBalancerSizeSpecified;
        private List<VcenterNamespacesInstancesIpv4Cidr> _IngressCidrs;
        private bool _IngressCidrsSpecified;
        // As with RoutedMode, a default of 0 is indistinguishable from an explicit 0 without the
        // flag. With -SubnetPrefixLength 0, the value 0 is copied; without the parameter, nothing
        // is assigned.
        private long _SubnetPrefixLength;
        private bool _SubnetPrefixLengthSpecified;
        [Parameter(Mandatory = false)]
        public List<VcenterNamespacesInstancesIpv4Cidr> NamespaceNetworkCidrs { get { return _NamespaceNetworkCidrs; } set { _NamespaceNetworkCidrs = value; _NamespaceNetworkCidrsSpecified = true; } }
        // RoutedMode is a plain bool, not a SwitchParameter, so callers must give a value
        // (-RoutedMode $true) instead of using it as a bare switch.
        [Parameter(Mandatory = false)]
        public bool RoutedMode { get { return _RoutedMode; } set { _RoutedMode = value; _RoutedModeSpecified = true; } }
        [Parameter(Mandatory = false)]
        public string NsxTier0Gateway { get { return _NsxTier0Gateway; } set { _NsxTier0Gateway = value; _NsxTier0GatewaySpecified = true; } }
        [Parameter(Mandatory = false)]
        public List<VcenterNamespacesInstancesIpv4Cidr> EgressCidrs { get { return _EgressCidrs; } set { _EgressCidrs = value; _EgressCidrsSpecified = true; } }
        [Parameter(Mandatory = false)]
        public string LoadBalancerSize { get { return _LoadBalancerSize; } set { _LoadBalancerSize = value; _LoadBalancerSizeSpecified = true; } }
        [Parameter(Mandatory = false)]
        public List<VcenterNamespacesInstancesIpv4Cidr> IngressCidrs { get { return _IngressCidrs; } set { _IngressCidrs = value; _IngressCidrsSpecified = true; } }
        // The cmdlet applies no range to the prefix length. Whatever long is bound is copied
        // unchanged and left to Validate.
        [Parameter(Mandatory = false)]
        public long SubnetPrefixLength { get { return _SubnetPrefixLength; } set { _SubnetPrefixLength = value; _SubnetPrefixLengthSpecified = true; } }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesNsxNetworkCreateSpec");
            var Obj = new VcenterNamespacesInstancesNsxNetworkCreateSpec();
            if (_NamespaceNetworkCidrsSpecified)
            {
                Obj.NamespaceNetworkCidrs = NamespaceNetworkCidrs;
            }
            if (_RoutedModeSpecified)
            {
                Obj.RoutedMode = RoutedMode;
            }
            if (_NsxTier0GatewaySpecified)
            {
                Obj.NsxTier0Gateway = NsxTier0Gateway;
            }
            if (_EgressCidrsSpecified)
            {
                Obj.EgressCidrs = EgressCidrs;
            }
            if (_LoadBalancerSizeSpecified)
            {
                Obj.LoadBalancerSize = LoadBalancerSize;
            }
            if (_IngressCidrsSpecified)
            {
                Obj.IngressCidrs = IngressCidrs;
            }
            if (_SubnetPrefixLengthSpecified)
            {
                Obj.SubnetPrefixLength = SubnetPrefixLength;
            }

            //validation
            var validationProblems = Obj.Validate();
            // The same CIDR lists and scalar values the caller bound are what Validate inspects
            // here. A rejected spec produces one InvalidArgument error per problem, followed by
            // the terminating throw.
            if (validationProblems?.Any() == true)
            {
                foreach (var problem in validationProblems)
                {
                    WriteError(new ErrorRecord(new ArgumentException(problem.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, targetObject: problem));
                }

                throw new ArgumentException();
            }

            // return results
            WriteObject(Obj);
        }
    }
    #region end Cmdlet
}
#endregion
