/*
 * Builds a VsanRemoteDatastoreClusterSpec model holding an optional list of
 * VsanRemoteDatastoreSpec objects and writes it to the pipeline. The list setter raises a flag, so
 * ProcessRecord assigns the list only when the parameter was given. The model's Validate method
 * then runs; each problem is written as an error record and an ArgumentException ends the command,
 * so output happens only when no problems are reported.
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
    /// <para type="synopsis">Initializes the VcfCbVsanRemoteDatastoreClusterSpec</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbVsanRemoteDatastoreClusterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.VsanRemoteDatastoreClusterSpec))]
    public class InitializeVcfCbVsanRemoteDatastoreClusterSpec : PSCmdlet
    {
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.VsanRemoteDatastoreSpec> _VsanRemoteDatastoreSpec;
        /// <summary>
        /// The setter raises this flag even for an explicit null, which is then assigned to the
        /// model; an empty list is likewise passed on as given.
        /// </summary>
        private bool _VsanRemoteDatastoreSpecSpecified = false;
        /// <summary>
        /// <para type="description">This corresponds to VcfCbVsanRemoteDatastoreClusterSpec's property <c>vsanRemoteDatastoreSpec</c>. </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.VsanRemoteDatastoreSpec> VsanRemoteDatastoreSpec { get => this._VsanRemoteDatastoreSpec; set { this._VsanRemoteDatastoreSpec = value; this._VsanRemoteDatastoreSpecSpecified = true; } }
        
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.VsanRemoteDatastoreClusterSpec");
            var returnValue = new EvteTo.Bindings.Vcf.CloudBuilder.Model.VsanRemoteDatastoreClusterSpec();
            
            if (this._VsanRemoteDatastoreSpecSpecified)
            {
                // The cmdlet passes on the list reference it holds without making a copy of its
                // own.
                returnValue.VsanRemoteDatastoreSpec = VsanRemoteDatastoreSpec;
            }
            
            // This cmdlet does not check the items in the list; whether they are checked is up to
            // the model's Validate.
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
