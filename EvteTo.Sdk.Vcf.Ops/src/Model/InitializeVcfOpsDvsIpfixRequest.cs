/*
 * Builds a DvsIpfixRequest that can carry two bool flags, two per-switch strings and a list of
 * DvpgsIpfixRequest objects, then validates and emits it. Setters keep each value beside a
 * Specified flag, and ProcessRecord copies only the flagged values to a new model, so omitted bool
 * parameters are never written as false. The list parameter takes the model type that
 * Initialize-VcfOpsDvpgsIpfixRequest emits. Validate results turn into errors followed by a thrown
 * ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// <para type="synopsis">Ipfix Configuration for DVswitch.</para>
    /// </summary>
    /// <example>
    ///   <code> PS C:\> Initialize-VcfOpsDvsIpfixRequest [-DisableAll &lt;Boolean&gt;] [-DisableForDvs &lt;String&gt;] [-DvpgsIpfixRequest &lt;DvpgsIpfixRequest[]&gt;] [-EnableAll &lt;Boolean&gt;] [-EnableForDvs &lt;String&gt;]</code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "VcfOpsDvsIpfixRequest", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Vcf.Ops.Model.DvsIpfixRequest))]
    public class InitializeVcfOpsDvsIpfixRequest :  PSCmdlet
    {
        /// <summary>
        /// -DisableAll $false still sets the flag and sends an explicit false; omitting the
        /// parameter leaves the model's default untouched.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool DisableAll 
        {
            get { return _DisableAll; }
            set {
                _DisableAll = value;
                _DisableAllSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string DisableForDvs 
        {
            get { return _DisableForDvs; }
            set {
                _DisableForDvs = value;
                _DisableForDvsSpecified = true;
            }
        }

        /// <summary>
        /// When bound, even an empty list sets the flag and is assigned to the model's
        /// DvpgsIpfixRequest property.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<Bindings.Vcf.Ops.Model.DvpgsIpfixRequest> DvpgsIpfixRequest 
        {
            get { return _DvpgsIpfixRequest; }
            set {
                _DvpgsIpfixRequest = value;
                _DvpgsIpfixRequestSpecified = true;
            }
        }

        /// <summary>
        /// EnableAll and DisableAll are copied independently. This cmdlet does not reject passing
        /// both as true; only whatever Validate reports can stop that.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool EnableAll 
        {
            get { return _EnableAll; }
            set {
                _EnableAll = value;
                _EnableAllSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string EnableForDvs 
        {
            get { return _EnableForDvs; }
            set {
                _EnableForDvs = value;
                _EnableForDvsSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.DvsIpfixRequest");
            var _mObject = new Bindings.Vcf.Ops.Model.DvsIpfixRequest();
            if (_DisableAllSpecified)
            {
                _mObject.DisableAll = DisableAll;
            }
            if (_DisableForDvsSpecified)
            {
                _mObject.DisableForDvs = DisableForDvs;
            }
            if (_DvpgsIpfixRequestSpecified)
            {
                _mObject.DvpgsIpfixRequest = DvpgsIpfixRequest;
            }
            if (_EnableAllSpecified)
            {
                _mObject.EnableAll = EnableAll;
            }
            if (_EnableForDvsSpecified)
            {
                _mObject.EnableForDvs = EnableForDvs;
            }
            // Called once after all five assignments. A null or empty result set lets the model
            // through, and anything else aborts the command after reporting each message.
            var _results = _mObject.Validate();
            if (_results != null && _results.Any()) {
                foreach (var _result in _results) {
                    WriteError(new ErrorRecord(new ArgumentException(_result.ErrorMessage), "", ErrorCategory.InvalidArgument, _result));
                }
                throw new ArgumentException();
            }
            WriteObject(_mObject);
        }

        private bool _DisableAll;
        private bool _DisableAllSpecified;
        private string _DisableForDvs;
        private bool _DisableForDvsSpecified;
        private List<Bindings.Vcf.Ops.Model.DvpgsIpfixRequest> _DvpgsIpfixRequest;
        private bool _DvpgsIpfixRequestSpecified;
        private bool _EnableAll;
        private bool _EnableAllSpecified;
        private string _EnableForDvs;
        private bool _EnableForDvsSpecified;
    }
}
