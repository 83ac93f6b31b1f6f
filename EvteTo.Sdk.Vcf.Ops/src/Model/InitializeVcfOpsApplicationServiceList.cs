/*
 * Builds one ApplicationServiceList model object from a mandatory list of service configurations
 * and a mandatory list of target ids, validates it, and writes it to the pipeline. Since both
 * parameters are mandatory, the Specified guards always pass under normal PowerShell binding, and
 * both lists are set on every object that reaches validation.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Management.Automation;
    using System.Runtime.InteropServices;
    using EvteTo.VimAutomation.Common;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Util10;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using ErrorRecord = System.Management.Automation.ErrorRecord;
    /// <summary>
    /// PowerShell matches command names case-insensitively, so this lowercase name is still invoked
    /// as Initialize-VcfOpsApplicationServiceList.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpsapplicationservicelist", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ApplicationServiceList))]
    public class InitializeVcfOpsApplicationServiceList : PSCmdlet
    {
        [Parameter(Mandatory = true)]
        public List<ServiceConfigurationsParameters> Services
        {
            get
            {
                return _Services;
            }
            set
            {
                _Services = value;
                _ServicesSpecified = true;
            }
        }
        private List<ServiceConfigurationsParameters> _Services;
        private bool _ServicesSpecified;
        /// <summary>
        /// Each element must convert to Guid during binding. One bad string fails the whole
        /// parameter before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<System.Guid> TargetIds
        {
            get
            {
                return _TargetIds;
            }
            set
            {
                _TargetIds = value;
                _TargetIdsSpecified = true;
            }
        }
        private List<System.Guid> _TargetIds;
        private bool _TargetIdsSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ApplicationServiceList");
            var _inst_uyEdne = new EvteTo.Bindings.Vcf.Ops.Model.ApplicationServiceList();
            if(_ServicesSpecified) {
                _inst_uyEdne.Services = Services;
            }
            if(_TargetIdsSpecified) {
                _inst_uyEdne.TargetIds = TargetIds;
            }
            // A binding that passes can still fail here, for example on an empty list if the
            // model's rules reject it. In that case every result is reported, and a terminating
            // ArgumentException follows, with no object written.
            var _validationResult_fnUXVF = _inst_uyEdne.Validate();
            if(_validationResult_fnUXVF != null && _validationResult_fnUXVF.Any()) {
                foreach (var validationResultItem in _validationResult_fnUXVF)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResultItem.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResultItem));
                }
                
                throw new ArgumentException();
            }
            WriteObject(_inst_uyEdne);
        }
    }
}
