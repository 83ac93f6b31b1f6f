/*
 * Builds a DateRange from two mandatory long parameters, VarEnd and Start, and writes it to the
 * pipeline after validation. VarEnd is stored in _End and lands on the model's End property, so
 * the cmdlet parameter name and the model property name differ.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// <para type="synopsis">Define a start timestamp and end timestamp in milliseconds.</para>
    /// </summary>
    /// <example>
    ///   <code> PS C:\> Initialize-VcfOpsdaterange -VarEnd &lt;long&gt; -Start &lt;long&gt;</code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "VcfOpsdaterange", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Vcf.Ops.Model.DateRange))]
    public class InitializeVcfOpsDateRange :  PSCmdlet
    {
        /// <summary>
        /// Mandatory. For example, -Start 1000 -VarEnd 5000 yields a model with Start 1000 and End
        /// 5000; this cmdlet checks no ordering between the two.
        /// </summary>
        [Parameter(Mandatory = true)]
        public long VarEnd 
        {
            get { return _End; }
            set {
                _End = value;
                _EndSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public long Start 
        {
            get { return _Start; }
            set {
                _Start = value;
                _StartSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.DateRange");
            var _mObject = new Bindings.Vcf.Ops.Model.DateRange();
            if (_EndSpecified)
            {
                _mObject.End = VarEnd;
            }
            if (_StartSpecified)
            {
                _mObject.Start = Start;
            }
            // Only Validate can reject the pair. A non-empty result set writes each message as an
            // error and then throws, so nothing is emitted.
            var _results = _mObject.Validate();
            if (_results != null && _results.Any()) {
                foreach (var _result in _results) {
                    WriteError(new ErrorRecord(new ArgumentException(_result.ErrorMessage), "", ErrorCategory.InvalidArgument, _result));
                }
                throw new ArgumentException();
            }
            WriteObject(_mObject);
        }

        private long _End;
        private bool _EndSpecified;
        private long _Start;
        private bool _StartSpecified;
    }
}
