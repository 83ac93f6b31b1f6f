/*
 * Builds an NsxtIpAddressPoolValidationSpec from an IpAddressPoolSpec and an optional cluster id,
 * validates it and writes it out. The pool spec can come from the pipeline, so PowerShell runs
 * ProcessRecord once per piped spec. Each run creates a new result object and reuses the cluster
 * id bound once at the start.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize,"VcfCbNsxtIpAddressPoolValidationSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(NsxtIpAddressPoolValidationSpec)})]
    public class InitializeVcfCbNsxtIpAddressPoolValidationSpec : PSCmdlet
    {
        // Each value field has a Specified flag raised only by its setter; the flags are never
        // reset between records.
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.IpAddressPoolSpec _IpAddressPoolSpec;
        private bool _IpAddressPoolSpecSpecified = false;
        private string _NsxtClusterId;
        private bool _NsxtClusterIdSpecified = false;
        #region Properties
        // Mandatory, so the binder demands a value before ProcessRecord runs and this flag is
        // always raised there. Piping three specs yields three output objects.
        [Parameter(Mandatory=true, ValueFromPipeline = true)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.IpAddressPoolSpec IpAddressPoolSpec { get { return _IpAddressPoolSpec; } set { _IpAddressPoolSpec=value; _IpAddressPoolSpecSpecified = true;} }

        [Parameter(Mandatory=false)]
        public string NsxtClusterId { get { return _NsxtClusterId; } set { _NsxtClusterId=value; _NsxtClusterIdSpecified = true;} }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtIpAddressPoolValidationSpec");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtIpAddressPoolValidationSpec NsxtIpAddressPoolValidationSpecResult = new EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtIpAddressPoolValidationSpec();

            // Only flagged parameters are copied; an unbound NsxtClusterId leaves the model's own
            // default in place.
            if (_IpAddressPoolSpecSpecified)
            {
                NsxtIpAddressPoolValidationSpecResult.IpAddressPoolSpec = IpAddressPoolSpec;
            }
            if (_NsxtClusterIdSpecified)
            {
                NsxtIpAddressPoolValidationSpecResult.NsxtClusterId = NsxtClusterId;
            }
            var result = NsxtIpAddressPoolValidationSpecResult.Validate();
            if (result != null && result.Any())
            {
                foreach (var entry in result)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(entry.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, entry));
                }
                // This throw is terminating, so a spec that fails validation stops the pipeline
                // and later piped specs are not processed; the messages are in the errors written
                // just above.
                throw new System.ArgumentException();
            }
            WriteObject(NsxtIpAddressPoolValidationSpecResult);
        }
    }
}
