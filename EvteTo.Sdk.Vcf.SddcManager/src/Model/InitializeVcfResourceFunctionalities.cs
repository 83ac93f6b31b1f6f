/*
 * Builds a ResourceFunctionalities object that ties a mandatory resource type to an optional
 * resource id and an optional list of Functionality entries, validates it and writes it out. Each
 * parameter setter raises a Specified flag that ProcessRecord tests before copying the value onto
 * a new object, so unbound properties stay at the model's defaults. Any validation result is
 * written as an error record, and the command then throws instead of producing output.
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
    /// com.evteto.vcf.sddc.v1.model.resourceFunctionalities.</para>
    /// <para type="description">The CmdLet Initialize-VcfResourceFunctionalities creates an in-memory object which is of
    /// type com.evteto.vcf.sddc.v1.model.resourceFunctionalities.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfResourceFunctionalities", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ResourceFunctionalities))]
    public class InitializeVcfResourceFunctionalities : PSCmdlet
    {
        /// <summary>
        ///  Create Named Cmdlet Parameter for each Property of class ResourceFunctionalities
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified = false;
        [Parameter(Mandatory = false)]
        public string ResourceId
        {
            get { return _ResourceId; }
            set { _ResourceId = value; _ResourceIdSpecified = true; }
        }
        private string _ResourceId;
        private bool _ResourceIdSpecified = false;
        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.SddcManager.Model.Functionality> Functionalities
        {
            get { return _Functionalities; }
            // Binding -Functionalities $null still raises the flag, so a null list is assigned to
            // the model explicitly instead of the property being skipped.
            set { _Functionalities = value; _FunctionalitiesSpecified = true; }
        }
        private List<EvteTo.Bindings.Vcf.SddcManager.Model.Functionality> _Functionalities;
        private bool _FunctionalitiesSpecified = false;

        /// <summary>
        /// Objects built here are the element type of the ResourceFunctionalities list parameter of
        /// Initialize-VcfResourceFunctionalitiesUpdateSpec, so this cmdlet's output can be
        /// collected into that list.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalities");
            var o = new ResourceFunctionalities();
            if (_ResourceTypeSpecified)
            {
                o.ResourceType = ResourceType;
            }
            if (_ResourceIdSpecified)
            {
                o.ResourceId = ResourceId;
            }
            if (_FunctionalitiesSpecified)
            {
                o.Functionalities = Functionalities;
            }
            IEnumerable<IValidationResult> errors = o.Validate();
            // Validate may return null; that case and an empty result both let the object through
            // to WriteObject.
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
