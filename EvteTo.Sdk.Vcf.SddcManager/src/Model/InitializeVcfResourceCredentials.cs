/*
 * Builds a ResourceCredentials object that groups a list of BaseCredential entries with an
 * optional resource name and id and a mandatory resource type, validates it and writes it to the
 * pipeline. Property setters raise a Specified flag for each bound parameter, and ProcessRecord
 * copies only flagged values onto the new object. Each validation failure is written as an
 * InvalidArgument error record, after which an exception stops the command before anything is
 * output.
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
    /// com.evteto.vcf.sddc.v1.model.resourceCredentials.</para>
    /// <para type="description">The CmdLet Initialize-VcfResourceCredentials creates an in-memory object which is of type
    /// com.evteto.vcf.sddc.v1.model.resourceCredentials.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfResourceCredentials", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ResourceCredentials))]
    public class InitializeVcfResourceCredentials : PSCmdlet
    {
        /// <summary>
        ///  Create Named Cmdlet Parameter for each Property of class ResourceCredentials
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ResourceName
        {
            get { return _ResourceName; }
            set { _ResourceName = value; _ResourceNameSpecified = true; }
        }
        private string _ResourceName;
        private bool _ResourceNameSpecified = false;
        [Parameter(Mandatory = false)]
        public string ResourceId
        {
            get { return _ResourceId; }
            set { _ResourceId = value; _ResourceIdSpecified = true; }
        }
        private string _ResourceId;
        private bool _ResourceIdSpecified = false;
        [Parameter(Mandatory = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified = false;
        [Parameter(Mandatory = true)]
        public List<EvteTo.Bindings.Vcf.SddcManager.Model.BaseCredential> Credentials
        {
            get { return _Credentials; }
            // The flag records binding, not content, so an explicitly passed empty list is still
            // copied; whether an empty Credentials list is accepted is decided by the model's
            // Validate.
            set { _Credentials = value; _CredentialsSpecified = true; }
        }
        private List<EvteTo.Bindings.Vcf.SddcManager.Model.BaseCredential> _Credentials;
        private bool _CredentialsSpecified = false;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ResourceCredentials");
            var o = new ResourceCredentials();
            // ResourceName and ResourceId are both optional and copied independently, so a caller
            // may give either, both or neither. For example, -ResourceType t -Credentials $list
            // with no name or id leaves both unset.
            if (_ResourceNameSpecified)
            {
                o.ResourceName = ResourceName;
            }
            if (_ResourceIdSpecified)
            {
                o.ResourceId = ResourceId;
            }
            if (_ResourceTypeSpecified)
            {
                o.ResourceType = ResourceType;
            }
            if (_CredentialsSpecified)
            {
                // The bound list is assigned to the model property as a whole, with no per-item
                // check in this cmdlet; individual credentials are examined only through the
                // model's validation.
                o.Credentials = Credentials;
            }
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
