/*
 * Assembles an UpgradeSpec from seven parameters, three of which PowerShell requires: BundleId,
 * ResourceType and ResourceUpgradeSpecs. Every setter records that its parameter was bound.
 * ProcessRecord copies only the bound values onto a new UpgradeSpec, so omitted optional values
 * keep the model's defaults. The model's Validate result decides the outcome. Any entries are
 * written as InvalidArgument errors and an ArgumentException ends the record; otherwise the
 * finished object is written.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{

    using System;
    using System.Linq;
    using System.Net.Http;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.SddcManager.Model;

    /// <summary>
    /// Helper cmdlet to initialize UpgradeSpec object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfUpgradeSpec", ConfirmImpact = ConfirmImpact.None)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("PSAvoidUninvokedVariable", "", Justification = "Doesn't detect it's used in ProcessRecord method.")]
    [OutputType(typeof(UpgradeSpec))]
    public class InitializeVcfUpgradeSpec : PSCmdlet
    {
        #region Members

        /// <summary>
        /// BundleId, ResourceType and ResourceUpgradeSpecs are declared Mandatory. PowerShell
        /// binding will not start ProcessRecord without them, so their flags are always true by the
        /// time the copy step runs. PowerShell also refuses null or empty values for mandatory
        /// parameters by default.
        /// </summary>
        private string _BundleId;
        private bool _BundleIdSpecified;

        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// The two bool options use the same flag pattern. An explicit false is copied onto the
        /// model, while an omitted switch is not copied at all.
        /// </summary>
        private bool _ParallelUpgrade;
        private bool _ParallelUpgradeSpecified;

        private bool _DraftMode;
        private bool _DraftModeSpecified;

        /// <summary>
        /// The three list parameters take element types from the bindings model, so callers usually
        /// build the elements with the matching Initialize cmdlets first.
        /// </summary>
        private global::System.Collections.Generic.List<ResourceUpgradeSpec> _ResourceUpgradeSpecs;
        private bool _ResourceUpgradeSpecsSpecified;

        private global::System.Collections.Generic.List<NsxtUpgradeUserInputSpec> _NsxtUpgradeUserInputSpecs;
        private bool _NsxtUpgradeUserInputSpecsSpecified;

        private global::System.Collections.Generic.List<VcenterUpgradeUserInputSpec> _VcenterUpgradeUserInputSpecs;
        private bool _VcenterUpgradeUserInputSpecsSpecified;

        /// <summary>
        /// Type: string<para />
        /// Required: true<para />
        /// </summary>
        [Parameter(Mandatory = true)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("PSAvoidUninvokedVariable", "", Justification = "Doesn't detect it's used in ProcessRecord method.")]
        public string BundleId {
            get { return _BundleId; }
            set {
                _BundleId = value;
                _BundleIdSpecified = true;
            }
        }

        /// <summary>
        /// Type: string<para />
        /// Required: true<para />
        /// </summary>
        [Parameter(Mandatory = true)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("PSAvoidUninvokedVariable", "", Justification = "Doesn't detect it's used in ProcessRecord method.")]
        public string ResourceType {
            get { return _ResourceType; }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// Type: bool<para />
        /// Required: false<para />
        /// </summary>
        [Parameter(Mandatory = false)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("PSAvoidUninvokedVariable", "", Justification = "Doesn't detect it's used in ProcessRecord method.")]
        public bool ParallelUpgrade {
            get { return _ParallelUpgrade; }
            set {
                _ParallelUpgrade = value;
                _ParallelUpgradeSpecified = true;
            }
        }

        /// <summary>
        /// Type: bool<para />
        /// Required: false<para />
        /// </summary>
        [Parameter(Mandatory = false)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("PSAvoidUninvokedVariable", "", Justification = "Doesn't detect it's used in ProcessRecord method.")]
        public bool DraftMode {
            get { return _DraftMode; }
            set {
                _DraftMode = value;
                _DraftModeSpecified = true;
            }
        }

        /// <summary>
        /// Type: System.Collections.Generic.List&lt;EvteTo.Bindings.Vcf.SddcManager.Model.ResourceUpgradeSpec&gt;<para />
        /// Required: true<para />
        /// </summary>
        [Parameter(Mandatory = true)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("PSAvoidUninvokedVariable", "", Justification = "Doesn't detect it's used in ProcessRecord method.")]
        public global::System.Collections.Generic.List<ResourceUpgradeSpec> ResourceUpgradeSpecs {
            get { return _ResourceUpgradeSpecs; }
            set {
                _ResourceUpgradeSpecs = value;
                _ResourceUpgradeSpecsSpecified = true;
            }
        }

        /// <summary>
        /// Type: System.Collections.Generic.List&lt;EvteTo.Bindings.Vcf.SddcManager.Model.NsxtUpgradeUserInputSpec&gt;<para />
        /// Required: false<para />
        /// </summary>
        [Parameter(Mandatory = false)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("PSAvoidUninvokedVariable", "", Justification = "Doesn't detect it's used in ProcessRecord method.")]
        public global::System.Collections.Generic.List<NsxtUpgradeUserInputSpec> NsxtUpgradeUserInputSpecs {
            get { return _NsxtUpgradeUserInputSpecs; }
            set {
                _NsxtUpgradeUserInputSpecs = value;
                _NsxtUpgradeUserInputSpecsSpecified = true;
            }
        }

        /// <summary>
        /// Type: System.Collections.Generic.List&lt;EvteTo.Bindings.Vcf.SddcManager.Model.VcenterUpgradeUserInputSpec&gt;<para />
        /// Required: false<para />
        /// </summary>
        [Parameter(Mandatory = false)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("PSAvoidUninvokedVariable", "", Justification = "Doesn't detect it's used in ProcessRecord method.")]
        public global::System.Collections.Generic.List<VcenterUpgradeUserInputSpec> VcenterUpgradeUserInputSpecs {
            get { return _VcenterUpgradeUserInputSpecs; }
            set {
                _VcenterUpgradeUserInputSpecs = value;
                _VcenterUpgradeUserInputSpecsSpecified = true;
            }
        }

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// <para type="description">Cmdlet ProcessRecord override.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            var body = new EvteTo.Bindings.Vcf.SddcManager.Model.UpgradeSpec();

            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.UpgradeSpec");
            // The copies are independent of one another, so their order does not matter. Only the
            // flag, and not whether the value is null, decides whether an assignment happens.
            if (_BundleIdSpecified) { body.BundleId = BundleId; }
            if (_ResourceTypeSpecified) { body.ResourceType = ResourceType; }
            if (_ParallelUpgradeSpecified) { body.ParallelUpgrade = ParallelUpgrade; }
            if (_DraftModeSpecified) { body.DraftMode = DraftMode; }
            if (_ResourceUpgradeSpecsSpecified) { body.ResourceUpgradeSpecs = ResourceUpgradeSpecs; }
            // The two user-input lists are optional; if left out, the UpgradeSpec properties are
            // never assigned by this cmdlet.
            if (_NsxtUpgradeUserInputSpecsSpecified) { body.NsxtUpgradeUserInputSpecs = NsxtUpgradeUserInputSpecs; }
            if (_VcenterUpgradeUserInputSpecsSpecified) { body.VcenterUpgradeUserInputSpecs = VcenterUpgradeUserInputSpecs; }

            // Validate is called on the assembled object, so any rules the model enforces across
            // fields see every bound value together.
            var validationResults = body.Validate();
            
            // Both a null result and an empty sequence let the object through.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var entry in validationResults)
                {
                    // One error record is written per validation entry, with an empty error id and
                    // the entry as target object, before the single terminating throw.
                    WriteError(
                        new ErrorRecord(
                            new global::System.ArgumentException(entry.ErrorMessage),
                            string.Empty,
                            ErrorCategory.InvalidArgument,
                            entry));
                }
                // The ArgumentException has no message; callers must read the preceding error
                // records to learn what failed.
                throw new global::System.ArgumentException();
            }

            // Reached only when validation reported nothing.
            WriteObject(body);
        }

        #endregion
    }
}
