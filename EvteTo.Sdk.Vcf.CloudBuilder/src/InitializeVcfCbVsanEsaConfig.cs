/*
 * Builds a VsanEsaConfig model from one optional bool and writes it to the pipeline once the
 * model's Validate method reports no problems. Otherwise each problem becomes an error record and
 * an ArgumentException ends the command.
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
    /// <para type="synopsis">Initializes the VcfCbVsanEsaConfig</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbVsanEsaConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.VsanEsaConfig))]
    public class InitializeVcfCbVsanEsaConfig : PSCmdlet
    {
        private bool _Enabled;
        /// <summary>
        /// Distinguishes an omitted Enabled from an explicit $false: both leave the field false,
        /// but only the explicit value raises this flag and reaches the model.
        /// </summary>
        private bool _EnabledSpecified = false;
        /// <summary>
        /// <para type="description">This corresponds to VcfCbVsanEsaConfig's property <c>enabled</c>. </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool Enabled { get => this._Enabled; set { this._Enabled = value; this._EnabledSpecified = true; } }
        
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.VsanEsaConfig");
            var returnValue = new EvteTo.Bindings.Vcf.CloudBuilder.Model.VsanEsaConfig();
            
            if (this._EnabledSpecified)
            {
                // When Enabled is omitted, the model keeps its own starting value, which this code
                // does not set.
                returnValue.Enabled = Enabled;
            }
            
            var validationResult = returnValue.Validate();
            if ((validationResult != null) &&
                System.Linq.Enumerable.Any(validationResult))
            {
                foreach (var result in validationResult)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
    
                // This is reached only after at least one error record has been written, and no
                // object is emitted.
                throw new System.ArgumentException();
            }
            
            WriteObject(returnValue);
        }
    }
}
