#pragma warning disable 1591
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System.Net.Http;
    using Microsoft.PowerShell.Commands;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System;
    using EvteTo.VimAutomation.Sdk.Util10Ps;

    /// <summary>
    /// ResourceId and ApplyAll are mandatory, while ConfigDriftIds and ApplyFixes are optional.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfReconciliationForResource", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.ReconciliationForResource))]
    public class InitializeVcfReconciliationForResource: PSCmdlet
    {
        #region -- Properties --
        
        /// <summary>
        /// <para type="description">The unique id that identifies the resource which has failed validation.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public String ResourceId
        {
            get { return _ResourceId; }
            set { _ResourceId = value;
                _ResourceIdSpecified = true;
            }
        }
        private String _ResourceId;
        private Boolean _ResourceIdSpecified = false;

        /// <summary>
        /// <para type="description">List of config rift ids of the drifts on the resource.
        /// "configDriftIds" is optional since we can set applyAll flag to 'true';</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<String> ConfigDriftIds
        {
            get { return _ConfigDriftIds; }
            // A bound null or empty list still sets the flag and is copied to the model as is.
            set { _ConfigDriftIds = value;
                _ConfigDriftIdsSpecified = true;
            }
        }
        private List<String> _ConfigDriftIds;
        private Boolean _ConfigDriftIdsSpecified = false;

        /// <summary>
        /// <para type="description">This should be set to 'true' if you have to apply all the fixes. Otherwise
        /// set 'configDriftIds' array'</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public Boolean ApplyAll
        {
            get { return _ApplyAll; }
            set { _ApplyAll = value;
                _ApplyAllSpecified = true;
            }
        }
        private Boolean _ApplyAll;
        private Boolean _ApplyAllSpecified = false;

        /// <summary>
        /// <para type="description">This should be set to 'true' if you want the fixes to be applied without
        /// any manual user intervention</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Boolean ApplyFixes
        {
            get { return _ApplyFixes; }
            set { _ApplyFixes = value;
                _ApplyFixesSpecified = true;
            }
        }
        private Boolean _ApplyFixes;
        private Boolean _ApplyFixesSpecified = false;

        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ReconciliationForResource");

            EvteTo.Bindings.Vcf.SddcManager.Model.ReconciliationForResource result = new EvteTo.Bindings.Vcf.SddcManager.Model.ReconciliationForResource();
            if (_ResourceIdSpecified) {
                result.ResourceId = this.ResourceId;
            }
            // ConfigDriftIds is copied only when passed, so with ApplyAll true it can be left out
            // entirely.
            if (_ConfigDriftIdsSpecified) {
                result.ConfigDriftIds = this.ConfigDriftIds;
            }
            // ApplyAll is mandatory, so an explicit false is always copied here.
            if (_ApplyAllSpecified) {
                result.ApplyAll = this.ApplyAll;
            }
            if (_ApplyFixesSpecified) {
                result.ApplyFixes = this.ApplyFixes;
            }
            var validationErrors = result.Validate();
            // Any conflict between ApplyAll and ConfigDriftIds is not checked in this command;
            // only Validate's errors stop output.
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
