/*
 * Builds a ResourceFunctionalitiesGlobalUpdateSpec from three mandatory string identifiers and a
 * mandatory bool IsAllowed, validates it and writes it to the pipeline. Setters store each value
 * with a Specified flag, and ProcessRecord copies flagged values onto a new object. Because every
 * parameter here is mandatory, PowerShell has bound all four before ProcessRecord runs. A
 * non-empty validation result is written out error by error and then turned into a thrown
 * exception, so invalid input yields no object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>
    /// <para type="synopsis">Creates an in-memory object of type
    /// com.evteto.vcf.sddc.v1.model.resourceFunctionalitiesGlobalUpdateSpec.</para>
    /// <para type="description">The CmdLet Initialize-VcfResourceFunctionalitiesGlobalUpdateSpec creates an in-memory
    /// object which is of type com.evteto.vcf.sddc.v1.model.resourceFunctionalitiesGlobalUpdateSpec.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfResourceFunctionalitiesGlobalUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ResourceFunctionalitiesGlobalUpdateSpec))]
    public class InitializeVcfResourceFunctionalitiesGlobalUpdateSpec : PSCmdlet
    {
        /// <summary>
        ///  Create Named Cmdlet Parameter for each Property of class ResourceFunctionalitiesGlobalUpdateSpec
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceId
        {
            get { return _ServiceId; }
            set { _ServiceId = value; _ServiceIdSpecified = true; }
        }
        private string _ServiceId;
        private bool _ServiceIdSpecified = false;
        [Parameter(Mandatory = true)]
        public string OperationName
        {
            get { return _OperationName; }
            set { _OperationName = value; _OperationNameSpecified = true; }
        }
        private string _OperationName;
        private bool _OperationNameSpecified = false;
        [Parameter(Mandatory = true)]
        public string OperationId
        {
            get { return _OperationId; }
            set { _OperationId = value; _OperationIdSpecified = true; }
        }
        private string _OperationId;
        private bool _OperationIdSpecified = false;
        [Parameter(Mandatory = true)]
        public bool IsAllowed
        {
            get { return _IsAllowed; }
            // For a bool, the flag is the only way to tell an explicit false from the field's
            // default false. -IsAllowed $false sets _IsAllowed to false and _IsAllowedSpecified to
            // true, so false is copied to the model deliberately.
            set { _IsAllowed = value; _IsAllowedSpecified = true; }
        }
        private bool _IsAllowed;
        private bool _IsAllowedSpecified = false;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesGlobalUpdateSpec");
            var o = new ResourceFunctionalitiesGlobalUpdateSpec();
            if (_ServiceIdSpecified)
            {
                o.ServiceId = ServiceId;
            }
            if (_OperationNameSpecified)
            {
                o.OperationName = OperationName;
            }
            if (_OperationIdSpecified)
            {
                o.OperationId = OperationId;
            }
            // IsAllowed is mandatory, so this branch runs on every successful binding and the
            // model receives the caller's true or false rather than its own default.
            if (_IsAllowedSpecified)
            {
                o.IsAllowed = IsAllowed;
            }
            IEnumerable<IValidationResult> errors = o.Validate();
            if(errors != null && errors.Any())
            {
                foreach (var error in errors)
                {
                    // Each failure keeps its own message in the ArgumentException and carries the
                    // validation result as the record's target object, so a caller can inspect
                    // which check failed.
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "",
                            ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            WriteObject(o);
        }
    }
}
