/*
 * Builds a Credential binding object, validates it and writes it out; the same type is accepted by
 * the Credential parameter of Initialize-VcfOpsCreateAdapterInstance. AdapterKindKey,
 * CredentialKindKey and Name are mandatory, while Editable, Fields and Id are optional. Each
 * setter records that its parameter was bound, and ProcessRecord copies only those before calling
 * Validate. It then either emits the object or writes every failure as an error and throws.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Security;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
    using EvteTo.VimAutomation.Sdk.Util10;

    /// <summary>
    /// <para type="synopsis">Create an initialized EvteTo.Bindings.Vcf.Ops.Model.Credential object.</para>
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.Credential))]
    [Cmdlet(VerbsData.Initialize, "VcfOpscredential", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeVcfOpsCredential : PSCmdlet
    {
        
        /// <summary>
        /// Mandatory; bound before ProcessRecord, so its flag is set whenever the body runs.
        /// </summary>
        private string _AdapterKindKey;
        private bool _AdapterKindKeySpecified;
        /// <summary>
        /// <para type="description">Property AdapterKindKey of type String</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string AdapterKindKey
        {
            get { return _AdapterKindKey; }
            set { this._AdapterKindKey = value; _AdapterKindKeySpecified=true;}
        }
        
        private string _CredentialKindKey;
        private bool _CredentialKindKeySpecified;
        /// <summary>
        /// <para type="description">Property CredentialKindKey of type String</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string CredentialKindKey
        {
            get { return _CredentialKindKey; }
            set { this._CredentialKindKey = value; _CredentialKindKeySpecified=true;}
        }
        
        /// <summary>
        /// Editable is a bool, not a switch, so it needs an explicit value. -Editable $false sets
        /// the flag and copies false, whereas omitting the parameter copies nothing.
        /// </summary>
        private bool _Editable;
        private bool _EditableSpecified;
        /// <summary>
        /// <para type="description">Property Editable of type Boolean</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool Editable
        {
            get { return _Editable; }
            set { this._Editable = value; _EditableSpecified=true;}
        }
        
        /// <summary>
        /// Optional list of name/value pairs, copied as one list when bound; this cmdlet does not
        /// inspect its entries.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.NameValue> _Fields;
        private bool _FieldsSpecified;
        /// <summary>
        /// <para type="description">Property Fields of type System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.NameValue></para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.NameValue> Fields
        {
            get { return _Fields; }
            set { this._Fields = value; _FieldsSpecified=true;}
        }
        
        /// <summary>
        /// Optional Guid; converted during binding and copied only when the parameter was used.
        /// </summary>
        private System.Guid _Id;
        private bool _IdSpecified;
        /// <summary>
        /// <para type="description">Property Id of type System.Guid</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Guid Id
        {
            get { return _Id; }
            set { this._Id = value; _IdSpecified=true;}
        }
        
        private string _Name;
        private bool _NameSpecified;
        /// <summary>
        /// <para type="description">Property Name of type String</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Name
        {
            get { return _Name; }
            set { this._Name = value; _NameSpecified=true;}
        }
        
        /// <summary>
        /// Six flag-guarded copies build the object before Validate, so validation sees mandatory
        /// and optional values together.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.Credential");
            var requestObject = new EvteTo.Bindings.Vcf.Ops.Model.Credential();
            if (this._AdapterKindKeySpecified) {
                requestObject.AdapterKindKey = this.AdapterKindKey; 
            }
            if (this._CredentialKindKeySpecified) {
                requestObject.CredentialKindKey = this.CredentialKindKey; 
            }
            if (this._EditableSpecified) {
                requestObject.Editable = this.Editable; 
            }
            if (this._FieldsSpecified) {
                requestObject.Fields = this.Fields; 
            }
            if (this._IdSpecified) {
                requestObject.Id = this.Id; 
            }
            if (this._NameSpecified) {
                requestObject.Name = this.Name; 
            }
            
            // A null or empty result is success. Otherwise each item's ErrorMessage is written as
            // its own InvalidArgument error before the terminating throw, so no Credential reaches
            // the pipeline.
            var validationResult = requestObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var item in validationResult)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }
                throw new System.ArgumentException();
            }
            
            // Reached only after validation passed, emitting one Credential per call.
            WriteObject(requestObject);
        }
    }
}
