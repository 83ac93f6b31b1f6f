/*
 * Creates a VvolProtectionGroupSpec whose only property is a mandatory list of
 * VvolReplicationGroupData items and writes it to the pipeline. The setter stores the list and
 * marks it as bound, and ProcessRecord assigns it to a new spec only when marked. It then
 * validates through the model and either outputs the spec or reports each failure and throws.
 */
namespace EvteTo.Sdk.Srm.Model
{

    using System.Linq;
    using System.Management.Automation;
    using System;
    using System.Collections;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet("Initialize", "SrmVvolProtectionGroupSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Srm.Model.VvolProtectionGroupSpec))]
    public class InitializeSrmVvolProtectionGroupSpec : PSCmdlet
    {
        #region Keeping track which propery is specified

        /// <summary>
        /// The setter stores the bound list reference as it is, so this cmdlet makes no copy of the
        /// items. Null entries or an empty list are not checked here and are left to the model's
        /// validation.
        /// </summary>
        private List<EvteTo.Bindings.Srm.Model.VvolReplicationGroupData> _ReplicationGroups;
        /// <summary>
        /// Gets or sets the ReplicationGroups property.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<EvteTo.Bindings.Srm.Model.VvolReplicationGroupData> ReplicationGroups
        {
            get
            {
                return this._ReplicationGroups;
            }
            set
            {
                this._ReplicationGroups = value;
                this._ReplicationGroupsSpecified = true;
            }
        }

        private bool _ReplicationGroupsSpecified;
        /// <summary>
        /// Was parameter "ReplicationGroups" specified by the user?
        /// </summary>
        public bool ReplicationGroupsSpecified
        {
            get
            {
                return this._ReplicationGroupsSpecified;
            }
        }

        #endregion
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => EvteTo.Bindings.Srm.Model.VvolProtectionGroupSpec");
            EvteTo.Bindings.Srm.Model.VvolProtectionGroupSpec newEntity = new EvteTo.Bindings.Srm.Model.VvolProtectionGroupSpec();


            // The list reference is handed to the spec only when the parameter was bound, and an
            // unbound list leaves the spec's own default.
            if (this._ReplicationGroupsSpecified)
            {
                newEntity.ReplicationGroups = this.ReplicationGroups;
            }

            IEnumerable<IValidationResult> validationResults = newEntity.Validate();
            // Any validation result, even a single one, prevents output.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after the loop means every message is written first, and then the spec
                // is discarded.
                throw new ArgumentException();
            }
            WriteObject(newEntity);
        }
    }
}
