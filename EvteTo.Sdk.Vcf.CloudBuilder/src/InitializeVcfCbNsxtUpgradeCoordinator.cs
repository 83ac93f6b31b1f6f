/*
 * Builds an NsxtUpgradeCoordinator model from five optional string parameters and writes it to the
 * pipeline. Each parameter has a backing field and a flag that its setter raises. ProcessRecord
 * copies into a new model only the values whose flags are set, in declaration order. The model's
 * Validate then decides the outcome: any result is written as an error and the command throws;
 * otherwise the single object is emitted.
 */
using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Initializes an instance of EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtUpgradeCoordinator.
    /// </summary>
    /// <remarks>
    /// Data contract that contains information about the NSX Upgrade Coordinator.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfCbNsxtUpgradeCoordinator", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new[] { typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtUpgradeCoordinator) })]
    public class InitializeVcfCbNsxtUpgradeCoordinator : PSCmdlet
    {
        private string _Id { get; set; }

        // Tracks whether Id was bound at all, which a null check on _Id cannot tell apart from an
        // explicit -Id $null.
        private bool _IdSpecified { get; set; }

        private string _UpgradeStatus { get; set; }

        private bool _UpgradeStatusSpecified { get; set; }

        private string _ResourceHealth { get; set; }

        private bool _ResourceHealthSpecified { get; set; }

        private string _Version { get; set; }

        private bool _VersionSpecified { get; set; }

        private string _EnabledOn { get; set; }

        private bool _EnabledOnSpecified { get; set; }

        /// <summary>
        /// Set the Id. ID of NSX Upgrade Coordinator.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id
        {
            get
            {
                return this._Id;
            }

            set
            {
                this._Id = value;
                // Raised on every assignment, including null or empty strings, so the flag means
                // the parameter was bound, not that it has a value.
                this._IdSpecified = true;
            }
        }

        /// <summary>
        /// Set the UpgradeStatus. Status of NSX Upgrade Coordinator.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string UpgradeStatus
        {
            get
            {
                return this._UpgradeStatus;
            }

            set
            {
                this._UpgradeStatus = value;
                this._UpgradeStatusSpecified = true;
            }
        }

        /// <summary>
        /// Set the ResourceHealth. Health of NSX Upgrade Coordinator.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ResourceHealth
        {
            get
            {
                return this._ResourceHealth;
            }

            set
            {
                this._ResourceHealth = value;
                this._ResourceHealthSpecified = true;
            }
        }

        /// <summary>
        /// Set the Version. Version of NSX Upgrade Coordinator.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Version
        {
            get
            {
                return this._Version;
            }

            set
            {
                this._Version = value;
                this._VersionSpecified = true;
            }
        }

        /// <summary>
        /// Set the EnabledOn. Platform on which upgrade coordinator is registered.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnabledOn
        {
            get
            {
                return this._EnabledOn;
            }

            set
            {
                this._EnabledOn = value;
                this._EnabledOnSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            // Debug output only; it appears when the caller asks for debug messages and does not
            // affect the result.
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtUpgradeCoordinator");
            var output = new EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtUpgradeCoordinator();
            // Example: called with only -Id a -Version b, the model gets Id and Version set, while
            // UpgradeStatus, ResourceHealth and EnabledOn keep whatever the new object starts
            // with.
            if (this._IdSpecified)
            {
                output.Id = this.Id;
            }

            if (this._UpgradeStatusSpecified)
            {
                output.UpgradeStatus = this.UpgradeStatus;
            }

            if (this._ResourceHealthSpecified)
            {
                output.ResourceHealth = this.ResourceHealth;
            }

            if (this._VersionSpecified)
            {
                output.Version = this.Version;
            }

            if (this._EnabledOnSpecified)
            {
                output.EnabledOn = this.EnabledOn;
            }

            // Validation runs on the filled model, so it sees exactly the subset of values the
            // caller supplied; a null or empty result counts as valid.
            var valEnumerable = output.Validate();
            if (valEnumerable != null && valEnumerable.Any())
            {
                foreach (IValidationResult val in valEnumerable)
                {
                    // Each result is wrapped in an ArgumentException carrying its message, with
                    // category InvalidArgument, an empty error id and the result as the target
                    // object.
                    WriteError(new ErrorRecord(new ArgumentException(val.ErrorMessage), "", ErrorCategory.InvalidArgument, val));
                }
                // Stops the command after all results are reported, so no partly valid object
                // reaches the pipeline.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(output);
            }
        }
    }
}
