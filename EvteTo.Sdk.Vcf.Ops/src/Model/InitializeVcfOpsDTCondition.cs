/*
 * Builds a DTCondition whose only input is an optional Type string, validates it and writes it to
 * the pipeline. Type is copied to the model only if the caller bound it.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// <para type="synopsis">Condition to check for deemed Threat(DT) session.</para>
    /// </summary>
    /// <example>
    ///   <code> PS C:\> Initialize-VcfOpsDTcondition [-Type &lt;String&gt;]</code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "VcfOpsDTcondition", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Vcf.Ops.Model.DTCondition))]
    public class InitializeVcfOpsDTCondition :  PSCmdlet
    {
        /// <summary>
        /// Binding Type, even to an empty string, sets the flag so the value is copied; omitting it
        /// leaves the model's Type untouched.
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
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.DTCondition");
            var _mObject = new Bindings.Vcf.Ops.Model.DTCondition();
            if (_TypeSpecified)
            {
                _mObject.Type = Type;
            }
            // If Validate reports anything, each result is written as an InvalidArgument error and
            // an ArgumentException is thrown, so no DTCondition is output.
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
