/*
 * Builds a ClusterUpdateSpec model object from PowerShell parameters, checks it with the model's
 * own Validate method and writes it to the pipeline. Every parameter is optional and is backed by
 * a field plus a Specified flag that its setter raises. ProcessRecord therefore copies only the
 * values the caller actually bound and leaves the rest as the new model object starts. Validation
 * failures are reported one error record each, and then an exception ends the cmdlet, so no object
 * is written.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// This class implements a cmdlet to create InitializeVcfCbClusterUpdateSpec objects.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbClusterUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterUpdateSpec))]
    public class InitializeVcfCbClusterUpdateSpec : PSCmdlet
    {
        private string _Name;
        /// <summary>
        /// Raised by the setter whenever binding assigns Name, even to null or an empty string, so
        /// ProcessRecord can tell an omitted parameter from an explicitly set one.
        /// </summary>
        private bool _NameSpecified;
        /// <summary>
        /// Cluster Name
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }

        private EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterExpansionSpec _ClusterExpansionSpec;
        private bool _ClusterExpansionSpecSpecified;
        /// <summary>
        /// Specification for creating cluster expansion.
        /// </summary>
        [Parameter(Mandatory=false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterExpansionSpec ClusterExpansionSpec
        {
            get { return _ClusterExpansionSpec; }
            set { _ClusterExpansionSpec = value; _ClusterExpansionSpecSpecified = true; }
        }

        private EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterCompactionSpec _ClusterCompactionSpec;
        private bool _ClusterCompactionSpecSpecified;
        /// <summary>
        /// Specification for undoing cluster stretch.
        /// </summary>
        [Parameter(Mandatory=false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterCompactionSpec ClusterCompactionSpec
        {
            get { return _ClusterCompactionSpec; }
            set { _ClusterCompactionSpec = value; _ClusterCompactionSpecSpecified = true; }
        }

        private EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterStretchSpec _ClusterStretchSpec;
        private bool _ClusterStretchSpecSpecified;
        /// <summary>
        /// Specification for Stretching a cluster
        /// </summary>
        [Parameter(Mandatory=false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterStretchSpec ClusterStretchSpec
        {
            get { return _ClusterStretchSpec; }
            set { _ClusterStretchSpec = value; _ClusterStretchSpecSpecified = true; }
        }

        /// <summary>
        /// Typed as object, so binding accepts a value of any type and ProcessRecord hands it to
        /// the model unchanged.
        /// </summary>
        private object _ClusterUnstretchSpec;
        private bool _ClusterUnstretchSpecSpecified;
        /// <summary>
        /// Specification for Unstretching a cluster
        /// </summary>
        [Parameter(Mandatory=false)]
        public object ClusterUnstretchSpec
        {
            get { return _ClusterUnstretchSpec; }
            set { _ClusterUnstretchSpec = value; _ClusterUnstretchSpecSpecified = true; }
        }

        private bool _MarkForDeletion;
        /// <summary>
        /// Lets an explicit -MarkForDeletion $false reach the model; without the flag, a bound
        /// false could not be told apart from a parameter that was never given.
        /// </summary>
        private bool _MarkForDeletionSpecified;
        /// <summary>
        /// Flag to Mark the cluster for deletion (Only used along with compaction
        /// spec)
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool MarkForDeletion
        {
            get { return _MarkForDeletion; }
            set { _MarkForDeletion = value; _MarkForDeletionSpecified = true; }
        }

        private bool _PrepareForStretch;
        private bool _PrepareForStretchSpecified;
        /// <summary>
        /// Flag to mark the cluster to stretch in the same SDDC. If set to false,
        /// will be associated to the existing cluster.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool PrepareForStretch
        {
            get { return _PrepareForStretch; }
            set { _PrepareForStretch = value; _PrepareForStretchSpecified = true; }
        }

    
        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterUpdateSpec");
            var p = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterUpdateSpec();
            // Each copy is guarded by its own flag, so unbound parameters never overwrite the
            // model's initial values; the copies are independent of each other and their order
            // does not matter.
            if (this._NameSpecified)
            {
                p.Name = this.Name;
            }
            if (this._ClusterExpansionSpecSpecified)
            {
                p.ClusterExpansionSpec = this.ClusterExpansionSpec;
            }
            if (this._ClusterCompactionSpecSpecified)
            {
                p.ClusterCompactionSpec = this.ClusterCompactionSpec;
            }
            if (this._ClusterStretchSpecSpecified)
            {
                p.ClusterStretchSpec = this.ClusterStretchSpec;
            }
            if (this._ClusterUnstretchSpecSpecified)
            {
                p.ClusterUnstretchSpec = this.ClusterUnstretchSpec;
            }
            if (this._MarkForDeletionSpecified)
            {
                p.MarkForDeletion = this.MarkForDeletion;
            }
            if (this._PrepareForStretchSpecified)
            {
                p.PrepareForStretch = this.PrepareForStretch;
            }
        
            // Validate runs on the fully assembled object, and both a null result and an empty
            // sequence count as success.
            var validationResults = p.Validate();
            if ((validationResults != null) && validationResults.Any())
            {
                // Each result becomes its own non-terminating error with an empty error id,
                // category InvalidData and the result itself as target object, so the caller sees
                // every problem rather than only the first.
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidData, validationResult));
                }
                // Thrown only after all errors have been written; it stops the cmdlet, so an
                // invalid spec is never passed down the pipeline.
                throw new ArgumentException();
            }
            // Reached only when validation found nothing; the populated model object is the single
            // output of each ProcessRecord call.
            WriteObject(p);
        }
    }
}
