/*
 * Builds a ResourceStatusState object from four optional parameters and writes it to the pipeline.
 * The adapter instance id and both enum parameters are value types, so their paired flags are the
 * only record of whether they were bound. ProcessRecord wraps each bound value in Nullable before
 * assigning it and leaves unbound ones off the model. Validation follows: it writes one error per
 * failure and then throws ArgumentException, so a failing object is never emitted.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    using System.Linq;

    /// <summary>Initializes an instance of EvteTo.Bindings.Vcf.Ops.Model.ResourceStatusState.</summary>
    [System.Management.Automation.Cmdlet(
        verbName: "Initialize", nounName: "VcfOpsresourcestatusstate",
        ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.ResourceStatusState))]
    public class InitializeVcfOpsResourceStatusState : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// A value-type field: an unbound AdapterInstanceId still reads as the Guid default, and
        /// the flag keeps that default from reaching the model.
        /// </summary>
        private System.Guid _AdapterInstanceId;

        private bool _AdapterInstanceIdSpecified;

        /// <summary>
        /// ResourceState and ResourceStatus are separate enums nested in the model type, each with
        /// its own flag, so one may be set without the other.
        /// </summary>
        private EvteTo.Bindings.Vcf.Ops.Model.ResourceStatusState.ResourceStateEnum _ResourceState;

        private bool _ResourceStateSpecified;

        private EvteTo.Bindings.Vcf.Ops.Model.ResourceStatusState.ResourceStatusEnum _ResourceStatus;

        private bool _ResourceStatusSpecified;

        private string _StatusMessage;

        private bool _StatusMessageSpecified;

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Guid AdapterInstanceId
        {
            get 
            {
                return this._AdapterInstanceId; 
            }

            set 
            {
                this._AdapterInstanceId = value; 
                this._AdapterInstanceIdSpecified = true; 
            }
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.ResourceStatusState.ResourceStateEnum ResourceState
        {
            get 
            {
                return this._ResourceState; 
            }

            set 
            {
                this._ResourceState = value; 
                this._ResourceStateSpecified = true; 
            }
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.ResourceStatusState.ResourceStatusEnum ResourceStatus
        {
            get 
            {
                return this._ResourceStatus; 
            }

            set 
            {
                this._ResourceStatus = value; 
                this._ResourceStatusSpecified = true; 
            }
        }

        /// <summary>
        /// An optional string, copied as given when bound; unlike the value-type parameters above,
        /// it needs no Nullable wrapping.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string StatusMessage
        {
            get 
            {
                return this._StatusMessage; 
            }

            set 
            {
                this._StatusMessage = value; 
                this._StatusMessageSpecified = true; 
            }
        }

        /// <summary>Performs execution of the command.</summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ResourceStatusState");
            var resourceStatusState = new EvteTo.Bindings.Vcf.Ops.Model.ResourceStatusState();
            if (this._AdapterInstanceIdSpecified)
            {
                // Example: passing a Guid to -AdapterInstanceId sets the flag, and the model
                // receives a Nullable holding that Guid; if the parameter is omitted, the model
                // property is never assigned here.
                resourceStatusState.AdapterInstanceId = new System.Nullable<System.Guid>(this.AdapterInstanceId);
            }

            if (this._ResourceStateSpecified)
            {
                resourceStatusState.ResourceState = new System.Nullable<EvteTo.Bindings.Vcf.Ops.Model.ResourceStatusState.ResourceStateEnum>(this.ResourceState);
            }

            if (this._ResourceStatusSpecified)
            {
                resourceStatusState.ResourceStatus = new System.Nullable<EvteTo.Bindings.Vcf.Ops.Model.ResourceStatusState.ResourceStatusEnum>(this.ResourceStatus);
            }

            if (this._StatusMessageSpecified)
            {
                resourceStatusState.StatusMessage = this.StatusMessage;
            }

            // Validation runs after all four optional values are in place. When none was bound, it
            // checks a model that this cmdlet has not assigned at all.
            var validationResults = resourceStatusState.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure becomes its own InvalidArgument error record, with the
                    // validation result attached as the target object.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }

                throw new System.ArgumentException();
            }

            this.WriteObject(resourceStatusState);
        }
    }
}
