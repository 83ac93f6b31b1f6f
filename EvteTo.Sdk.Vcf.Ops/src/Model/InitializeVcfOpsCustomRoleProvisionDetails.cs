/*
 * Builds a CustomRoleProvisionDetails model from PowerShell parameters and writes it to the
 * pipeline. Each parameter setter stores its value and raises a matching Specified flag.
 * ProcessRecord then copies only the flagged values onto a new model, so a parameter that was
 * never bound leaves the model's own default in place. The model's Validate results decide the
 * outcome: any result becomes a non-terminating error, followed by a thrown ArgumentException and
 * no output; otherwise the model is emitted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// <para type="synopsis">Model data type with all the read-only, read-write and/or required fields.</para>
    /// </summary>
    /// <example>
    ///   <code> PS C:\> Initialize-VcfOpsCustomRoleProvisionDetails [-Components &lt;ProvisionedComponent[]&gt;] [-Summary &lt;StatusSummary&gt;] -VcfInstanceId &lt;Guid&gt;</code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "VcfOpsCustomRoleProvisionDetails", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Vcf.Ops.Model.CustomRoleProvisionDetails))]
    public class InitializeVcfOpsCustomRoleProvisionDetails :  PSCmdlet
    {
        /// <summary>
        /// Optional; when omitted the flag stays false and the model's Components is never assigned
        /// by this cmdlet.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<Bindings.Vcf.Ops.Model.ProvisionedComponent> Components 
        {
            get { return _Components; }
            set {
                _Components = value;
                _ComponentsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public Bindings.Vcf.Ops.Model.StatusSummary Summary 
        {
            get { return _Summary; }
            set {
                _Summary = value;
                _SummarySpecified = true;
            }
        }

        /// <summary>
        /// Mandatory, so when the cmdlet runs through PowerShell this setter has run and the flag
        /// is true before ProcessRecord starts.
        /// </summary>
        [Parameter(Mandatory = true)]
        public Guid VcfInstanceId 
        {
            get { return _VcfInstanceId; }
            set {
                _VcfInstanceId = value;
                _VcfInstanceIdSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.CustomRoleProvisionDetails");
            var _mObject = new Bindings.Vcf.Ops.Model.CustomRoleProvisionDetails();
            if (_ComponentsSpecified)
            {
                _mObject.Components = Components;
            }
            if (_SummarySpecified)
            {
                _mObject.Summary = Summary;
            }
            if (_VcfInstanceIdSpecified)
            {
                _mObject.VcfInstanceId = VcfInstanceId;
            }
            var _results = _mObject.Validate();
            // A null result is treated the same as an empty one, so the model is still written.
            if (_results != null && _results.Any()) {
                foreach (var _result in _results) {
                    // Each result is reported with an empty error id and the result itself as
                    // target object, so every failure is visible before the throw below ends the
                    // command.
                    WriteError(new ErrorRecord(new ArgumentException(_result.ErrorMessage), "", ErrorCategory.InvalidArgument, _result));
                }
                throw new ArgumentException();
            }
            WriteObject(_mObject);
        }

        private List<Bindings.Vcf.Ops.Model.ProvisionedComponent> _Components;
        private bool _ComponentsSpecified;
        private Bindings.Vcf.Ops.Model.StatusSummary _Summary;
        private bool _SummarySpecified;
        private Guid _VcfInstanceId;
        private bool _VcfInstanceIdSpecified;
    }
}
