/*
 * Builds a CreateAdapterInstance request from PowerShell parameters and writes it to the pipeline.
 * AdapterKindKey and Name are mandatory and bound before ProcessRecord runs; the other eight
 * parameters are optional. Every setter stores its value and sets a matching Specified flag.
 * ProcessRecord creates a new request, copies over only flagged properties and validates the
 * result. It then either writes each failed rule as an error and throws, or emits the request. A
 * Credential object, such as the output of Initialize-VcfOpsCredential, can be passed in through
 * the Credential parameter.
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
    /// <para type="synopsis">Create an initialized EvteTo.Bindings.Vcf.Ops.Model.CreateAdapterInstance object.</para>
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.CreateAdapterInstance))]
    [Cmdlet(VerbsData.Initialize, "VcfOpscreateadapterinstance", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeVcfOpsCreateAdapterInstance : PSCmdlet
    {
        
        /// <summary>
        /// Mandatory; an interactive session prompts for it if omitted, and ProcessRecord copies
        /// whatever was bound.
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
        
        /// <summary>
        /// CollectorGroupId and CollectorId are independent optional parameters, one a Guid and one
        /// a string. This cmdlet applies no rule between them; each is copied only if bound.
        /// </summary>
        private System.Guid _CollectorGroupId;
        private bool _CollectorGroupIdSpecified;
        /// <summary>
        /// <para type="description">Property CollectorGroupId of type System.Guid</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Guid CollectorGroupId
        {
            get { return _CollectorGroupId; }
            set { this._CollectorGroupId = value; _CollectorGroupIdSpecified=true;}
        }
        
        private string _CollectorId;
        private bool _CollectorIdSpecified;
        /// <summary>
        /// <para type="description">Property CollectorId of type String</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string CollectorId
        {
            get { return _CollectorId; }
            set { this._CollectorId = value; _CollectorIdSpecified=true;}
        }
        
        /// <summary>
        /// Optional nested Credential object, handed to the request as given; this cmdlet does not
        /// check its contents separately.
        /// </summary>
        private EvteTo.Bindings.Vcf.Ops.Model.Credential _Credential;
        private bool _CredentialSpecified;
        /// <summary>
        /// <para type="description">Property Credential of type EvteTo.Bindings.Vcf.Ops.Model.Credential</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.Credential Credential
        {
            get { return _Credential; }
            set { this._Credential = value; _CredentialSpecified=true;}
        }
        
        private string _Description;
        private bool _DescriptionSpecified;
        /// <summary>
        /// <para type="description">Property Description of type String</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set { this._Description = value; _DescriptionSpecified=true;}
        }
        
        /// <summary>
        /// MonitoringInterval and MonitoringIntervalSeconds are both unsigned, so a negative
        /// argument such as -5 fails conversion during binding. A 0 is accepted, sets the flag and
        /// is copied onto the request.
        /// </summary>
        private uint _MonitoringInterval;
        private bool _MonitoringIntervalSpecified;
        /// <summary>
        /// <para type="description">Property MonitoringInterval of type Int</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public uint MonitoringInterval
        {
            get { return _MonitoringInterval; }
            set { this._MonitoringInterval = value; _MonitoringIntervalSpecified=true;}
        }
        
        /// <summary>
        /// Separate from MonitoringInterval, with its own flag. Giving both copies both; giving one
        /// leaves the other at the request's initial value.
        /// </summary>
        private uint _MonitoringIntervalSeconds;
        private bool _MonitoringIntervalSecondsSpecified;
        /// <summary>
        /// <para type="description">Property MonitoringIntervalSeconds of type Int</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public uint MonitoringIntervalSeconds
        {
            get { return _MonitoringIntervalSeconds; }
            set { this._MonitoringIntervalSeconds = value; _MonitoringIntervalSecondsSpecified=true;}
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
        /// Optional Guid, converted from text during binding and copied only when given.
        /// </summary>
        private System.Guid _PhysicalDatacenterId;
        private bool _PhysicalDatacenterIdSpecified;
        /// <summary>
        /// <para type="description">Property PhysicalDatacenterId of type System.Guid</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Guid PhysicalDatacenterId
        {
            get { return _PhysicalDatacenterId; }
            set { this._PhysicalDatacenterId = value; _PhysicalDatacenterIdSpecified=true;}
        }
        
        /// <summary>
        /// Optional list of name/value pairs, assigned to the request as one list when bound.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.NameValue> _ResourceIdentifiers;
        private bool _ResourceIdentifiersSpecified;
        /// <summary>
        /// <para type="description">Property ResourceIdentifiers of type System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.NameValue></para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.NameValue> ResourceIdentifiers
        {
            get { return _ResourceIdentifiers; }
            set { this._ResourceIdentifiers = value; _ResourceIdentifiersSpecified=true;}
        }
        
        /// <summary>
        /// Copies the ten properties in a fixed order, each guarded by its flag, so the request
        /// holds exactly the bound parameters plus its own initial values elsewhere.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Written only when debug output is enabled.
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.CreateAdapterInstance");
            var requestObject = new EvteTo.Bindings.Vcf.Ops.Model.CreateAdapterInstance();
            if (this._AdapterKindKeySpecified) {
                requestObject.AdapterKindKey = this.AdapterKindKey; 
            }
            if (this._CollectorGroupIdSpecified) {
                requestObject.CollectorGroupId = this.CollectorGroupId; 
            }
            if (this._CollectorIdSpecified) {
                requestObject.CollectorId = this.CollectorId; 
            }
            if (this._CredentialSpecified) {
                requestObject.Credential = this.Credential; 
            }
            if (this._DescriptionSpecified) {
                requestObject.Description = this.Description; 
            }
            if (this._MonitoringIntervalSpecified) {
                requestObject.MonitoringInterval = this.MonitoringInterval; 
            }
            if (this._MonitoringIntervalSecondsSpecified) {
                requestObject.MonitoringIntervalSeconds = this.MonitoringIntervalSeconds; 
            }
            if (this._NameSpecified) {
                requestObject.Name = this.Name; 
            }
            if (this._PhysicalDatacenterIdSpecified) {
                requestObject.PhysicalDatacenterId = this.PhysicalDatacenterId;
            }
            if (this._ResourceIdentifiersSpecified) {
                requestObject.ResourceIdentifiers = this.ResourceIdentifiers; 
            }
            
            // Validate runs after every copy, so its rules see the fully assembled request; a null
            // or empty result means it passed.
            var validationResult = requestObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var item in validationResult)
                {
                    // Each failed rule becomes a separate non-terminating InvalidArgument error
                    // whose target is the validation item itself.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }
                // Ends the command once all errors are out, so nothing is written for a request
                // that failed validation.
                throw new System.ArgumentException();
            }
            
            WriteObject(requestObject);
        }
    }
}
