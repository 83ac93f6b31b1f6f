/*
 * Wraps a single active-location connection spec into a vCenter HA credentials specification and
 * writes it out after validation. ActiveLocation is mandatory and pipeline-bound, so piping
 * several connection specs produces one credentials object per item. Each of those objects is
 * built fresh on its own call.
 */
namespace EvteTo.Sdk.vSphere.Model
{

    using System;
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VchaCredentialsSpec", DefaultParameterSetName = "__AllParameterSets", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [Alias("Initialize-VcenterVchaCredentialsSpec")]
    [OutputType(typeof(global::EvteTo.Bindings.vSphere.Model.VcenterVchaCredentialsSpec))]

    public class InitializeVcenterVchaCredentialsSpec : PSCmdlet
    {
        private EvteTo.Bindings.vSphere.Model.VcenterVchaConnectionSpec _ActiveLocation;
        /// <summary>
        /// Always true by the time ProcessRecord runs, because binding of the mandatory
        /// ActiveLocation must succeed before ProcessRecord is called.
        /// </summary>
        private bool _ActiveLocationSpecified;
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = true, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterVchaConnectionSpec ActiveLocation
        {
            get
            {
                return _ActiveLocation;
            }
            set
            {
                _ActiveLocation = value;
                _ActiveLocationSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVchaCredentialsSpec");
            var p = new EvteTo.Bindings.vSphere.Model.VcenterVchaCredentialsSpec();
            if (_ActiveLocationSpecified)
            {
                p.ActiveLocation = this.ActiveLocation;
            }
            var _results = p.Validate();
            // A null or empty result set lets the object through. Any message blocks output and
            // ends the run once all messages are reported.
            if (_results != null && _results.Any())
            {
                foreach (var _result in _results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(_result.ErrorMessage), "", ErrorCategory.InvalidArgument, _result));
                }
                // Terminating, so later piped connection specs are not processed after a failure.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(p);
            }
        }
    }
}
