/*
 * Builds a VsanMaxConfig model from one optional bool, EnableVsanMax, and writes it to the
 * pipeline once the model's Validate method reports no problems. Any problems become error
 * records, and an ArgumentException ends the command instead.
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
    /// <para type="synopsis">Initializes the VcfCbVsanMaxConfig</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbVsanMaxConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.VsanMaxConfig))]
    public class InitializeVcfCbVsanMaxConfig : PSCmdlet
    {
        private bool _EnableVsanMax;
        /// <summary>
        /// Only the property setter sets this flag, so an explicit $false can be told apart from an
        /// omitted parameter even though both leave the backing field false.
        /// </summary>
        private bool _EnableVsanMaxSpecified = false;
        /// <summary>
        /// <para type="description">This corresponds to VcfCbVsanMaxConfig's property <c>enableVsanMax</c>. </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool EnableVsanMax { get => this._EnableVsanMax; set { this._EnableVsanMax = value; this._EnableVsanMaxSpecified = true; } }
        
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.VsanMaxConfig");
            var returnValue = new EvteTo.Bindings.Vcf.CloudBuilder.Model.VsanMaxConfig();
            
            if (this._EnableVsanMaxSpecified)
            {
                // This is skipped when the parameter is omitted, leaving the new model's own
                // starting value in place.
                returnValue.EnableVsanMax = EnableVsanMax;
            }
            
            // Null and empty results both count as success.
            var validationResult = returnValue.Validate();
            if ((validationResult != null) &&
                System.Linq.Enumerable.Any(validationResult))
            {
                foreach (var result in validationResult)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
    
                // Ends the command after the error records, so no object is emitted.
                throw new System.ArgumentException();
            }
            
            WriteObject(returnValue);
        }
    }
}
