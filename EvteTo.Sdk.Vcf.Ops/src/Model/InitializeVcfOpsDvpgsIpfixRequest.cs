/*
 * Builds a DvpgsIpfixRequest from two optional strings, DvsKey and EnableForDvpgs, validates it
 * and writes it out. Setters pair each value with a Specified flag so that ProcessRecord copies
 * only the parameters the caller bound. The emitted type is the element type of the
 * DvpgsIpfixRequest list parameter of Initialize-VcfOpsDvsIpfixRequest.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// <para type="synopsis">Ipfix Configuration for DVportGroup.</para>
    /// </summary>
    /// <example>
    ///   <code> PS C:\> Initialize-VcfOpsDvpgsIpfixRequest [-DvsKey &lt;String&gt;] [-EnableForDvpgs &lt;String&gt;]</code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "VcfOpsDvpgsIpfixRequest", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Vcf.Ops.Model.DvpgsIpfixRequest))]
    public class InitializeVcfOpsDvpgsIpfixRequest :  PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public string DvsKey 
        {
            get { return _DvsKey; }
            set {
                _DvsKey = value;
                _DvsKeySpecified = true;
            }
        }

        /// <summary>
        /// EnableForDvpgs is a string, not a bool, and is passed through unchanged; this cmdlet
        /// does no parsing of it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnableForDvpgs 
        {
            get { return _EnableForDvpgs; }
            set {
                _EnableForDvpgs = value;
                _EnableForDvpgsSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.DvpgsIpfixRequest");
            var _mObject = new Bindings.Vcf.Ops.Model.DvpgsIpfixRequest();
            if (_DvsKeySpecified)
            {
                _mObject.DvsKey = DvsKey;
            }
            if (_EnableForDvpgsSpecified)
            {
                _mObject.EnableForDvpgs = EnableForDvpgs;
            }
            // On any validation result the command writes every error and then throws, so a caller
            // piping this into another cmdlet receives nothing.
            var _results = _mObject.Validate();
            if (_results != null && _results.Any()) {
                foreach (var _result in _results) {
                    WriteError(new ErrorRecord(new ArgumentException(_result.ErrorMessage), "", ErrorCategory.InvalidArgument, _result));
                }
                throw new ArgumentException();
            }
            WriteObject(_mObject);
        }

        private string _DvsKey;
        private bool _DvsKeySpecified;
        private string _EnableForDvpgs;
        private bool _EnableForDvpgsSpecified;
    }
}
