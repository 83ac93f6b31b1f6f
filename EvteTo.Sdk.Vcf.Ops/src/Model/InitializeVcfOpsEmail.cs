/*
 * Builds an Email model from a mandatory Body and an optional Subject, validates it and writes it
 * to the pipeline. Only the parameters the caller bound are copied onto the model.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// <para type="synopsis">Email content.</para>
    /// </summary>
    /// <example>
    ///   <code> PS C:\> Initialize-VcfOpsemail -Body &lt;String&gt; [-Subject &lt;String&gt;]</code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "VcfOpsemail", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Vcf.Ops.Model.Email))]
    public class InitializeVcfOpsEmail :  PSCmdlet
    {
        /// <summary>
        /// Mandatory string, so through PowerShell a null or empty Body is refused during binding
        /// and ProcessRecord never sees one.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Body 
        {
            get { return _Body; }
            set {
                _Body = value;
                _BodySpecified = true;
            }
        }

        /// <summary>
        /// Optional; when omitted, this cmdlet never assigns the model's Subject.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Subject 
        {
            get { return _Subject; }
            set {
                _Subject = value;
                _SubjectSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.Email");
            var _mObject = new Bindings.Vcf.Ops.Model.Email();
            if (_BodySpecified)
            {
                _mObject.Body = Body;
            }
            if (_SubjectSpecified)
            {
                _mObject.Subject = Subject;
            }
            // If Validate returns any result, all of them are written as errors before the throw,
            // so no Email object reaches the pipeline.
            var _results = _mObject.Validate();
            if (_results != null && _results.Any()) {
                foreach (var _result in _results) {
                    WriteError(new ErrorRecord(new ArgumentException(_result.ErrorMessage), "", ErrorCategory.InvalidArgument, _result));
                }
                throw new ArgumentException();
            }
            WriteObject(_mObject);
        }

        private string _Body;
        private bool _BodySpecified;
        private string _Subject;
        private bool _SubjectSpecified;
    }
}
