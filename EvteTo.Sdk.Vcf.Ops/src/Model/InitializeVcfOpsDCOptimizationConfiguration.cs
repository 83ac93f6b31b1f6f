/*
 * Builds a DCOptimizationConfiguration from two optional ResourceTag lists and writes it to the
 * pipeline. Setters record each bound list together with a Specified flag, and ProcessRecord
 * copies the flagged lists onto a fresh model. The model's Validate results then either produce
 * errors plus a thrown ArgumentException or let the model be emitted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// <para type="synopsis">Configuration for datacenter optimization.</para>
    /// </summary>
    /// <example>
    ///   <code> PS C:\> Initialize-VcfOpsDCOptimizationConfiguration [-Reclaim &lt;ResourceTag[]&gt;] [-Rightsizing &lt;ResourceTag[]&gt;]</code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "VcfOpsDCOptimizationConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Vcf.Ops.Model.DCOptimizationConfiguration))]
    public class InitializeVcfOpsDCOptimizationConfiguration :  PSCmdlet
    {
        /// <summary>
        /// Binding this parameter, even to an empty list, sets the flag; leaving it out means the
        /// model's Reclaim is never touched.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<Bindings.Vcf.Ops.Model.ResourceTag> Reclaim 
        {
            get { return _Reclaim; }
            set {
                _Reclaim = value;
                _ReclaimSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<Bindings.Vcf.Ops.Model.ResourceTag> Rightsizing 
        {
            get { return _Rightsizing; }
            set {
                _Rightsizing = value;
                _RightsizingSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.DCOptimizationConfiguration");
            var _mObject = new Bindings.Vcf.Ops.Model.DCOptimizationConfiguration();
            // Reclaim and Rightsizing are copied independently, so passing only one leaves the
            // other at the model's default.
            if (_ReclaimSpecified)
            {
                _mObject.Reclaim = Reclaim;
            }
            if (_RightsizingSpecified)
            {
                _mObject.Rightsizing = Rightsizing;
            }
            var _results = _mObject.Validate();
            // Any validation result stops the command: all errors are written first, then an
            // ArgumentException is thrown and WriteObject is never reached.
            if (_results != null && _results.Any()) {
                foreach (var _result in _results) {
                    WriteError(new ErrorRecord(new ArgumentException(_result.ErrorMessage), "", ErrorCategory.InvalidArgument, _result));
                }
                throw new ArgumentException();
            }
            WriteObject(_mObject);
        }

        private List<Bindings.Vcf.Ops.Model.ResourceTag> _Reclaim;
        private bool _ReclaimSpecified;
        private List<Bindings.Vcf.Ops.Model.ResourceTag> _Rightsizing;
        private bool _RightsizingSpecified;
    }
}
