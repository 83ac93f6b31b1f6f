/*
 * Builds a VrslcmStatus model whose one settable part is a list of VrslcmOperationStatus objects,
 * such as those written by InitializeVcfCbVrslcmOperationStatus, and writes it to the pipeline.
 * The list setter raises a flag, so ProcessRecord assigns the list only when the parameter was
 * given. The model is then validated; problems become error records followed by an
 * ArgumentException, and output happens only on success.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Net.Http;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Security;
    using EvteTo.Sdk;
    using EvteTo.Sdk.Vcf.CloudBuilder;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Bindings.Vcf.CloudBuilder;

    /// <summary>
    /// <para type="synopsis">Initializes the VcfCbVrslcmStatus</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbVrslcmStatus", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.VrslcmStatus))]
    public class InitializeVcfCbVrslcmStatus : PSCmdlet
    {
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.VrslcmOperationStatus> _Operations;
        /// <summary>
        /// The setter raises this flag even when the list is given as null, in which case null is
        /// assigned to the model instead of leaving its starting value.
        /// </summary>
        private bool _OperationsSpecified = false;
        /// <summary>
        /// <para type="description">This corresponds to VcfCbVrslcmStatus's property <c>operations</c>. </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.VrslcmOperationStatus> Operations { get => this._Operations; set { this._Operations = value; this._OperationsSpecified = true; } }
        
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.VrslcmStatus");
            var returnValue = new EvteTo.Bindings.Vcf.CloudBuilder.Model.VrslcmStatus();
            
            if (this._OperationsSpecified)
            {
                // The cmdlet passes on the list reference it holds and makes no copy of its own
                // here.
                returnValue.Operations = Operations;
            }
            
            var validationResult = returnValue.Validate();
            if ((validationResult != null) &&
                System.Linq.Enumerable.Any(validationResult))
            {
                foreach (var result in validationResult)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
    
                throw new System.ArgumentException();
            }
            
            WriteObject(returnValue);
        }
    }
}
