/*
 * Builds a DTSMCondition from a single optional Type string, runs the model's Validate and writes
 * the model to the pipeline only when no results come back.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// <para type="synopsis">Condition to check for deemed Threat Self Monitoring(DTSM) session.</para>
    /// </summary>
    /// <example>
    ///   <code> PS C:\> Initialize-VcfOpsDTSMcondition [-Type &lt;String&gt;]</code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "VcfOpsDTSMcondition", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Vcf.Ops.Model.DTSMCondition))]
    public class InitializeVcfOpsDTSMCondition :  PSCmdlet
    {
        /// <summary>
        /// The flag set here is the only record that Type was bound; without it ProcessRecord
        /// cannot tell an omitted parameter from a null value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Type 
        {
            get { return _Type; }
            set {
                _Type = value;
                _TypeSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.DTSMCondition");
            var _mObject = new Bindings.Vcf.Ops.Model.DTSMCondition();
            if (_TypeSpecified)
            {
                _mObject.Type = Type;
            }
            // A null or empty result set lets the model through; anything else writes one
            // InvalidArgument error per result and then throws, so no DTSMCondition is emitted.
            var _results = _mObject.Validate();
            if (_results != null && _results.Any()) {
                foreach (var _result in _results) {
                    WriteError(new ErrorRecord(new ArgumentException(_result.ErrorMessage), "", ErrorCategory.InvalidArgument, _result));
                }
                throw new ArgumentException();
            }
            WriteObject(_mObject);
        }

        private string _Type;
        private bool _TypeSpecified;
    }
}
