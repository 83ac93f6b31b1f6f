/*
 * Builds a ResourceCredentials model that pairs a resource with a required list of BaseCredential
 * entries, then validates it and writes it to the pipeline. The resource is identified by an
 * optional name and id and a required type. Setters record which parameters were bound, and
 * ProcessRecord copies only those onto a new model, so unbound ones keep the model's defaults. Any
 * validation failures are written one by one as InvalidArgument errors before an ArgumentException
 * ends the call without output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model 
{
    [Cmdlet(VerbsData.Initialize, "VcfCbResourceCredentials", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ResourceCredentials))]
    public class InitializeVcfCbResourceCredentials : PSCmdlet 
    {
        /// <summary>
        /// ResourceName and ResourceId are both optional; the cmdlet does not require either of
        /// them or check that they agree.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ResourceName 
        {
            get
            {
                return _ResourceName;
            }
            set
            {
                _ResourceName = value;
                _ResourceNameSpecified = true;
            }
        } 
        private string _ResourceName { get; set; }
        private bool _ResourceNameSpecified { get; set; }

        [Parameter(Mandatory = false)]
        public string ResourceId 
        {
            get
            {
                return _ResourceId;
            }
            set
            {
                _ResourceId = value;
                _ResourceIdSpecified = true;
            }
        } 
        private string _ResourceId { get; set; }
        private bool _ResourceIdSpecified { get; set; }

        /// <summary>
        /// ResourceType and Credentials are mandatory, so under normal PowerShell binding both
        /// flags are set and both values are copied.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ResourceType 
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        } 
        private string _ResourceType { get; set; }
        private bool _ResourceTypeSpecified { get; set; }

        /*
        * Sets the value of {@link #credentials} 
        */
        [Parameter(Mandatory = true)]
        public List<BaseCredential> Credentials 
        {
            get
            {
                return _Credentials;
            }
            set
            {
                _Credentials = value;
                // The list is stored as the reference received; the cmdlet itself does not inspect
                // its entries or its length, so an empty list is passed through as given.
                _CredentialsSpecified = true;
            }
        } 
        private List<BaseCredential> _Credentials { get; set; }
        private bool _CredentialsSpecified { get; set; }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceCredentials");

            var psObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceCredentials();
            if(_ResourceNameSpecified)
            {
                psObject.ResourceName = ResourceName;
            }
            if(_ResourceIdSpecified)
            {
                psObject.ResourceId = ResourceId;
            }
            if(_ResourceTypeSpecified)
            {
                psObject.ResourceType = ResourceType;
            }
            if(_CredentialsSpecified)
            {
                psObject.Credentials = Credentials;
            }
            // Validation runs once on the assembled model, after all four fields have been
            // considered.
            var result = psObject.Validate();
            if (result != null && result.Any())
            {
                foreach (var err in result)
                {
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                throw new ArgumentException();
            }
            WriteObject(psObject);
        }
    }
}
