/*
 * Builds a filter object for listing NSX Tier-0 gateways that carries only the IncludeVRF choice.
 * The cmdlet name itself has the Vcenter prefix, and no alias is declared. The flag value is
 * copied only when bound, and then the model is validated and either emitted or its errors are
 * reported.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementNSXTier0GatewayFilterSpec")]
    [OutputType(typeof(VcenterNamespaceManagementNSXTier0GatewayFilterSpec))]
    public class InitializeVcenterNamespaceManagementNSXTier0GatewayFilterSpec : PSCmdlet
    {
        
        /// <summary>
        /// if non-null, identifies if the filtered list should include VRF Tier-0 GW
        /// or only None VRF Tier-0 GW
        /// &lt;p&gt;If &lt;tt&gt;true&lt;/tt&gt;, the Tier-0 GW returned should include VRF
        /// objects.
        /// </summary>
        [Parameter(
            ValueFromPipeline = false, 
            Mandatory = false
        )]
        public bool IncludeVRF
        {
            get { return this._IncludeVRF; }
            // IncludeVRF is a plain bool that defaults to false, so only the flag tells
            // -IncludeVRF $false apart from leaving the parameter out. result.IncludeVRF is
            // assigned only in the first case.
            set 
            {
                this._IncludeVRF = value;
                this._IncludeVRFSpecified = true;
            }
        }
        private bool _IncludeVRF;
        private bool _IncludeVRFSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNSXTier0GatewayFilterSpec");

            EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNSXTier0GatewayFilterSpec result =
                new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNSXTier0GatewayFilterSpec();

            if (_IncludeVRFSpecified)
            {
                result.IncludeVRF = this.IncludeVRF;
            }

            // Errors are written one per entry before the throw; otherwise the filter goes to the
            // pipeline.
            var Errors = result.Validate();
            if (Errors != null && Errors.Any())
            {
                foreach(var error in Errors)
                {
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
