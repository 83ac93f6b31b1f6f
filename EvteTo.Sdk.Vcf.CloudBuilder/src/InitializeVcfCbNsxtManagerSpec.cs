/*
 * Builds an NsxtManagerSpec model object from an optional hostname and IP string, validates it and
 * writes it to the pipeline. ProcessRecord copies only the parameters the caller bound, tracked by
 * per-parameter flags raised in the setters, and stops with errors if validation reports any
 * problem.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize,"VcfCbNsxtManagerSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(NsxtManagerSpec)})]
    public class InitializeVcfCbNsxtManagerSpec : PSCmdlet
    {
        // Only the setter raises each flag, so a parameter bound to $null is still copied as null.
        private string _Hostname;
        private bool _HostnameSpecified = false;
        private string _Ip;
        private bool _IpSpecified = false;
        #region Properties
        [Parameter(Mandatory=false)]
        public string Hostname { get { return _Hostname; } set { _Hostname=value; _HostnameSpecified = true;} }

        [Parameter(Mandatory=false)]
        public string Ip { get { return _Ip; } set { _Ip=value; _IpSpecified = true;} }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtManagerSpec");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtManagerSpec NsxtManagerSpecResult = new EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtManagerSpec();

            // Skipping unbound parameters keeps the model's constructor defaults; passing only
            // -Ip, for example, leaves Hostname at its default.
            if (_HostnameSpecified)
            {
                NsxtManagerSpecResult.Hostname = Hostname;
            }
            if (_IpSpecified)
            {
                NsxtManagerSpecResult.Ip = Ip;
            }
            // Both values are plain strings here, so any format rule is left to the model's
            // Validate; a null or empty result lets the object through.
            var result = NsxtManagerSpecResult.Validate();
            if (result != null && result.Any())
            {
                foreach (var entry in result)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(entry.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, entry));
                }
                throw new System.ArgumentException();
            }
            WriteObject(NsxtManagerSpecResult);
        }
    }
}
