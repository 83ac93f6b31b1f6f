#pragma warning disable 1591
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System.Net.Http;
    using Microsoft.PowerShell.Commands;
    using System.Linq;
    using System.Management.Automation;
    using System;
    using EvteTo.VimAutomation.Sdk.Util10Ps;

    /// <summary>
    /// Takes an optional RemediationFailureAction from the pipeline, so the output of
    /// Initialize-VcfRemediationFailureAction can be piped straight in.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfRemediationOptionsSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.RemediationOptionsSpec))]
    public class InitializeVcfRemediationOptionsSpec: PSCmdlet
    {
        #region -- Properties --
        
        /// <summary>
        /// <para type="description">An object that has the attributes for failure action when a task fails
        /// during remediation.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.RemediationFailureAction RemediationFailureAction
        {
            get { return _RemediationFailureAction; }
            // The flag is set when a piped value binds; since the cmdlet instance is reused across
            // records, it stays true for later records too.
            set { _RemediationFailureAction = value;
                _RemediationFailureActionSpecified = true;
            }
        }
        private EvteTo.Bindings.Vcf.SddcManager.Model.RemediationFailureAction _RemediationFailureAction;
        private Boolean _RemediationFailureActionSpecified = false;
        
        /// <summary>
        /// <para type="description">Set to True to enable Quick Boot on the cluster</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Boolean EnableQuickboot
        {
            get { return _EnableQuickboot; }
            set { _EnableQuickboot = value;
                _EnableQuickbootSpecified = true;
            }
        }
        private Boolean _EnableQuickboot;
        private Boolean _EnableQuickbootSpecified = false;
        
        /// <summary>
        /// <para type="description">Set to True to configure the remediation engine to evacuate offline Virtual
        /// Machines by migration to another host</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Boolean EvacuateOfflineVms
        {
            get { return _EvacuateOfflineVms; }
            set { _EvacuateOfflineVms = value;
                _EvacuateOfflineVmsSpecified = true;
            }
        }
        private Boolean _EvacuateOfflineVms;
        private Boolean _EvacuateOfflineVmsSpecified = false;
        
        /// <summary>
        /// <para type="description">Set to True to disable  HA admission control. Note: This disables admission
        /// control on entire HA cluster. This property can be set only when the cluster has HA enabled and
        /// admission control set to be enabled. This operation will fail if cluster HA is disabled or
        /// admission control is already turned off</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Boolean DisableHac
        {
            get { return _DisableHac; }
            set { _DisableHac = value;
                _DisableHacSpecified = true;
            }
        }
        private Boolean _DisableHac;
        private Boolean _DisableHacSpecified = false;
        
        /// <summary>
        /// <para type="description">Set to True to disable vSphere DPM (Distributed Power Management)service
        /// for DRS (Distributed Resource Scheduler) cluster. This property can be set only when DRS is
        /// enabled on the cluster. This operation will fail if the cluster is not DRS enabled or if DPM is
        /// already turned off.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Boolean DisableDpm
        {
            get { return _DisableDpm; }
            set { _DisableDpm = value;
                _DisableDpmSpecified = true;
            }
        }
        private Boolean _DisableDpm;
        private Boolean _DisableDpmSpecified = false;
        
        /// <summary>
        /// <para type="description">Sets the power state action on the guest machines before a remediation</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public String PreRemediationPowerAction
        {
            get { return _PreRemediationPowerAction; }
            set { _PreRemediationPowerAction = value;
                _PreRemediationPowerActionSpecified = true;
            }
        }
        private String _PreRemediationPowerAction;
        private Boolean _PreRemediationPowerActionSpecified = false;

        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.RemediationOptionsSpec");

            EvteTo.Bindings.Vcf.SddcManager.Model.RemediationOptionsSpec result = new EvteTo.Bindings.Vcf.SddcManager.Model.RemediationOptionsSpec();
            // A piped or passed failure action object is assigned by reference, not copied.
            if (_RemediationFailureActionSpecified) {
                result.RemediationFailureAction = this.RemediationFailureAction;
            }
            // Each boolean switch is copied only when bound, so an omitted option keeps the model
            // default rather than becoming false.
            if (_EnableQuickbootSpecified) {
                result.EnableQuickboot = this.EnableQuickboot;
            }
            if (_EvacuateOfflineVmsSpecified) {
                result.EvacuateOfflineVms = this.EvacuateOfflineVms;
            }
            // Cluster conditions for DisableHac and DisableDpm, such as needing HA or DRS enabled,
            // are not checked in this command.
            if (_DisableHacSpecified) {
                result.DisableHac = this.DisableHac;
            }
            if (_DisableDpmSpecified) {
                result.DisableDpm = this.DisableDpm;
            }
            // PreRemediationPowerAction is an unchecked string here; only Validate may restrict
            // its values.
            if (_PreRemediationPowerActionSpecified) {
                result.PreRemediationPowerAction = this.PreRemediationPowerAction;
            }
            var validationErrors = result.Validate();
            // One bad piped record throws and ends the pipeline, so later piped objects are not
            // processed.
            if (validationErrors != null && validationErrors.Any())
            {
                foreach (var validationElem in validationErrors)
                {
                    var argumentException = new ArgumentException(validationElem.ErrorMessage);
                    var errorMessage = new ErrorRecord(argumentException, string.Empty, ErrorCategory.InvalidArgument, validationElem);
                    WriteError(errorMessage);
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }

    }
}
#pragma warning restore 1591
