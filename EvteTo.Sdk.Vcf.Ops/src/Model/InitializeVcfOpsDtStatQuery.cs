/*
 * Builds a DtStatQuery from resource ids, stat keys, an optional time window and smoothing
 * options, validates it and writes it to the pipeline. Each parameter setter stores its value and
 * raises a Specified flag. ProcessRecord copies only the flagged values, which keeps omitted
 * value-type parameters (Begin, VarEnd, ShowSmooth, SmoothFactor) distinct from an explicit 0 or
 * false. Any Validate result is written as an error before an ArgumentException is thrown, so an
 * invalid query is never emitted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// <para type="synopsis">
    ///                 Specify the stat keys to request and the resources requested along with the timestamps between which the stat values are accepted.
    ///                 Shows smooth gives flat line for intermediate missing values.
    ///                 Hide smooth hides intermediate missing values.
    ///             </para>
    /// </summary>
    /// <example>
    ///   <code> PS C:\> Initialize-VcfOpsdtstatquery [-Begin &lt;long&gt;] [-VarEnd &lt;long&gt;] -ResourceIds &lt;Guid[]&gt; [-ShowSmooth &lt;Boolean&gt;] [-SmoothFactor &lt;Double&gt;] -StatKeys &lt;String[]&gt;</code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "VcfOpsdtstatquery", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Vcf.Ops.Model.DtStatQuery))]
    public class InitializeVcfOpsDtStatQuery :  PSCmdlet
    {
        /// <summary>
        /// Optional. Begin and VarEnd are set independently, so a query can carry only one bound of
        /// the window, and this cmdlet checks no ordering between them.
        /// </summary>
        [Parameter(Mandatory = false)]
        public long Begin 
        {
            get { return _Begin; }
            set {
                _Begin = value;
                _BeginSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public long VarEnd 
        {
            get { return _End; }
            set {
                _End = value;
                _EndSpecified = true;
            }
        }

        /// <summary>
        /// Mandatory list: PowerShell rejects a null or empty collection for it during binding
        /// unless the parameter allows that, so a call through PowerShell passes at least one Guid
        /// to the model.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<Guid> ResourceIds 
        {
            get { return _ResourceIds; }
            set {
                _ResourceIds = value;
                _ResourceIdsSpecified = true;
            }
        }

        /// <summary>
        /// -ShowSmooth $false still raises the flag, so the model receives an explicit false rather
        /// than keeping its own default.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool ShowSmooth 
        {
            get { return _ShowSmooth; }
            set {
                _ShowSmooth = value;
                _ShowSmoothSpecified = true;
            }
        }

        /// <summary>
        /// Optional double. For example, -SmoothFactor 0.5 copies 0.5, while leaving it out never
        /// assigns the model's SmoothFactor. This cmdlet does not check how it relates to
        /// ShowSmooth.
        /// </summary>
        [Parameter(Mandatory = false)]
        public double SmoothFactor 
        {
            get { return _SmoothFactor; }
            set {
                _SmoothFactor = value;
                _SmoothFactorSpecified = true;
            }
        }

        /// <summary>
        /// Mandatory like ResourceIds, so the same binding rules for null or empty lists apply.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<string> StatKeys 
        {
            get { return _StatKeys; }
            set {
                _StatKeys = value;
                _StatKeysSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.DtStatQuery");
            var _mObject = new Bindings.Vcf.Ops.Model.DtStatQuery();
            if (_BeginSpecified)
            {
                _mObject.Begin = Begin;
            }
            if (_EndSpecified)
            {
                _mObject.End = VarEnd;
            }
            if (_ResourceIdsSpecified)
            {
                _mObject.ResourceIds = ResourceIds;
            }
            if (_ShowSmoothSpecified)
            {
                _mObject.ShowSmooth = ShowSmooth;
            }
            if (_SmoothFactorSpecified)
            {
                _mObject.SmoothFactor = SmoothFactor;
            }
            if (_StatKeysSpecified)
            {
                _mObject.StatKeys = StatKeys;
            }
            var _results = _mObject.Validate();
            if (_results != null && _results.Any()) {
                foreach (var _result in _results) {
                    WriteError(new ErrorRecord(new ArgumentException(_result.ErrorMessage), "", ErrorCategory.InvalidArgument, _result));
                }
                throw new ArgumentException();
            }
            WriteObject(_mObject);
        }

        private long _Begin;
        private bool _BeginSpecified;
        private long _End;
        private bool _EndSpecified;
        private List<Guid> _ResourceIds;
        private bool _ResourceIdsSpecified;
        private bool _ShowSmooth;
        private bool _ShowSmoothSpecified;
        private double _SmoothFactor;
        private bool _SmoothFactorSpecified;
        private List<string> _StatKeys;
        private bool _StatKeysSpecified;
    }
}
