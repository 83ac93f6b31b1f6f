/*
 * Builds a VmReplicationInfoDrResponseEntity from optional parameters and writes it to the
 * pipeline. Each public parameter has a private backing field and a Specified flag, and only its
 * setter raises that flag, so ProcessRecord can tell a bound parameter from one left at its
 * default. ProcessRecord copies just the flagged values onto a new entity and runs the entity's
 * own Validate. It then either emits the entity or writes every validation message as an error and
 * throws an ArgumentException.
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

    /// <summary>
    /// ConfirmImpact.None with no ShouldProcess support fits a cmdlet that only builds an object in
    /// memory and calls no server.
    /// </summary>
    [Cmdlet("Initialize", "SrmVmReplicationInfoDrResponseEntity", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Srm.Model.VmReplicationInfoDrResponseEntity))]
    public class InitializeSrmVmReplicationInfoDrResponseEntity : PSCmdlet
    {
        #region Keeping track which propery is specified

        /// <summary>
        /// Stays null until PowerShell binds -Id, because only the setter assigns it.
        /// </summary>
        private string _Id;
        /// <summary>
        /// Gets or sets the Id property.
        /// Format: vm-123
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
                // The setter raises the flag whenever binding runs, so an empty string passed as
                // -Id still counts as specified and is copied to the entity.
                this._IdSpecified = true;
            }
        }

        private bool _IdSpecified;
        /// <summary>
        /// Was parameter "Id" specified by the user?
        /// </summary>
        public bool IdSpecified
        {
            get
            {
                return this._IdSpecified;
            }
        }

        private string _Name;
        /// <summary>
        /// Gets or sets the Name property.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        private bool _NameSpecified;
        /// <summary>
        /// Was parameter "Name" specified by the user?
        /// </summary>
        public bool NameSpecified
        {
            get
            {
                return this._NameSpecified;
            }
        }

        /// <summary>
        /// A bool cannot show absence by itself: -Template:$false and leaving the parameter out
        /// both keep this field false, and only _TemplateSpecified tells them apart.
        /// </summary>
        private bool _Template;
        /// <summary>
        /// Gets or sets the Template property.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool Template
        {
            get
            {
                return this._Template;
            }
            set
            {
                this._Template = value;
                this._TemplateSpecified = true;
            }
        }

        private bool _TemplateSpecified;
        /// <summary>
        /// Was parameter "Template" specified by the user?
        /// </summary>
        public bool TemplateSpecified
        {
            get
            {
                return this._TemplateSpecified;
            }
        }

        private bool _InsideVapp;
        /// <summary>
        /// Gets or sets the InsideVapp property.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool InsideVapp
        {
            get
            {
                return this._InsideVapp;
            }
            set
            {
                this._InsideVapp = value;
                this._InsideVappSpecified = true;
            }
        }

        private bool _InsideVappSpecified;
        /// <summary>
        /// Was parameter "InsideVapp" specified by the user?
        /// </summary>
        public bool InsideVappSpecified
        {
            get
            {
                return this._InsideVappSpecified;
            }
        }

        /// <summary>
        /// Starts at the enum's default value, which would look like a chosen status without the
        /// matching Specified flag.
        /// </summary>
        private EvteTo.Bindings.Srm.Model.VmReplicationInfo.ReplicationStatusEnum _ReplicationStatus;
        /// <summary>
        /// Gets or sets the ReplicationStatus property.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Srm.Model.VmReplicationInfo.ReplicationStatusEnum ReplicationStatus
        {
            get
            {
                return this._ReplicationStatus;
            }
            set
            {
                this._ReplicationStatus = value;
                this._ReplicationStatusSpecified = true;
            }
        }

        private bool _ReplicationStatusSpecified;
        /// <summary>
        /// Was parameter "ReplicationStatus" specified by the user?
        /// </summary>
        public bool ReplicationStatusSpecified
        {
            get
            {
                return this._ReplicationStatusSpecified;
            }
        }

        #endregion
        /// <summary>
        /// Called after binding, and uses the flags set by the setters to build, validate and
        /// output one entity.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => EvteTo.Bindings.Srm.Model.VmReplicationInfoDrResponseEntity");
            EvteTo.Bindings.Srm.Model.VmReplicationInfoDrResponseEntity newEntity = new EvteTo.Bindings.Srm.Model.VmReplicationInfoDrResponseEntity();


            // Each property is copied only when its flag is set, so unbound parameters leave the
            // entity as its constructor made it. For example, passing only -Name 'vm1' sets Name
            // and leaves Id, Template, InsideVapp and ReplicationStatus untouched.
            if (this._IdSpecified)
            {
                newEntity.Id = this.Id;
            }

            if (this._NameSpecified)
            {
                newEntity.Name = this.Name;
            }

            if (this._TemplateSpecified)
            {
                newEntity.Template = this.Template;
            }

            if (this._InsideVappSpecified)
            {
                newEntity.InsideVapp = this.InsideVapp;
            }

            if (this._ReplicationStatusSpecified)
            {
                newEntity.ReplicationStatus = this.ReplicationStatus;
            }

            // Whether the entity is acceptable is left entirely to the model's Validate, and a
            // null or empty result counts as passing.
            IEnumerable<IValidationResult> validationResults = newEntity.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure becomes a non-terminating InvalidArgument error that carries
                    // the validation result as its target, so all problems are reported before the
                    // cmdlet stops.
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // This bare exception ends the cmdlet, so an invalid entity is never written. For
                // example, two failed rules give two error records followed by this exception.
                throw new ArgumentException();
            }
            // Reached only when validation returned nothing, and emits the entity as the single
            // output.
            WriteObject(newEntity);
        }
    }
}
