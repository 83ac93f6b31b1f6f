/*
 * Builds a ResourceFunctionalitiesUpdateSpec that pairs service and operation identifiers with a
 * list of ResourceFunctionalities objects, validates it and writes it to the pipeline. All four
 * parameters are mandatory, and each setter raises a Specified flag that ProcessRecord checks
 * before copying the value onto a new object. Validation failures are reported one error record at
 * a time, and then an exception ends the command, so WriteObject runs only for an object with no
 * failures.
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
    /// com.evteto.vcf.sddc.v1.model.resourceFunctionalitiesUpdateSpec.</para>
    /// <para type="description">The CmdLet Initialize-VcfResourceFunctionalitiesUpdateSpec creates an in-memory object
    /// which is of type com.evteto.vcf.sddc.v1.model.resourceFunctionalitiesUpdateSpec.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfResourceFunctionalitiesUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ResourceFunctionalitiesUpdateSpec))]
    public class InitializeVcfResourceFunctionalitiesUpdateSpec : PSCmdlet
    {
        /// <summary>
        ///  Create Named Cmdlet Parameter for each Property of class ResourceFunctionalitiesUpdateSpec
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
        /// <summary>
        /// The list elements are the objects Initialize-VcfResourceFunctionalities writes, so a
        /// caller can gather several of them, e.g. @($a, $b), into this one parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalities> ResourceFunctionalities
        {
            get { return _ResourceFunctionalities; }
            // Only the setter raises the flag, so the check in ProcessRecord reflects whether
            // PowerShell bound the parameter, not whether the list holds any items; an empty list
            // is still copied.
            set { _ResourceFunctionalities = value; _ResourceFunctionalitiesSpecified = true; }
        }
        private List<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalities> _ResourceFunctionalities;
        private bool _ResourceFunctionalitiesSpecified = false;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesUpdateSpec");
            var o = new ResourceFunctionalitiesUpdateSpec();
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
            if (_ResourceFunctionalitiesSpecified)
            {
                o.ResourceFunctionalities = ResourceFunctionalities;
            }
            // The validated object is the only output. On failure the caller gets the error
            // records followed by the thrown ArgumentException, and nothing is written to the
            // pipeline.
            IEnumerable<IValidationResult> errors = o.Validate();
            if(errors != null && errors.Any())
            {
                foreach (var error in errors)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "",
                            ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            WriteObject(o);
        }
    }
}
