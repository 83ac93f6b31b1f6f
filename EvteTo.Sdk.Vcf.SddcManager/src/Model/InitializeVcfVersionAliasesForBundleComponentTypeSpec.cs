/*
 * Builds a VersionAliasesForBundleComponentTypeSpec bindings object from three optional parameters
 * and emits it once it validates. The alias list it takes holds the objects produced by the
 * VersionAliasesForBundleComponentType cmdlet. Setters raise a Specified flag per parameter, and
 * ProcessRecord copies only flagged values onto a fresh instance. Validation failures are written
 * as error records before an ArgumentException stops the cmdlet.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using Microsoft.PowerShell.Commands;
using EvteTo.Sdk.Vcf.SddcManager;
using EvteTo.Sdk.Vcf.SddcManager.Model;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>
    /// Constructs a EvteTo.Bindings.Vcf.SddcManager.Model.VersionAliasesForBundleComponentTypeSpec object.
    /// </summary>


    [Cmdlet(VerbsData.Initialize, "VcfVersionAliasesForBundleComponentTypeSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.VersionAliasesForBundleComponentTypeSpec))]
    public class InitializeVcfVersionAliasesForBundleComponentTypeSpec : PSCmdlet
    {
        /// <summary>
        /// List of VersionAliasesForBundleComponentType objects. When
        /// -VersionAliasesForBundleComponentTypes is not bound, the flag stays false and the
        /// instance's list is left as constructed.
        /// </summary>
        private List<EvteTo.Bindings.Vcf.SddcManager.Model.VersionAliasesForBundleComponentType> _VersionAliasesForBundleComponentTypes;
        private bool _VersionAliasesForBundleComponentTypesSpecified = false;
        /// <summary>:
        /// Represents set of Version alias instances.
        /// </summary>


        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.SddcManager.Model.VersionAliasesForBundleComponentType> VersionAliasesForBundleComponentTypes
        {
            get { return _VersionAliasesForBundleComponentTypes; }
            set
            {
                _VersionAliasesForBundleComponentTypes = value;
                _VersionAliasesForBundleComponentTypesSpecified = true;
            }
        }

        /// <summary>
        /// A bool needs the flag to tell an explicit false apart from the default. Binding
        /// -ForceUpdate:$false still raises the flag and copies false.
        /// </summary>
        private bool _ForceUpdate;
        private bool _ForceUpdateSpecified = false;
        /// <summary>:
        /// Flag to force re-evaluation of the compatibility sets even if it is already done for the target SDDC Manager version. This will typically used in the supplemental pack only compatibility sets' use-cases for the same target VCF version.
        /// </summary>


        [Parameter(Mandatory = false)]
        public bool ForceUpdate
        {
            get { return _ForceUpdate; }
            set
            {
                _ForceUpdate = value;
                _ForceUpdateSpecified = true;
            }
        }

        private string _TargetVcfVersion;
        private bool _TargetVcfVersionSpecified = false;
        /// <summary>:
        /// Target VCF Version.
        /// </summary>


        [Parameter(Mandatory = false)]
        public string TargetVcfVersion
        {
            get { return _TargetVcfVersion; }
            set
            {
                _TargetVcfVersion = value;
                _TargetVcfVersionSpecified = true;
            }
        }



        /// <summary>
        /// <para type="description">The cmdlet processing logic.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.VersionAliasesForBundleComponentTypeSpec");
            var instance = new EvteTo.Bindings.Vcf.SddcManager.Model.VersionAliasesForBundleComponentTypeSpec();
            // For example, a call with only -TargetVcfVersion takes just the third branch. Both
            // the alias list and ForceUpdate keep the instance's defaults.
            if (_VersionAliasesForBundleComponentTypesSpecified)
            {
                instance.VersionAliasesForBundleComponentTypes = VersionAliasesForBundleComponentTypes;
            }
            if (_ForceUpdateSpecified)
            {
                instance.ForceUpdate = ForceUpdate;
            }
            if (_TargetVcfVersionSpecified)
            {
                instance.TargetVcfVersion = TargetVcfVersion;
            }
            // Validate checks the object only after all three optional copies. A null or empty
            // result counts as success.
            var validationResult = instance.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var failure in validationResult)
                {
                    // Every failure is reported separately, with its ErrorMessage and with the
                    // failure as target object.
                    WriteError(new ErrorRecord(new ArgumentException(failure.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, failure));
                }
                throw new ArgumentException();
            }
            // Reached only after validation passes. Exactly one spec object is written per call.
            WriteObject(instance);
        }
    }
}
