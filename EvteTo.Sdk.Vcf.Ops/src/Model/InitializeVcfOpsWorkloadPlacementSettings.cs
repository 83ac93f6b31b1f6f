/*
 * Builds a WorkloadPlacementSettings model from seven optional parameters: three switches held as
 * bool, three lists of TagGroup and a tagging-scope enum. Each setter raises a Specified flag, and
 * ProcessRecord copies only flagged values onto a new model, validates it and writes it once. No
 * parameter takes pipeline input, so one model is produced per call. Validation failures are
 * reported one error at a time and end in a terminating ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.CSharp.RuntimeBinder;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model 
{
    /// <summary>
    /// Helper cmdlet to initialize an instance of type 'WorkloadPlacementSettings'.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpsworkloadplacementsettings", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.WorkloadPlacementSettings) })]
    public class InitializeVcfOpsWorkloadPlacementSettings 
    : PSCmdlet
    {
        #region Public Parameters

        // A bool parameter defaults to false, so without the flag an omitted
        // -ClusterExclusionEnabled could not be told apart from -ClusterExclusionEnabled:$false.
        // The same holds for PlacementSettingsEnabled and VmExclusionEnabled.
        [Parameter(Mandatory = false)]
        public bool ClusterExclusionEnabled {
            get { return _ClusterExclusionEnabled; }
            set { 
                _ClusterExclusionEnabled = value;
                _ClusterExclusionEnabledSpecified = true;
            }
        }
        private bool _ClusterExclusionEnabled;
        private bool _ClusterExclusionEnabledSpecified;

        // For list parameters, the flag also marks an explicit $null or an empty list as given, so
        // either one is copied onto the model, while an omitted list leaves the model's property
        // as constructed.
        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.Ops.Model.TagGroup> ExcludedClusterTagGroups {
            get { return _ExcludedClusterTagGroups; }
            set { 
                _ExcludedClusterTagGroups = value;
                _ExcludedClusterTagGroupsSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Vcf.Ops.Model.TagGroup> _ExcludedClusterTagGroups;
        private bool _ExcludedClusterTagGroupsSpecified;

        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.Ops.Model.TagGroup> ExcludedVmTagGroups {
            get { return _ExcludedVmTagGroups; }
            set { 
                _ExcludedVmTagGroups = value;
                _ExcludedVmTagGroupsSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Vcf.Ops.Model.TagGroup> _ExcludedVmTagGroups;
        private bool _ExcludedVmTagGroupsSpecified;

        [Parameter(Mandatory = false)]
        public bool PlacementSettingsEnabled {
            get { return _PlacementSettingsEnabled; }
            set { 
                _PlacementSettingsEnabled = value;
                _PlacementSettingsEnabledSpecified = true;
            }
        }
        private bool _PlacementSettingsEnabled;
        private bool _PlacementSettingsEnabledSpecified;

        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.Ops.Model.TagGroup> TagGroups {
            get { return _TagGroups; }
            set { 
                _TagGroups = value;
                _TagGroupsSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Vcf.Ops.Model.TagGroup> _TagGroups;
        private bool _TagGroupsSpecified;

        // TaggingScope is an enum, a value type that always holds some member; the flag is the
        // only record that the caller chose a scope.
        [Parameter(Mandatory = false)]
        public WorkloadPlacementSettings.TaggingScopeEnum TaggingScope {
            get { return _TaggingScope; }
            set { 
                _TaggingScope = value;
                _TaggingScopeSpecified = true;
            }
        }
        private WorkloadPlacementSettings.TaggingScopeEnum _TaggingScope;
        private bool _TaggingScopeSpecified;

        [Parameter(Mandatory = false)]
        public bool VmExclusionEnabled {
            get { return _VmExclusionEnabled; }
            set { 
                _VmExclusionEnabled = value;
                _VmExclusionEnabledSpecified = true;
            }
        }
        private bool _VmExclusionEnabled;
        private bool _VmExclusionEnabledSpecified;

        #endregion

        #region Cmdlet Overrides

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.WorkloadPlacementSettings");

            // Properties whose flag is not set keep whatever value the new model starts with.
            var vCFOPSWorkloadPlacementSettings = new EvteTo.Bindings.Vcf.Ops.Model.WorkloadPlacementSettings();


            if (_ClusterExclusionEnabledSpecified)
            {
                vCFOPSWorkloadPlacementSettings.ClusterExclusionEnabled = this.ClusterExclusionEnabled;
            }

            if (_ExcludedClusterTagGroupsSpecified)
            {
                vCFOPSWorkloadPlacementSettings.ExcludedClusterTagGroups = this.ExcludedClusterTagGroups;
            }

            if (_ExcludedVmTagGroupsSpecified)
            {
                vCFOPSWorkloadPlacementSettings.ExcludedVmTagGroups = this.ExcludedVmTagGroups;
            }

            if (_PlacementSettingsEnabledSpecified)
            {
                vCFOPSWorkloadPlacementSettings.PlacementSettingsEnabled = this.PlacementSettingsEnabled;
            }

            if (_TagGroupsSpecified)
            {
                vCFOPSWorkloadPlacementSettings.TagGroups = this.TagGroups;
            }

            // A scope equal to the enum's default member is still copied, because the flag, not
            // the value, is tested.
            if (_TaggingScopeSpecified)
            {
                vCFOPSWorkloadPlacementSettings.TaggingScope = this.TaggingScope;
            }

            if (_VmExclusionEnabledSpecified)
            {
                vCFOPSWorkloadPlacementSettings.VmExclusionEnabled = this.VmExclusionEnabled;
            }

            // Validation runs only after every flagged value has been copied; a null result is
            // treated as valid.
            var validationResults = vCFOPSWorkloadPlacementSettings.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // The error id is empty and the failing validation result is attached as the
                    // target object, so callers can inspect it from the error record.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // Throwing after the loop means every message is reported first, and the invalid
                // model is never written.
                throw new ArgumentException();
            }

            // Exactly one model is written per invocation, and only when validation reported
            // nothing.
            WriteObject(vCFOPSWorkloadPlacementSettings);

        }
        #endregion

    }
}
