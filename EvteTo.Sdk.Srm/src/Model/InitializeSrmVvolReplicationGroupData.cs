/*
 * Creates a VvolReplicationGroupData from two mandatory identifier strings, FaultDomainId and
 * DeviceGroupId, and writes it to the pipeline. Each setter stores its value and raises a
 * Specified flag. ProcessRecord copies each flagged value onto a new object in that order, then
 * runs the model's Validate. If Validate returns nothing the object is emitted; otherwise each
 * message becomes an error record and an ArgumentException stops the cmdlet.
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

    [Cmdlet("Initialize", "SrmVvolReplicationGroupData", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Srm.Model.VvolReplicationGroupData))]
    public class InitializeSrmVvolReplicationGroupData : PSCmdlet
    {
        #region Keeping track which propery is specified

        /// <summary>
        /// The documented format is not enforced in this class, so any string PowerShell binds is
        /// stored and left to the model's validation.
        /// </summary>
        private string _FaultDomainId;
        /// <summary>
        /// Gets or sets the FaultDomainId property.
        /// format: faultdomainid-&lt;int&gt;
        /// </summary>
        [Parameter(Mandatory = true)]
        public string FaultDomainId
        {
            get
            {
                return this._FaultDomainId;
            }
            set
            {
                this._FaultDomainId = value;
                // Raised even when the bound value is an empty string, so an empty identifier is
                // still copied and reaches Validate.
                this._FaultDomainIdSpecified = true;
            }
        }

        private bool _FaultDomainIdSpecified;
        /// <summary>
        /// Was parameter "FaultDomainId" specified by the user?
        /// </summary>
        public bool FaultDomainIdSpecified
        {
            get
            {
                return this._FaultDomainIdSpecified;
            }
        }

        /// <summary>
        /// Like FaultDomainId, this is mandatory and stored without a format check here.
        /// </summary>
        private string _DeviceGroupId;
        /// <summary>
        /// Gets or sets the DeviceGroupId property.
        /// format: group-&lt;int&gt;
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DeviceGroupId
        {
            get
            {
                return this._DeviceGroupId;
            }
            set
            {
                this._DeviceGroupId = value;
                this._DeviceGroupIdSpecified = true;
            }
        }

        private bool _DeviceGroupIdSpecified;
        /// <summary>
        /// Was parameter "DeviceGroupId" specified by the user?
        /// </summary>
        public bool DeviceGroupIdSpecified
        {
            get
            {
                return this._DeviceGroupIdSpecified;
            }
        }

        #endregion
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => EvteTo.Bindings.Srm.Model.VvolReplicationGroupData");
            EvteTo.Bindings.Srm.Model.VvolReplicationGroupData newEntity = new EvteTo.Bindings.Srm.Model.VvolReplicationGroupData();


            // The two identifiers are copied independently, each only when its own flag is set.
            if (this._FaultDomainIdSpecified)
            {
                newEntity.FaultDomainId = this.FaultDomainId;
            }

            if (this._DeviceGroupIdSpecified)
            {
                newEntity.DeviceGroupId = this.DeviceGroupId;
            }

            IEnumerable<IValidationResult> validationResults = newEntity.Validate();
            // Validation runs on the assembled object, so it sees both identifiers together.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // The validation result itself is attached as the error's target object, so
                    // callers can inspect which rule failed.
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            // Reached only when validation produced no results.
            WriteObject(newEntity);
        }
    }
}
