/*
 * Builds the load balancer update request, in which every field is optional so a caller supplies
 * only what should change. AVI update settings can be piped in, while the provider, the HAProxy
 * update settings and the address ranges are named parameters. Each setter raises a flag.
 * ProcessRecord copies only the flagged values to a new model and validates it, then writes it out
 * or reports every error and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementLoadBalancersUpdateSpec")]
    [Alias("Initialize-VcenterNamespaceManagementLoadBalancersUpdateSpec")]
    [OutputType(typeof(VcenterNamespaceManagementLoadBalancersUpdateSpec))]
    public class InitializeVcenterNamespaceManagementLoadBalancersUpdateSpec : PSCmdlet
    {
        
        /// <summary>
        /// AVI specific configuration details.
        /// </summary>
        [Parameter(
            ValueFromPipeline = true, 
            Mandatory = false
        )]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersAviConfigUpdateSpec AviConfigUpdateSpec
        {
            get { return this._AviConfigUpdateSpec; }
            // This parameter binds from the pipeline, so each piped AVI update spec causes one
            // ProcessRecord call and at most one output object.
            set 
            {
                this._AviConfigUpdateSpec = value;
                this._AviConfigUpdateSpecSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersAviConfigUpdateSpec _AviConfigUpdateSpec;
        private bool _AviConfigUpdateSpecSpecified;

        /// <summary>
        /// Target load balancer provider. Only one out of AVI and HAPROXY can be supplied
        /// as it will detrmine which configuration will be updated.
        /// </summary>
        [Parameter(
            ValueFromPipeline = false, 
            Mandatory = false
        )]
        public string Provider
        {
            get { return this._Provider; }
            // The summary says the provider decides which configuration is updated, but this class
            // copies the string as given and does not compare it with the config objects supplied.
            set 
            {
                this._Provider = value;
                this._ProviderSpecified = true;
            }
        }
        private string _Provider;
        private bool _ProviderSpecified;

        /// <summary>
        /// HAProxy specific configuration details.
        /// </summary>
        [Parameter(
            ValueFromPipeline = false, 
            Mandatory = false
        )]
        [Obsolete]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersHAProxyConfigUpdateSpec HaProxyConfigUpdateSpec
        {
            get { return this._HaProxyConfigUpdateSpec; }
            set 
            {
                this._HaProxyConfigUpdateSpec = value;
                this._HaProxyConfigUpdateSpecSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersHAProxyConfigUpdateSpec _HaProxyConfigUpdateSpec;
        private bool _HaProxyConfigUpdateSpecSpecified;

        /// <summary>
        /// List of IP address ranges to assign to workloads. If this is not specified, then
        /// the existing workload network will be updated with these changes. This is only
        /// applied when the load balancer provider is different from the one that was already
        /// configured.
        /// </summary>
        [Parameter(
            ValueFromPipeline = false, 
            Mandatory = false
        )]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementIPRange> AddressRanges
        {
            get { return this._AddressRanges; }
            // AddressRanges is optional here, unlike in the set request. Leaving it out keeps
            // _AddressRangesSpecified false, so the model's AddressRanges is never assigned in
            // this class.
            set 
            {
                this._AddressRanges = value;
                this._AddressRangesSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementIPRange> _AddressRanges;
        private bool _AddressRangesSpecified;

        /// <summary>
        /// Because every parameter is optional, a call that binds none still yields a model with no
        /// field assigned, subject to what Validate accepts.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersUpdateSpec");

            EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersUpdateSpec result =
                new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersUpdateSpec();

            // Example: piping one AVI spec and adding -Provider AVI sets two flags, so only
            // AviConfigUpdateSpec and Provider are copied, and HaProxyConfigUpdateSpec and
            // AddressRanges stay unassigned.
            if (_AviConfigUpdateSpecSpecified)
            {
                result.AviConfigUpdateSpec = this.AviConfigUpdateSpec;
            }
            if (_ProviderSpecified)
            {
                result.Provider = this.Provider;
            }
            if (_HaProxyConfigUpdateSpecSpecified)
            {
                result.HaProxyConfigUpdateSpec = this.HaProxyConfigUpdateSpec;
            }
            if (_AddressRangesSpecified)
            {
                result.AddressRanges = this.AddressRanges;
            }

            // The checks run on the assembled model; a null Errors is handled as valid.
            var Errors = result.Validate();
            if (Errors != null && Errors.Any())
            {
                foreach(var error in Errors)
                {
                    // Every entry is reported before the throw, so all the problems appear, not
                    // just the first.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            else
            {
                // Reached only when Validate reported nothing, and gives one object per
                // ProcessRecord call.
                WriteObject(result);
            };
        }
    }
}
