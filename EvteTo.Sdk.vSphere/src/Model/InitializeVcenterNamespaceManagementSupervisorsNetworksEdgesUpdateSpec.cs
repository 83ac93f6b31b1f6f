/*
 * Builds the edges update model, which names a load balancing provider and can carry NSX, Avi,
 * HAProxy and Foundation sub-specifications. The sub-specifications are objects made beforehand,
 * for example by the matching Initialize cmdlets for NSX and HAProxy. Nsx can also arrive from the
 * pipeline. ProcessRecord copies each supplied value into a new model and runs Validate. It then
 * writes the model, or writes every validation message and throws.
 */
#pragma warning disable 1591
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Management.Automation;
    using System.Linq;

    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec : PSCmdlet
    {
#pragma warning restore 1591

        /// <summary>
        /// <para type="description">(Optional) The update specification for NSX-T Edge load balancer. This property is deprecated in favour of foundation_load_balancer.</para>
        /// </summary>
       [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesNSXLoadBalancerUpdateSpec Nsx
        {
            get
            {
                return _Nsx;
            }
            set
            {
                _Nsx = value;
                // Nsx binds from the pipeline, so ProcessRecord runs once per piped object and
                // emits one model for each. The fields persist on the cmdlet between records.
                // After the first record this flag stays true, and the other parameters keep the
                // values bound once for the whole call.
                _NsxSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesNSXLoadBalancerUpdateSpec _Nsx;
        private bool _NsxSpecified;

        /// <summary>
        /// <para type="description">Provider of load balancing</para>
        /// </summary>
       [Parameter(Mandatory = true)]
        public string Provider
        {
            get
            {
                return _Provider;
            }
            set
            {
                _Provider = value;
                // Provider is the only mandatory parameter of this cmdlet. Nothing here checks
                // that the supplied sub-specifications match the provider named.
                _ProviderSpecified = true;
            }
        }
        private string _Provider;
        private bool _ProviderSpecified;

        /// <summary>
        /// <para type="description">(Optional) Update specification for the AVI Edge load balancer.</para>
        /// </summary>
       [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesAviUpdateSpec Avi
        {
            get
            {
                return _Avi;
            }
            set
            {
                _Avi = value;
                _AviSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesAviUpdateSpec _Avi;
        private bool _AviSpecified;

        /// <summary>
        /// <para type="description">(Optional) The update specification for HAProxy load balancer. This property is deprecated in favour of foundation_load_balancer.</para>
        /// </summary>
       [Parameter(Mandatory = false)]
        [Obsolete]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyUpdateSpec Haproxy
        {
            get
            {
                return _Haproxy;
            }
            set
            {
                _Haproxy = value;
                // Haproxy is marked Obsolete, but a value supplied for it is still copied into the
                // model like the others.
                _HaproxySpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyUpdateSpec _Haproxy;
        private bool _HaproxySpecified;

        /// <summary>
        /// <para type="description">(Optional) The update specification for the Foundation load balancer. The Foundation load balancer will replace the NSX and HAProxy load balancer.</para>
        /// </summary>
       [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerUpdateSpec Foundation
        {
            get
            {
                return _Foundation;
            }
            set
            {
                _Foundation = value;
                _FoundationSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerUpdateSpec _Foundation;
        private bool _FoundationSpecified;

#pragma warning disable 1591
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec");

            var output = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec();
            // Only values whose setters ran are copied, so omitted sub-specifications stay at the
            // model's defaults instead of being assigned null. For example, passing just -Provider
            // and -Avi sets only Provider and Avi on the model.
            if(_NsxSpecified)
            {
                output.Nsx = Nsx;
            }
            if(_ProviderSpecified)
            {
                output.Provider = Provider;
            }
            if(_AviSpecified)
            {
                output.Avi = Avi;
            }
            if(_HaproxySpecified)
            {
                output.Haproxy = Haproxy;
            }
            if(_FoundationSpecified)
            {
                output.Foundation = Foundation;
            }

            var validationResult = output.Validate();
            // When Validate reports problems, each one is written as a non-terminating
            // InvalidArgument error. The ArgumentException then terminates the command, so with
            // piped input later records are not processed.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var data in validationResult)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(data.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, data));
                }
                throw new ArgumentException();
            }

            // On success exactly one new model is written per ProcessRecord call.
            this.WriteObject(output);
        }
    }
}
#pragma warning restore 1591
