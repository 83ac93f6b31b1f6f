/*
 * Builds a DvsIpfixResponse from four optional strings, validates it and writes it to the
 * pipeline. Each setter stores its string and raises a matching Specified flag. ProcessRecord
 * creates the model, copies across only the strings whose flag is set, and then hands the model to
 * Validate. Because every parameter is optional, a bare call produces a model with no property
 * assigned by this cmdlet.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// <para type="synopsis">Ipfix Configuration Result for DVswitch.</para>
    /// </summary>
    /// <example>
    ///   <code> PS C:\> Initialize-VcfOpsDvsIpfixResponse [-IpfixDisabledFor &lt;String&gt;] [-IpfixDisablingFailed &lt;String&gt;] [-IpfixEnabledFor &lt;String&gt;] [-IpfixEnablingFailed &lt;String&gt;]</code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "VcfOpsDvsIpfixResponse", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Vcf.Ops.Model.DvsIpfixResponse))]
    public class InitializeVcfOpsDvsIpfixResponse :  PSCmdlet
    {
        /// <summary>
        /// Binding a string, even an empty one, marks it as specified; this cmdlet copies the value
        /// to the model without trimming or parsing.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IpfixDisabledFor 
        {
            get { return _IpfixDisabledFor; }
            set {
                _IpfixDisabledFor = value;
                _IpfixDisabledForSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string IpfixDisablingFailed 
        {
            get { return _IpfixDisablingFailed; }
            set {
                _IpfixDisablingFailed = value;
                _IpfixDisablingFailedSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string IpfixEnabledFor 
        {
            get { return _IpfixEnabledFor; }
            set {
                _IpfixEnabledFor = value;
                _IpfixEnabledForSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string IpfixEnablingFailed 
        {
            get { return _IpfixEnablingFailed; }
            set {
                _IpfixEnablingFailed = value;
                _IpfixEnablingFailedSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.DvsIpfixResponse");
            var _mObject = new Bindings.Vcf.Ops.Model.DvsIpfixResponse();
            // The four copies are independent. Passing only -IpfixEnablingFailed assigns just that
            // one property and leaves the other three at the model's defaults.
            if (_IpfixDisabledForSpecified)
            {
                _mObject.IpfixDisabledFor = IpfixDisabledFor;
            }
            if (_IpfixDisablingFailedSpecified)
            {
                _mObject.IpfixDisablingFailed = IpfixDisablingFailed;
            }
            if (_IpfixEnabledForSpecified)
            {
                _mObject.IpfixEnabledFor = IpfixEnabledFor;
            }
            if (_IpfixEnablingFailedSpecified)
            {
                _mObject.IpfixEnablingFailed = IpfixEnablingFailed;
            }
            // A null result from Validate is treated like an empty one, and the model is written.
            // Otherwise each result becomes an InvalidArgument error whose target is the result
            // itself, followed by a thrown ArgumentException with no message.
            var _results = _mObject.Validate();
            if (_results != null && _results.Any()) {
                foreach (var _result in _results) {
                    WriteError(new ErrorRecord(new ArgumentException(_result.ErrorMessage), "", ErrorCategory.InvalidArgument, _result));
                }
                throw new ArgumentException();
            }
            WriteObject(_mObject);
        }

        private string _IpfixDisabledFor;
        private bool _IpfixDisabledForSpecified;
        private string _IpfixDisablingFailed;
        private bool _IpfixDisablingFailedSpecified;
        private string _IpfixEnabledFor;
        private bool _IpfixEnabledForSpecified;
        private string _IpfixEnablingFailed;
        private bool _IpfixEnablingFailedSpecified;
    }
}
