/*
 * Builds a VsanDatastoreSpec model from one mandatory name and four optional settings, then writes
 * it to the pipeline. Every parameter's setter stores the value and raises a paired flag.
 * ProcessRecord copies across only the flagged values, so an omitted optional keeps whatever the
 * new model starts with, not the C# default of its backing field. The model's Validate method then
 * decides the outcome: reported problems are written as error records, and an ArgumentException
 * ends the command without output.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Net.Http;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.Management.Automation;
    using System.Security;
    using EvteTo.Sdk;
    using EvteTo.Sdk.Vcf.CloudBuilder;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Bindings.Vcf.CloudBuilder;

    /// <summary>
    /// <para type="synopsis">Initializes the VcfCbVsanDatastoreSpec</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbVsanDatastoreSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.VsanDatastoreSpec))]
    public class InitializeVcfCbVsanDatastoreSpec : PSCmdlet
    {
        private string _DatastoreName;
        private bool _DatastoreNameSpecified = false;
        /// <summary>
        /// <para type="description">This corresponds to VcfCbVsanDatastoreSpec's property <c>datastoreName</c>. </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DatastoreName { get => this._DatastoreName; set { this._DatastoreName = value; this._DatastoreNameSpecified = true; } }
        
        private int _FailuresToTolerate;
        /// <summary>
        /// The flag matters most for value types: passing -FailuresToTolerate 0 sets it and copies
        /// 0, while omitting the parameter leaves the field at 0 but copies nothing.
        /// </summary>
        private bool _FailuresToTolerateSpecified = false;
        /// <summary>
        /// <para type="description">This corresponds to VcfCbVsanDatastoreSpec's property <c>failuresToTolerate</c>. </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public int FailuresToTolerate { get => this._FailuresToTolerate; set { this._FailuresToTolerate = value; this._FailuresToTolerateSpecified = true; } }
        
        private string _LicenseKey;
        private bool _LicenseKeySpecified = false;
        /// <summary>
        /// <para type="description">This corresponds to VcfCbVsanDatastoreSpec's property <c>licenseKey</c>. </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string LicenseKey { get => this._LicenseKey; set { this._LicenseKey = value; this._LicenseKeySpecified = true; } }
        
        private bool _DedupAndCompressionEnabled;
        /// <summary>
        /// Being a bool and not a switch, this parameter takes an explicit value such as $true or
        /// $false; an explicit false is copied, an omitted one is not.
        /// </summary>
        private bool _DedupAndCompressionEnabledSpecified = false;
        /// <summary>
        /// <para type="description">This corresponds to VcfCbVsanDatastoreSpec's property <c>dedupAndCompressionEnabled</c>. </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool DedupAndCompressionEnabled { get => this._DedupAndCompressionEnabled; set { this._DedupAndCompressionEnabled = value; this._DedupAndCompressionEnabledSpecified = true; } }
        
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.EsaConfig _EsaConfig;
        /// <summary>
        /// Takes an already built EsaConfig object, which is assigned to the model as given.
        /// </summary>
        private bool _EsaConfigSpecified = false;
        /// <summary>
        /// <para type="description">This corresponds to VcfCbVsanDatastoreSpec's property <c>esaConfig</c>. </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.EsaConfig EsaConfig { get => this._EsaConfig; set { this._EsaConfig = value; this._EsaConfigSpecified = true; } }
        
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.VsanDatastoreSpec");
            var returnValue = new EvteTo.Bindings.Vcf.CloudBuilder.Model.VsanDatastoreSpec();
            
            // DatastoreName is mandatory, so PowerShell has bound a non-empty value before this
            // runs and this branch is taken on each call.
            if (this._DatastoreNameSpecified)
            {
                returnValue.DatastoreName = DatastoreName;
            }
            
            if (this._FailuresToTolerateSpecified)
            {
                returnValue.FailuresToTolerate = FailuresToTolerate;
            }
            
            if (this._LicenseKeySpecified)
            {
                returnValue.LicenseKey = LicenseKey;
            }
            
            if (this._DedupAndCompressionEnabledSpecified)
            {
                returnValue.DedupAndCompressionEnabled = DedupAndCompressionEnabled;
            }
            
            if (this._EsaConfigSpecified)
            {
                returnValue.EsaConfig = EsaConfig;
            }
            
            // A null or an empty result both mean success and lead to output.
            var validationResult = returnValue.Validate();
            if ((validationResult != null) &&
                System.Linq.Enumerable.Any(validationResult))
            {
                foreach (var result in validationResult)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
    
                // For example, two failed rules produce two error records, then this exception
                // stops the command and nothing is written.
                throw new System.ArgumentException();
            }
            
            WriteObject(returnValue);
        }
    }
}
