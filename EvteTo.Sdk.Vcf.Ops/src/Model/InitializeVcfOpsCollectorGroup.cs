using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// Instantiate a EvteTo.Bindings.Vcf.Ops.Model.CollectorGroup object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpscollectorgroup")]
    [OutputType(new[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.CollectorGroup) })]
    public class InitializeVcfOpsCollectorGroup : PSCmdlet
    {
        /// <summary>
        /// Gets or sets the CollectorId property.
        /// If not provided, the constructor will not set a corresponding property in the object instance.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<int> CollectorId
        {
            get { return this._CollectorId; }
            set { this._CollectorId = value; this._CollectorIdSpecified = true; }
        }
        private List<int> _CollectorId;
        private bool _CollectorIdSpecified;

        /// <summary>
        /// Gets or sets the Description property.
        /// If not provided, the constructor will not set a corresponding property in the object instance.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return this._Description; }
            set { this._Description = value; this._DescriptionSpecified = true; }
        }
        private string _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// Gets or sets the HaEnabled property.
        /// If not provided, the constructor will not set a corresponding property in the object instance.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool HaEnabled
        {
            get { return this._HaEnabled; }
            // Setting HaEnabled, including to false, marks it as specified.
            set { this._HaEnabled = value; this._HaEnabledSpecified = true; }
        }
        private bool _HaEnabled;
        private bool _HaEnabledSpecified;

        /// <summary>
        /// Gets or sets the Id property.
        /// If not provided, the constructor will not set a corresponding property in the object instance.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Guid Id
        {
            get { return this._Id; }
            set { this._Id = value; this._IdSpecified = true; }
        }
        private System.Guid _Id;
        private bool _IdSpecified;

        /// <summary>
        /// Gets or sets the LbEnabled property.
        /// If not provided, the constructor will not set a corresponding property in the object instance.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool LbEnabled
        {
            get { return this._LbEnabled; }
            set { this._LbEnabled = value; this._LbEnabledSpecified = true; }
        }
        private bool _LbEnabled;
        private bool _LbEnabledSpecified;

        /// <summary>
        /// Gets or sets the Links property.
        /// If not provided, the constructor will not set a corresponding property in the object instance.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.Ops.Model.Link> Links
        {
            get { return this._Links; }
            set { this._Links = value; this._LinksSpecified = true; }
        }
        private List<EvteTo.Bindings.Vcf.Ops.Model.Link> _Links;
        private bool _LinksSpecified;

        /// <summary>
        /// Gets or sets the Name property.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Name
        {
            get { return this._Name; }
            // Name is Mandatory, so PowerShell always calls this setter before ProcessRecord runs.
            set { this._Name = value; this._NameSpecified = true; }
        }
        private string _Name;
        private bool _NameSpecified;

        /// <summary>
        /// Gets or sets the SystemDefined property.
        /// If not provided, the constructor will not set a corresponding property in the object instance.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool SystemDefined
        {
            get { return this._SystemDefined; }
            set { this._SystemDefined = value; this._SystemDefinedSpecified = true; }
        }
        private bool _SystemDefined;
        private bool _SystemDefinedSpecified;

        /// <summary>
        /// Gets or sets the VirtualIP property.
        /// If not provided, the constructor will not set a corresponding property in the object instance.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string VirtualIP
        {
            get { return this._VirtualIP; }
            set { this._VirtualIP = value; this._VirtualIPSpecified = true; }
        }
        private string _VirtualIP;
        private bool _VirtualIPSpecified;

        // Builds one collector group per record. Name is the only Mandatory parameter, and every
        // other property is copied only when the caller bound it.
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.CollectorGroup");
            var o = new EvteTo.Bindings.Vcf.Ops.Model.CollectorGroup();
            // CollectorId here is a list of ints. A bound empty list is copied as is, which is
            // distinct from omitting it.
            if (this._CollectorIdSpecified)
            {
                o.CollectorId = this.CollectorId;
            }
            if (this._DescriptionSpecified)
            {
                o.Description = this.Description;
            }
            // The three bool settings rely on their flags. Without them each omitted switch would
            // be sent as false, overriding whatever the object would otherwise hold.
            if (this._HaEnabledSpecified)
            {
                o.HaEnabled = this.HaEnabled;
            }
            if (this._IdSpecified)
            {
                o.Id = this.Id;
            }
            // LbEnabled and HaEnabled are copied independently. No combination of them is checked
            // here; only Validate can reject one.
            if (this._LbEnabledSpecified)
            {
                o.LbEnabled = this.LbEnabled;
            }
            if (this._LinksSpecified)
            {
                o.Links = this.Links;
            }
            if (this._NameSpecified)
            {
                o.Name = this.Name;
            }
            // SystemDefined follows the same rule: an omitted value is left unset and an explicit
            // false is sent.
            if (this._SystemDefinedSpecified)
            {
                o.SystemDefined = this.SystemDefined;
            }
            // VirtualIP is copied as the given string. Any format check happens in Validate, not
            // here.
            if (this._VirtualIPSpecified)
            {
                o.VirtualIP = this.VirtualIP;
            }
            // A null result is treated the same as an empty one, meaning the object is valid.
            var validationResult = o.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var item in validationResult)
                {
                    // The validation item rides along as the error's target object for callers
                    // that inspect $Error.
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }
                // Stops the record after reporting, so an invalid group is never emitted.
                throw new ArgumentException();
            }
            else
            {
                // Reached only when no validation problems were returned.
                this.WriteObject(o);
            }
        }
    }
}
