/*
 * Builds the load balancer set request for namespace management: a provider name, the workload
 * address ranges, and optional HAProxy or AVI settings. The HAProxy settings bind from the
 * pipeline, so the output of the HAProxy set-spec command can be piped straight in, while the
 * other values come as named parameters. Flagged values are copied to a new model, which validates
 * the whole combination. The model is then written out, or its errors are reported and an
 * exception is thrown.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementLoadBalancersSetSpec")]
    [Alias("Initialize-VcenterNamespaceManagementLoadBalancersSetSpec")]
    [OutputType(typeof(VcenterNamespaceManagementLoadBalancersSetSpec))]
    public class InitializeVcenterNamespaceManagementLoadBalancersSetSpec : PSCmdlet
    {
        
        /// <summary>
        /// HAProxy specific configuration details.
        /// </summary>
        [Parameter(
            ValueFromPipeline = true, 
            Mandatory = false
        )]
        [Obsolete]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersHAProxyConfigSetSpec HaProxyConfigSetSpec
        {
            get { return this._HaProxyConfigSetSpec; }
            // This parameter takes pipeline input, so each piped HAProxy spec triggers one
            // ProcessRecord call. Once set, the flag stays true for later records.
            set 
            {
                this._HaProxyConfigSetSpec = value;
                this._HaProxyConfigSetSpecSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersHAProxyConfigSetSpec _HaProxyConfigSetSpec;
        private bool _HaProxyConfigSetSpecSpecified;

        /// <summary>
        /// Target load balancer provider. Currently supported providers: HAPROXY and AVI.
        /// </summary>
        [Parameter(
            ValueFromPipeline = false, 
            Mandatory = true
        )]
        public string Provider
        {
            get { return this._Provider; }
            // This class makes no check of the provider string; it is copied as given.
            set 
            {
                this._Provider = value;
                this._ProviderSpecified = true;
            }
        }
        private string _Provider;
        private bool _ProviderSpecified;

        /// <summary>
        /// List of IP address ranges to assign to workloads
        /// </summary>
        [Parameter(
            ValueFromPipeline = false, 
            Mandatory = true
        )]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementIPRange> AddressRanges
        {
            get { return this._AddressRanges; }
            set 
            {
                // AddressRanges is a mandatory collection, so PowerShell rejects a null or empty
                // list at binding time, and the model always receives at least one range.
                this._AddressRanges = value;
                this._AddressRangesSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementIPRange> _AddressRanges;
        private bool _AddressRangesSpecified;

        /// <summary>
        /// AVI specific configuration details.
        /// </summary>
        [Parameter(
            ValueFromPipeline = false, 
            Mandatory = false
        )]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersAviConfigSetSpec AviConfigSetSpec
        {
            get { return this._AviConfigSetSpec; }
            set 
            {
                // This class does not match the chosen provider against which config objects are
                // present.
                this._AviConfigSetSpec = value;
                this._AviConfigSetSpecSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersAviConfigSetSpec _AviConfigSetSpec;
        private bool _AviConfigSetSpecSpecified;

        /// <summary>
        /// Runs once for each piped HAProxy spec, or once when nothing is piped, and produces one
        /// model per run.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersSetSpec");

            EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersSetSpec result =
                new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersSetSpec();

            // With two piped specs, the second run still sees the flags from the first run and
            // builds a new model from the second spec plus the same named parameters.
            if (_HaProxyConfigSetSpecSpecified)
            {
                result.HaProxyConfigSetSpec = this.HaProxyConfigSetSpec;
            }
            if (_ProviderSpecified)
            {
                result.Provider = this.Provider;
            }
            if (_AddressRangesSpecified)
            {
                result.AddressRanges = this.AddressRanges;
            }
            if (_AviConfigSetSpecSpecified)
            {
                result.AviConfigSetSpec = this.AviConfigSetSpec;
            }

            // Validation covers the combined values; a null error list counts as valid.
            var Errors = result.Validate();
            if (Errors != null && Errors.Any())
            {
                foreach(var error in Errors)
                {
                    // Each validation entry becomes its own InvalidArgument record, and the throw
                    // that follows ends the command.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            else
            {
                WriteObject(result);
            };
        }
    }
}
