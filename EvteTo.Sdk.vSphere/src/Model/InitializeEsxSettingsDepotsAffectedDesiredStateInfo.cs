/*
 * Builds one EsxSettingsDepotsAffectedDesiredStateInfo model object from cmdlet parameters and
 * writes it to the pipeline. Each parameter setter stores its value in a backing field and raises
 * a matching Specified flag. ProcessRecord then copies only the flagged values onto a new model,
 * so a parameter the caller never bound leaves that model property as the new model holds it. The
 * filled model is checked with its Validate method before output. Any failure is written as an
 * error and stops the cmdlet instead of emitting the object.
 */
using System;
using System.Management.Automation;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.vSphere;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// ConfirmImpact.None means this cmdlet never asks for confirmation, whatever the caller's
    /// ConfirmPreference.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "EsxSettingsDepotsAffectedDesiredStateInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsDepotsAffectedDesiredStateInfo))]
    public class InitializeEsxSettingsDepotsAffectedDesiredStateInfo : PSCmdlet
    {
        /// <summary>
        /// Backing field for AffectedAddon; every backing field below is paired with a Specified
        /// flag in the same way.
        /// </summary>
        private Dictionary<string, EsxSettingsDepotsAddonSummary> _AffectedAddon;
        /// <summary>
        /// Only the AffectedAddon setter sets this flag, so it stays false unless the parameter was
        /// bound. Binding an explicit $null still sets it, which is why ProcessRecord tests the
        /// flag rather than checking the field for null.
        /// </summary>
        private bool _AffectedAddonSpecified = false;
        private Dictionary<string, EsxSettingsDepotsSolutionSummary> _AffectedSolutions;
        private bool _AffectedSolutionsSpecified = false;
        private List<string> _EntityNames;
        private bool _EntityNamesSpecified = false;
        private Dictionary<string, EsxSettingsDepotsComponentSummary> _AffectedIndependentComponents;
        private bool _AffectedIndependentComponentsSpecified = false;
        /// <summary>
        /// A plain string here, unlike the EsxSettingsSoftwareSpec object that the extract-info
        /// cmdlet takes.
        /// </summary>
        private string _SoftwareSpec;
        private bool _SoftwareSpecSpecified = false;
        private Dictionary<string, EsxSettingsDepotsHardwareSupportManagerSummary> _AffectedHardwareSupport;
        private bool _AffectedHardwareSupportSpecified = false;
        /// <summary>
        /// A single object, unlike the other Affected fields, which are keyed dictionaries.
        /// </summary>
        private EsxSettingsDepotsBaseImageVersion _AffectedBaseImage;
        private bool _AffectedBaseImageSpecified = false;
        private string _ClusterName;
        private bool _ClusterNameSpecified = false;
        /// <summary>
        /// Entities and EntityNames are separate lists, and nothing here relates their lengths or
        /// entries.
        /// </summary>
        private List<string> _Entities;
        private bool _EntitiesSpecified = false;
        private string _ClusterId;
        private bool _ClusterIdSpecified = false;
        private string _EntityId;
        private bool _EntityIdSpecified = false;
        private string _EntityName;
        private bool _EntityNameSpecified = false;
        private string _SoftwareSpecName;
        private bool _SoftwareSpecNameSpecified = false;
        /// <summary>
        /// Dictionary of addon summaries keyed by string. The getter and flag-raising setter
        /// pattern repeats for every parameter below.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Dictionary<string, EsxSettingsDepotsAddonSummary> AffectedAddon
        {
            get
            {
                return this._AffectedAddon;
            }
            set
            {
                this._AffectedAddon = value;
                this._AffectedAddonSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public Dictionary<string, EsxSettingsDepotsSolutionSummary> AffectedSolutions
        {
            get
            {
                return this._AffectedSolutions;
            }
            set
            {
                this._AffectedSolutions = value;
                this._AffectedSolutionsSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public List<string> EntityNames
        {
            get
            {
                return this._EntityNames;
            }
            set
            {
                this._EntityNames = value;
                this._EntityNamesSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public Dictionary<string, EsxSettingsDepotsComponentSummary> AffectedIndependentComponents
        {
            get
            {
                return this._AffectedIndependentComponents;
            }
            set
            {
                this._AffectedIndependentComponents = value;
                this._AffectedIndependentComponentsSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public string SoftwareSpec
        {
            get
            {
                return this._SoftwareSpec;
            }
            set
            {
                this._SoftwareSpec = value;
                this._SoftwareSpecSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public Dictionary<string, EsxSettingsDepotsHardwareSupportManagerSummary> AffectedHardwareSupport
        {
            get
            {
                return this._AffectedHardwareSupport;
            }
            set
            {
                this._AffectedHardwareSupport = value;
                this._AffectedHardwareSupportSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public EsxSettingsDepotsBaseImageVersion AffectedBaseImage
        {
            get
            {
                return this._AffectedBaseImage;
            }
            set
            {
                this._AffectedBaseImage = value;
                this._AffectedBaseImageSpecified = true;
            }
        }
        /// <summary>
        /// Mandatory, so PowerShell must bind ClusterName before ProcessRecord runs, and its flag
        /// is therefore true when the copy step checks it.
        /// </summary>
        [Parameter(Mandatory = true)]
        [Obsolete]
        public string ClusterName
        {
            get
            {
                return this._ClusterName;
            }
            set
            {
                this._ClusterName = value;
                this._ClusterNameSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public List<string> Entities
        {
            get
            {
                return this._Entities;
            }
            set
            {
                this._Entities = value;
                this._EntitiesSpecified = true;
            }
        }
        /// <summary>
        /// Mandatory like ClusterName, so it is always copied to the model.
        /// </summary>
        [Parameter(Mandatory = true)]
        [Obsolete]
        public string ClusterId
        {
            get
            {
                return this._ClusterId;
            }
            set
            {
                this._ClusterId = value;
                this._ClusterIdSpecified = true;
            }
        }
        /// <summary>
        /// Optional, so the model gets EntityId only when the caller passes it.
        /// </summary>
        [Parameter(Mandatory = false)]
        [Obsolete]
        public string EntityId
        {
            get
            {
                return this._EntityId;
            }
            set
            {
                this._EntityId = value;
                this._EntityIdSpecified = true;
            }
        }
        /// <summary>
        /// Optional like EntityId, so EntityName is copied only when given.
        /// </summary>
        [Parameter(Mandatory = false)]
        [Obsolete]
        public string EntityName
        {
            get
            {
                return this._EntityName;
            }
            set
            {
                this._EntityName = value;
                this._EntityNameSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public string SoftwareSpecName
        {
            get
            {
                return this._SoftwareSpecName;
            }
            set
            {
                this._SoftwareSpecName = value;
                this._SoftwareSpecNameSpecified = true;
            }
        }
        /// <summary>
        /// No parameter here takes pipeline input, so a normal call runs this once and emits at
        /// most one object.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Visible only when debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsAffectedDesiredStateInfo");
            var result = new EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsAffectedDesiredStateInfo();
            // Each property is copied only if its flag is set. Example: a call with just
            // -ClusterName and -ClusterId assigns those two properties and leaves the other eleven
            // as the new model holds them.
            if (this._AffectedAddonSpecified)
            {
                result.AffectedAddon = this.AffectedAddon;
            }
            if (this._AffectedSolutionsSpecified)
            {
                result.AffectedSolutions = this.AffectedSolutions;
            }
            if (this._EntityNamesSpecified)
            {
                result.EntityNames = this.EntityNames;
            }
            if (this._AffectedIndependentComponentsSpecified)
            {
                result.AffectedIndependentComponents = this.AffectedIndependentComponents;
            }
            if (this._SoftwareSpecSpecified)
            {
                result.SoftwareSpec = this.SoftwareSpec;
            }
            if (this._AffectedHardwareSupportSpecified)
            {
                result.AffectedHardwareSupport = this.AffectedHardwareSupport;
            }
            if (this._AffectedBaseImageSpecified)
            {
                result.AffectedBaseImage = this.AffectedBaseImage;
            }
            if (this._ClusterNameSpecified)
            {
                result.ClusterName = this.ClusterName;
            }
            if (this._EntitiesSpecified)
            {
                result.Entities = this.Entities;
            }
            if (this._ClusterIdSpecified)
            {
                result.ClusterId = this.ClusterId;
            }
            if (this._EntityIdSpecified)
            {
                result.EntityId = this.EntityId;
            }
            if (this._EntityNameSpecified)
            {
                result.EntityName = this.EntityName;
            }
            if (this._SoftwareSpecNameSpecified)
            {
                result.SoftwareSpecName = this.SoftwareSpecName;
            }
            // Runs on the fully filled model. A null return is treated the same as an empty
            // collection, meaning the model passed.
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var validationFailure in validationResult)
                {
                    // Each failure becomes a non-terminating error with category InvalidArgument,
                    // an empty error id and the failure itself as target object, so the caller
                    // sees every message and not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(validationFailure.ErrorMessage),string.Empty, ErrorCategory.InvalidArgument, validationFailure));
                }
                // Thrown after all failures are written, so invalid input produces no output
                // object. The exception has no message; the detail is in the errors written above.
                throw (new ArgumentException());
            }
            else
            {
                // Reached only when validation reported nothing, and the model object itself goes
                // to the pipeline.
                WriteObject(result);
            }
        }
    }
}
