/*
 * Builds a PropertyContent model from a required stat key, a required list of timestamps, and
 * optional Data and Values lists, then validates and emits it. Parameter setters store each value
 * with a supplied flag. ProcessRecord moves only supplied values onto a fresh model and calls its
 * Validate. It then either writes every failure and throws, or writes the object to the pipeline.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Management.Automation;
using EvteTo.VimAutomation.Common;
using EvteTo.VimAutomation.Sdk.Types;
using EvteTo.VimAutomation.Sdk.Interop;

using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    #pragma warning disable 1573, 1591
    /// Initialize a PropertyContent structure to use as input for an operation or element field.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpspropertycontent", DefaultParameterSetName = "__AllParameterSets", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PropertyContent))]

    public class InitializeVcfOpsPropertyContent : PSCmdlet
    {
        #region Private Members

        /// <summary>
        /// Data holds doubles and Values holds strings, and both are optional. This cmdlet does not
        /// compare the lengths of any of the lists; each one is handed over as bound.
        /// </summary>
        private List<double> _Data;
        private bool _DataSpecified = false;
        private string _StatKey;
        private bool _StatKeySpecified = false;
        private List<long> _Timestamps;
        private bool _TimestampsSpecified = false;
        private List<string> _Values;
        private bool _ValuesSpecified = false;
        #endregion
        #region Cmdlet Parameters
        #region Parameter Set __AllParameterSets
        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public System.Collections.Generic.List<double> Data { get { return _Data; } set { _Data = value; _DataSpecified = true; } }

        [Parameter(Mandatory = true, ParameterSetName = "__AllParameterSets")]
        public string StatKey { get { return _StatKey; } set { _StatKey = value; _StatKeySpecified = true; } }

        /// <summary>
        /// Timestamps is a list of long values and, like StatKey, is mandatory, so a PowerShell
        /// call supplies both before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "__AllParameterSets")]
        public System.Collections.Generic.List<long> Timestamps { get { return _Timestamps; } set { _Timestamps = value; _TimestampsSpecified = true; } }

        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public System.Collections.Generic.List<string> Values { get { return _Values; } set { _Values = value; _ValuesSpecified = true; } }
        #endregion
        #endregion
        #region Cmdlet Processing Methods

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.PropertyContent");

            var p = new EvteTo.Bindings.Vcf.Ops.Model.PropertyContent();
            if (_DataSpecified)
            {
                p.Data = Data;
            }
            if (_StatKeySpecified)
            {
                p.StatKey = StatKey;
            }
            if (_TimestampsSpecified)
            {
                p.Timestamps = Timestamps;
            }
            // Lists are set only when their parameters were bound. For example, giving -Data but
            // not -Values sets Data and leaves Values as the model created it.
            if (_ValuesSpecified)
            {
                p.Values = Values;
            }
            var validationResults = p.Validate();
            if (validationResults != null && Enumerable.Any(validationResults))
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));

                }
                // A model that fails two checks produces two error records above, and then this
                // single exception stops the command before WriteObject.
                throw new System.ArgumentException();
            }

            WriteObject(p);
        }

        #endregion
    }

    #pragma warning restore 1573, 1591
}
