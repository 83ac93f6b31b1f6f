/*
 * Builds a VcfManagementComponentsInfrastructureSpec from two optional network specs and writes it
 * to the pipeline as Initialize-VcfVcfManagementComponentsInfrastructureSpec. Each setter raises a
 * Specified flag, and ProcessRecord copies only flagged values. It then validates the result and
 * either emits it or reports the errors and throws. Its output fits the infrastructure-spec
 * parameters of Initialize-VcfVcfManagementComponentsSpec.
 */
using System;
using System.Linq;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "VcfVcfManagementComponentsInfrastructureSpec")]
    [System.Management.Automation.OutputType(new System.Type[] { typeof(EvteTo.Bindings.Vcf.SddcManager.Model.VcfManagementComponentsInfrastructureSpec) })]
    public class InitializeVcfVcfManagementComponentsInfrastructureSpec : System.Management.Automation.PSCmdlet
    {
        #region reference to underlying native object properties
        private EvteTo.Bindings.Vcf.SddcManager.Model.VcfManagementComponentsNetworkSpec _LocalRegionNetwork;
        private bool _LocalRegionNetworkSpecified;
        private EvteTo.Bindings.Vcf.SddcManager.Model.VcfManagementComponentsNetworkSpec _XRegionNetwork;
        private bool _XRegionNetworkSpecified;

        // Takes pipeline input: each piped network spec rebinds this parameter and triggers one
        // ProcessRecord call. Piping two network specs with -XRegionNetwork given once yields two
        // infrastructure specs that share that XRegionNetwork.
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.VcfManagementComponentsNetworkSpec LocalRegionNetwork { get { return _LocalRegionNetwork; } set { _LocalRegionNetwork = value; _LocalRegionNetworkSpecified = true; } }

        // The aliases let callers write -X_Region_Network or -Xregion_Network; all three names set
        // the same field and flag.
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = false)][System.Management.Automation.Alias("X_Region_Network", "Xregion_Network")]
        public EvteTo.Bindings.Vcf.SddcManager.Model.VcfManagementComponentsNetworkSpec XRegionNetwork { get { return _XRegionNetwork; } set { _XRegionNetwork = value; _XRegionNetworkSpecified = true; } }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.VcfManagementComponentsInfrastructureSpec");

            EvteTo.Bindings.Vcf.SddcManager.Model.VcfManagementComponentsInfrastructureSpec nativeObject = new EvteTo.Bindings.Vcf.SddcManager.Model.VcfManagementComponentsInfrastructureSpec();

            if (_LocalRegionNetworkSpecified)
            {
                nativeObject.LocalRegionNetwork = this.LocalRegionNetwork;
            }

            if (_XRegionNetworkSpecified)
            {
                nativeObject.XRegionNetwork = this.XRegionNetwork;
            }

            // Every message is written before the terminating ArgumentException. With piped input,
            // that exception stops the pipeline, so later records are not processed.
            var validationResults = nativeObject.Validate();
            if(validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }           

            WriteObject(nativeObject);
        }
    }
}
