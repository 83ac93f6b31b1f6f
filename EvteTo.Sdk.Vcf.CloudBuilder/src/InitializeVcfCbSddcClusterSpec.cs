/*
 * Assembles an SddcClusterSpec from up to seven optional cmdlet parameters and emits it after
 * validation. Every property setter pairs its value with a Specified flag. ProcessRecord checks
 * those flags one by one and copies only the parameters the caller actually bound onto a newly
 * created spec, so unbound properties keep whatever the model type sets by default. The spec's
 * Validate method then decides the outcome: any reported result is written as an InvalidArgument
 * error and an ArgumentException is thrown; otherwise the spec goes to the pipeline.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi;
    using System.Management.Automation;

    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet("Initialize", "VcfCbSddcClusterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcClusterSpec))]
    public class InitializeVcfCbSddcClusterSpec : PSCmdlet
    {
        private System.String _ClusterName;
        private bool _ClusterNameSpecified;
        private System.String _ClusterEvcMode;
        private bool _ClusterEvcModeSpecified;
        private System.String _PersonalityName;
        private bool _PersonalityNameSpecified;
        /// <summary>
        /// A plain Boolean reads false when never set, so only _ClusterImageEnabledSpecified tells
        /// an explicit -ClusterImageEnabled:$false apart from an omitted parameter.
        /// </summary>
        private System.Boolean _ClusterImageEnabled;
        private bool _ClusterImageEnabledSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourcePoolSpec> _ResourcePoolSpecs;
        private bool _ResourcePoolSpecsSpecified;
        /// <summary>
        /// The same reasoning applies to this unsigned count: an omitted parameter and an explicit
        /// 0 both read 0, and only the flag keeps them apart.
        /// </summary>
        private System.UInt32 _HostFailuresToTolerate;
        private bool _HostFailuresToTolerateSpecified;
        private System.Collections.Generic.Dictionary<System.String, System.String> _VmFolders;
        private bool _VmFoldersSpecified;
        [Parameter(Mandatory = false)]
        public System.String ClusterName
        {
            get
            {
                return _ClusterName;
            }
            set
            {
                _ClusterName = value;
                _ClusterNameSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public System.String ClusterEvcMode
        {
            get
            {
                return _ClusterEvcMode;
            }
            set
            {
                _ClusterEvcMode = value;
                _ClusterEvcModeSpecified = true;
            }
        }
        /// <summary>
        /// Marked obsolete, but still bindable and still copied onto the spec in ProcessRecord when
        /// given.
        /// </summary>
        [Parameter(Mandatory = false)]
        [Obsolete]
        public System.String PersonalityName
        {
            get
            {
                return _PersonalityName;
            }
            set
            {
                _PersonalityName = value;
                _PersonalityNameSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public System.Boolean ClusterImageEnabled
        {
            get
            {
                return _ClusterImageEnabled;
            }
            set
            {
                _ClusterImageEnabled = value;
                _ClusterImageEnabledSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourcePoolSpec> ResourcePoolSpecs
        {
            get
            {
                return _ResourcePoolSpecs;
            }
            set
            {
                _ResourcePoolSpecs = value;
                _ResourcePoolSpecsSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public System.UInt32 HostFailuresToTolerate
        {
            get
            {
                return _HostFailuresToTolerate;
            }
            set
            {
                _HostFailuresToTolerate = value;
                _HostFailuresToTolerateSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.Dictionary<System.String, System.String> VmFolders
        {
            get
            {
                return _VmFolders;
            }
            set
            {
                _VmFolders = value;
                _VmFoldersSpecified = true;
            }
        }
        /// <summary>
        /// Runs once per input record, and each call builds a new spec, so objects from earlier
        /// records are never reused.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcClusterSpec");

            var resultObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcClusterSpec();
            if (_ClusterNameSpecified)
            {
                resultObject.ClusterName = ClusterName;
            }
            if (_ClusterEvcModeSpecified)
            {
                resultObject.ClusterEvcMode = ClusterEvcMode;
            }
            if (_PersonalityNameSpecified)
            {
                resultObject.PersonalityName = PersonalityName;
            }
            // Example: with -ClusterImageEnabled:$false the flag is true and the spec receives
            // false explicitly. Without the parameter this branch is skipped and the spec keeps
            // its own default.
            if (_ClusterImageEnabledSpecified)
            {
                resultObject.ClusterImageEnabled = ClusterImageEnabled;
            }
            if (_ResourcePoolSpecsSpecified)
            {
                resultObject.ResourcePoolSpecs = ResourcePoolSpecs;
            }
            // Example: -HostFailuresToTolerate 0 assigns 0 here, while leaving the parameter off
            // skips the assignment. A negative value never gets this far, because it cannot be
            // converted to UInt32 during binding.
            if (_HostFailuresToTolerateSpecified)
            {
                resultObject.HostFailuresToTolerate = HostFailuresToTolerate;
            }
            if (_VmFoldersSpecified)
            {
                resultObject.VmFolders = VmFolders;
            }
            // Validation runs after all the copies, so it sees the full set of supplied values.
            // Null and an empty sequence both count as success.
            IEnumerable<IValidationResult> validationResult = resultObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var _result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(_result.ErrorMessage), "", ErrorCategory.InvalidArgument, _result));
                }
                // The bare exception carries no message; the details are in the error records
                // written just above.
                throw new ArgumentException();
            }

            WriteObject(resultObject);
        }
    }
}
