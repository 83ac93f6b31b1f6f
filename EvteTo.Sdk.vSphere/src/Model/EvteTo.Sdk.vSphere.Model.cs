/*
 * Defines PowerShell cmdlets that each turn command-line parameters into one binding model object
 * and write it to the pipeline. Each parameter property stores its value in a private field, and
 * its setter also raises a paired Specified flag. That flag lets the cmdlet tell an omitted
 * parameter from one passed explicitly as false, null or an empty list. ProcessRecord creates a
 * fresh model, copies over only the flagged values, and then calls the model's Validate method. If
 * Validate reports anything, each result is written as a non-terminating error and an
 * ArgumentException ends the call with no output. Otherwise the finished model is emitted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Sdk.vSphere;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Builds the deployment upgrade spec. The Initialize verb and the DeploymentUpgradeUpgradeSpec
    /// noun set the command name, and the Alias attribute adds the longer VcenterDeployment name.
    /// ConfirmImpact None marks the command as having no effect that needs confirmation.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "DeploymentUpgradeUpgradeSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentUpgradeUpgradeSpec))]
    [Alias("Initialize-VcenterDeploymentUpgradeUpgradeSpec")]
    public class InitializeVcenterDeploymentUpgradeUpgradeSpec : PSCmdlet
    {
        /// <summary>
        /// Backing store for SkipProductsPrechecks. The value alone cannot show whether the caller
        /// passed it, because false is both the field default and a legal explicit choice.
        /// </summary>
        private bool _SkipProductsPrechecks;
        /// <summary>
        /// Only the setter raises this flag. Example: passing -SkipProductsPrechecks $false sets it
        /// to true, and ProcessRecord copies false onto the model. Omitting the parameter leaves it
        /// false, so the model keeps whatever default it was constructed with.
        /// </summary>
        private bool _SkipProductsPrechecksSpecified;
        /// <summary>
        /// Each remaining value field is paired with a Specified flag under the same rule: only a
        /// setter call turns it on, and nothing in this class ever turns it off again.
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.VcenterDeploymentUpgradeVcsaEmbeddedSpec _VcsaEmbedded;
        private bool _VcsaEmbeddedSpecified;
        private EvteTo.Bindings.vSphere.Model.VcenterDeploymentLocationSpec _SourceLocation;
        private bool _SourceLocationSpecified;
        private EvteTo.Bindings.vSphere.Model.VcenterDeploymentHistoryMigrationSpec _History;
        private bool _HistorySpecified;
        private string _ReplicatedPartnerHostname;
        private bool _ReplicatedPartnerHostnameSpecified;
        private string _ExportDirectory;
        private bool _ExportDirectorySpecified;
        private bool _AutoAnswer;
        private bool _AutoAnswerSpecified;
        private EvteTo.Bindings.vSphere.Model.VcenterDeploymentUpgradePscSpec _Psc;
        private bool _PscSpecified;
        private EvteTo.Bindings.vSphere.Model.VcenterDeploymentUpgradeSourceApplianceSpec _SourceAppliance;
        private bool _SourceApplianceSpecified;

        /// <summary>
        /// To control whether the upgrade process fails if a conflicting product is installed
        /// locally in the system.
        /// </summary>
        /// <remarks>
        /// True when prechecks are to be skipped, false or not specified when prechecks have
        /// to be enforced
        /// </remarks>
        [Parameter(Mandatory = false)]
        public bool SkipProductsPrechecks
        {
            get
            {
                return this._SkipProductsPrechecks;
            }

            // Writing the value and the flag together is what lets an explicit false reach the
            // model. If the flag were not raised here, this parameter would be silently dropped by
            // ProcessRecord.
            set
            {
                this._SkipProductsPrechecks = value;
                this._SkipProductsPrechecksSpecified = true;
            }
        }

        /// <summary>
        /// Params for VCSA appliance which does not have an embedded VUM service. Specifying
        /// this for upgrading VCSA appliance with embedded PSC or Management node appliance
        /// with embedded PSC will result in an error. Similarly, specifying this for upgrading
        /// VCSA appliance with embedded VUM service or VCSA with external PSC will cause an
        /// error.
        /// </summary>
        [Obsolete]
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterDeploymentUpgradeVcsaEmbeddedSpec VcsaEmbedded
        {
            get
            {
                return this._VcsaEmbedded;
            }

            // A null passed explicitly still counts as specified. ProcessRecord then assigns null
            // onto the model instead of leaving the model's own value alone.
            set
            {
                this._VcsaEmbedded = value;
                this._VcsaEmbeddedSpecified = true;
            }
        }

        /// <summary>
        /// The source location containing the OVA and source appliance for upgrade
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterDeploymentLocationSpec SourceLocation
        {
            get
            {
                return this._SourceLocation;
            }

            // SourceLocation is mandatory, so PowerShell binds it before ProcessRecord runs. In a
            // normal call this setter has always raised the flag by then.
            set
            {
                this._SourceLocation = value;
                this._SourceLocationSpecified = true;
            }
        }

        /// <summary>
        /// Params for Migrating the historical data VCSA appliance with external PSC or MN
        /// appliance with external psc.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterDeploymentHistoryMigrationSpec History
        {
            get
            {
                return this._History;
            }

            // Optional. When omitted, the model's History is never assigned. When given, the
            // object is handed to the model as bound, with no checks in this class.
            set
            {
                this._History = value;
                this._HistorySpecified = true;
            }
        }

        /// <summary>
        /// Replicated target DNS name(mostly Full qualified Domain name) of other VCSA node
        /// having replication agreement. This is required and used only in mixed ovf scenarios
        /// when upgrading Tiny VCSA.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ReplicatedPartnerHostname
        {
            get
            {
                return this._ReplicatedPartnerHostname;
            }

            // This class applies no rule of its own to the hostname. An empty or unusual string is
            // copied as given, and only the model's Validate result can reject it.
            set
            {
                this._ReplicatedPartnerHostname = value;
                this._ReplicatedPartnerHostnameSpecified = true;
            }
        }

        /// <summary>
        /// Target directory on the migration assistant vm where all the export data will
        /// be placed. Mounting the migration assistant ova for no downtime will override
        /// this value with the value stored in migrate.properties.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ExportDirectory
        {
            get
            {
                return this._ExportDirectory;
            }

            // Copied as given when specified. Nothing here checks that the directory exists or is
            // well formed.
            set
            {
                this._ExportDirectory = value;
                this._ExportDirectorySpecified = true;
            }
        }

        /// <summary>
        /// Ignore all questions if specified as true
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool AutoAnswer
        {
            get
            {
                return this._AutoAnswer;
            }

            // As with SkipProductsPrechecks, an explicit $false is forwarded, while an omitted
            // AutoAnswer leaves the model untouched.
            set
            {
                this._AutoAnswer = value;
                this._AutoAnswerSpecified = true;
            }
        }

        /// <summary>
        /// Params for VCSA appliance with embedded PSC or Management node appliance with embedded
        /// PSC. Specifying this for upgrading VCSA appliance with embedded VUM service or
        /// VCSA with external PSC will cause an error.
        /// </summary>
        [Obsolete]
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterDeploymentUpgradePscSpec Psc
        {
            get
            {
                return this._Psc;
            }

            // Although the property is marked Obsolete, a value set here is still copied into the
            // model by ProcessRecord like any other parameter.
            set
            {
                this._Psc = value;
                this._PscSpecified = true;
            }
        }

        /// <summary>
        /// Params for the source appliance source appliance to be upgraded
        /// </summary>
        [Obsolete]
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterDeploymentUpgradeSourceApplianceSpec SourceAppliance
        {
            get
            {
                return this._SourceAppliance;
            }

            // SourceAppliance is both Obsolete and Mandatory. Callers must still supply it, and in
            // a normal call ProcessRecord forwards it to the model.
            set
            {
                this._SourceAppliance = value;
                this._SourceApplianceSpecified = true;
            }
        }

        /// <summary>
        /// No parameter of this cmdlet takes pipeline input, so with nothing piped in, PowerShell
        /// calls this once per invocation. A new model is created on each call, so no earlier
        /// output object is reused.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Shown only when debug output is enabled, for example with -Debug. The message names
            // only the target type, never any parameter value.
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterDeploymentUpgradeUpgradeSpec");
            var output = new EvteTo.Bindings.vSphere.Model.VcenterDeploymentUpgradeUpgradeSpec();
            
            // Each block below reads one parameter and writes one distinct model property, so
            // their order does not change the result. A new parameter needs its own flag check
            // here, or it will never reach the model.
            if (this._SkipProductsPrechecksSpecified)
            {
                output.SkipProductsPrechecks = this.SkipProductsPrechecks;
            }

            if (this._VcsaEmbeddedSpecified)
            {
                output.VcsaEmbedded = this.VcsaEmbedded;
            }

            if (this._SourceLocationSpecified)
            {
                output.SourceLocation = this.SourceLocation;
            }

            if (this._HistorySpecified)
            {
                output.History = this.History;
            }

            if (this._ReplicatedPartnerHostnameSpecified)
            {
                output.ReplicatedPartnerHostname = this.ReplicatedPartnerHostname;
            }

            if (this._ExportDirectorySpecified)
            {
                output.ExportDirectory = this.ExportDirectory;
            }

            if (this._AutoAnswerSpecified)
            {
                output.AutoAnswer = this.AutoAnswer;
            }

            if (this._PscSpecified)
            {
                output.Psc = this.Psc;
            }

            if (this._SourceApplianceSpecified)
            {
                output.SourceAppliance = this.SourceAppliance;
            }

            // Validate is called only after every flagged value has been copied, so it sees the
            // model exactly as it would be written out.
            var validationResult = output.Validate();
            // A null result and an empty sequence are both treated as success. Only a non-empty
            // sequence blocks output. Any() comes from System.Linq, imported at the top.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var currValidationResult in validationResult)
                {
                    // Each result becomes its own non-terminating error with category
                    // InvalidArgument. The result object itself is attached as the error's target,
                    // so the caller can inspect it from the error record.
                    WriteError(new ErrorRecord(new ArgumentException(currValidationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, currValidationResult));
                }

                // Thrown only after all errors are written, so the caller sees every problem from
                // one call. The bare exception stops this command, and WriteObject below is never
                // reached.
                throw new ArgumentException();
            }

            // Emits exactly one model per ProcessRecord call, and only when validation reported
            // nothing.
            WriteObject(output);
        }
    }

    /// <summary>
    /// Builds the embedded-appliance spec, which holds only the CeipEnabled choice. It follows the
    /// same create, copy, validate and emit steps as the upgrade spec cmdlet, and has a matching
    /// long alias.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "DeploymentUpgradeVcsaEmbeddedSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentUpgradeVcsaEmbeddedSpec))]
    [Alias("Initialize-VcenterDeploymentUpgradeVcsaEmbeddedSpec")]
    public class InitializeVcenterDeploymentUpgradeVcsaEmbeddedSpec : PSCmdlet
    {
        /// <summary>
        /// Mandatory bool. PowerShell must bind it before ProcessRecord, so in a normal call the
        /// flag below is true and an explicit $false is forwarded.
        /// </summary>
        private bool _CeipEnabled;
        private bool _CeipEnabledSpecified;

        /// <summary>
        /// This should be set to true only when user consent or has been received and user
        /// participation under CEIP has been opted in.
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool CeipEnabled
        {
            get
            {
                return this._CeipEnabled;
            }

            set
            {
                this._CeipEnabled = value;
                this._CeipEnabledSpecified = true;
            }
        }

        /// <summary>
        /// Example: -CeipEnabled $false raises the flag, copies false into the new model, and emits
        /// that model if Validate returns null or an empty sequence.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterDeploymentUpgradeVcsaEmbeddedSpec");
            var output = new EvteTo.Bindings.vSphere.Model.VcenterDeploymentUpgradeVcsaEmbeddedSpec();
            
            if (this._CeipEnabledSpecified)
            {
                output.CeipEnabled = this.CeipEnabled;
            }

            var validationResult = output.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var currValidationResult in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(currValidationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, currValidationResult));
                }

                throw new ArgumentException();
            }

            WriteObject(output);
        }
    }

    /// <summary>
    /// Builds the list parameters for config option descriptors, holding one optional list of
    /// cluster identifiers. This class carries no Alias attribute.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterEnvironmentBrowserConfigOptionDescriptorsListParams",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterEnvironmentBrowserConfigOptionDescriptorsListParams))]
    public class InitializeVcenterEnvironmentBrowserConfigOptionDescriptorsListParams : PSCmdlet
    {
        /// <summary>
        /// An empty list passed here is still flagged and copied. That differs from omitting the
        /// parameter, where the model's Clusters is never assigned.
        /// </summary>
        private List<string> _Clusters;
        private bool _ClustersSpecified;

        [Parameter(Mandatory = false)]
        public List<string> Clusters
        {
            get
            {
                return this._Clusters;
            }

            set
            {
                this._Clusters = value;
                this._ClustersSpecified = true;
            }
        }

        /// <summary>
        /// Same flow as the other cmdlets: a fresh model, one flagged copy, validation, and then
        /// either errors plus an exception, or one emitted object.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterEnvironmentBrowserConfigOptionDescriptorsListParams");
            var output = new EvteTo.Bindings.vSphere.Model.VcenterEnvironmentBrowserConfigOptionDescriptorsListParams();
            
            if (this._ClustersSpecified)
            {
                output.Clusters = this.Clusters;
            }

            var validationResult = output.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var currValidationResult in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(currValidationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, currValidationResult));
                }

                // Example: if Validate returns two results, two errors are written, then one
                // ArgumentException ends the call with nothing emitted.
                throw new ArgumentException();
            }

            WriteObject(output);
        }
    }

    /// <summary>
    /// Builds the get parameters for config options from a single optional ConfigOption string.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterEnvironmentBrowserConfigOptionsGetParams",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterEnvironmentBrowserConfigOptionsGetParams))]
    public class InitializeVcenterEnvironmentBrowserConfigOptionsGetParams : PSCmdlet
    {
        /// <summary>
        /// Copying is decided by the flag rather than by the value. An omitted ConfigOption and one
        /// passed explicitly are treated differently, even if the values look alike.
        /// </summary>
        private string _ConfigOption;
        private bool _ConfigOptionSpecified;

        [Parameter(Mandatory = false)]
        public string ConfigOption
        {
            get
            {
                return this._ConfigOption;
            }

            set
            {
                this._ConfigOption = value;
                this._ConfigOptionSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterEnvironmentBrowserConfigOptionsGetParams");
            var output = new EvteTo.Bindings.vSphere.Model.VcenterEnvironmentBrowserConfigOptionsGetParams();
            
            if (this._ConfigOptionSpecified)
            {
                output.ConfigOption = this.ConfigOption;
            }

            var validationResult = output.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var currValidationResult in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(currValidationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, currValidationResult));
                }

                throw new ArgumentException();
            }

            WriteObject(output);
        }
    }

    /// <summary>
    /// Builds the get parameters for config targets from two optional string lists: a filter and a
    /// set of clusters.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterEnvironmentBrowserConfigTargetsGetParams",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterEnvironmentBrowserConfigTargetsGetParams))]
    public class InitializeVcenterEnvironmentBrowserConfigTargetsGetParams : PSCmdlet
    {
        private List<string> _Filter;
        private bool _FilterSpecified;
        private List<string> _Clusters;
        private bool _ClustersSpecified;

        /// <summary>
        /// The parameter is named VarFilter while its field is _Filter. When passed, even as an
        /// empty list, it replaces the model's Filter. When omitted, Filter is never assigned.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> VarFilter
        {
            get
            {
                return this._Filter;
            }

            set
            {
                this._Filter = value;
                this._FilterSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<string> Clusters
        {
            get
            {
                return this._Clusters;
            }

            set
            {
                this._Clusters = value;
                this._ClustersSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterEnvironmentBrowserConfigTargetsGetParams");
            var output = new EvteTo.Bindings.vSphere.Model.VcenterEnvironmentBrowserConfigTargetsGetParams();
            
            if (this._FilterSpecified)
            {
                // This is the one place in these cmdlets where a parameter name and its model
                // property differ: VarFilter feeds Filter. Renaming either side means keeping this
                // assignment in step.
                output.Filter = this.VarFilter;
            }

            if (this._ClustersSpecified)
            {
                output.Clusters = this.Clusters;
            }

            var validationResult = output.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var currValidationResult in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(currValidationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, currValidationResult));
                }

                throw new ArgumentException();
            }

            WriteObject(output);
        }
    }

    /// <summary>
    /// Builds an EVC mode object from a mandatory key string and a mandatory list of feature masks.
    /// Their element type is what InitializeVcenterEvcModeFeatureMask emits.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterEvcModeEvcMode",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterEvcModeEvcMode))]
    public class InitializeVcenterEvcModeEvcMode : PSCmdlet
    {
        private string _Key;
        private bool _KeySpecified;
        private List<EvteTo.Bindings.vSphere.Model.VcenterEvcModeFeatureMask> _Masks;
        private bool _MasksSpecified;

        /// <summary>
        /// EVC mode key.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Key
        {
            get
            {
                return this._Key;
            }

            set
            {
                this._Key = value;
                this._KeySpecified = true;
            }
        }

        /// <summary>
        /// Feature masks included in this EVC mode.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<EvteTo.Bindings.vSphere.Model.VcenterEvcModeFeatureMask> Masks
        {
            get
            {
                return this._Masks;
            }

            set
            {
                this._Masks = value;
                this._MasksSpecified = true;
            }
        }

        /// <summary>
        /// Key and Masks are both mandatory, so in a normal call both copy blocks below run and the
        /// emitted object carries both values.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterEvcModeEvcMode");
            var output = new EvteTo.Bindings.vSphere.Model.VcenterEvcModeEvcMode();
            
            if (this._KeySpecified)
            {
                output.Key = this.Key;
            }

            if (this._MasksSpecified)
            {
                output.Masks = this.Masks;
            }

            var validationResult = output.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var currValidationResult in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(currValidationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, currValidationResult));
                }

                throw new ArgumentException();
            }

            WriteObject(output);
        }
    }

    /// <summary>
    /// Builds one feature mask from three mandatory strings: the mask value, its key and its name.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterEvcModeFeatureMask",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterEvcModeFeatureMask))]
    public class InitializeVcenterEvcModeFeatureMask : PSCmdlet
    {
        /// <summary>
        /// Each of the three strings has its own flag even though all are mandatory. This matches
        /// the optional parameters elsewhere, and ProcessRecord checks every flag the same way.
        /// </summary>
        private string _Value;
        private bool _ValueSpecified;
        private string _Key;
        private bool _KeySpecified;
        private string _Name;
        private bool _NameSpecified;

        /// <summary>
        /// The value of the feature mask.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Value
        {
            get
            {
                return this._Value;
            }

            set
            {
                this._Value = value;
                this._ValueSpecified = true;
            }
        }

        /// <summary>
        /// The unique key for this feature.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Key
        {
            get
            {
                return this._Key;
            }

            set
            {
                this._Key = value;
                this._KeySpecified = true;
            }
        }

        /// <summary>
        /// The name of the feature.
        /// </summary>
        [Parameter(Mandatory = true)]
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

        /// <summary>
        /// All three copy blocks normally run. The model's Validate then decides whether the
        /// combination of value, key and name is accepted.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterEvcModeFeatureMask");
            var output = new EvteTo.Bindings.vSphere.Model.VcenterEvcModeFeatureMask();
            
            if (this._ValueSpecified)
            {
                output.Value = this.Value;
            }

            if (this._KeySpecified)
            {
                output.Key = this.Key;
            }

            if (this._NameSpecified)
            {
                output.Name = this.Name;
            }

            var validationResult = output.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var currValidationResult in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(currValidationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, currValidationResult));
                }

                throw new ArgumentException();
            }

            WriteObject(output);
        }
    }

    /// <summary>
    /// Builds an EVC mode create spec from a mandatory list of source objects. Their type is what
    /// InitializeVcenterEvcModesSource emits.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterEvcModesCreateSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterEvcModesCreateSpec))]
    public class InitializeVcenterEvcModesCreateSpec : PSCmdlet
    {
        private List<EvteTo.Bindings.vSphere.Model.VcenterEvcModesSource> _Sources;
        private bool _SourcesSpecified;

        [Parameter(Mandatory = true)]
        public List<EvteTo.Bindings.vSphere.Model.VcenterEvcModesSource> Sources
        {
            get
            {
                return this._Sources;
            }

            set
            {
                this._Sources = value;
                this._SourcesSpecified = true;
            }
        }

        /// <summary>
        /// The Sources list is handed to the model as bound. This class does not look at its
        /// elements, and any rule about them comes only from Validate.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterEvcModesCreateSpec");
            var output = new EvteTo.Bindings.vSphere.Model.VcenterEvcModesCreateSpec();
            
            if (this._SourcesSpecified)
            {
                output.Sources = this.Sources;
            }

            var validationResult = output.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var currValidationResult in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(currValidationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, currValidationResult));
                }

                throw new ArgumentException();
            }

            WriteObject(output);
        }
    }

    /// <summary>
    /// Builds one EVC source from an optional service locator, which can be piped in, plus optional
    /// lists of host and cluster identifiers.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterEvcModesSource",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterEvcModesSource))]
    public class InitializeVcenterEvcModesSource : PSCmdlet
    {
        /// <summary>
        /// ServiceLocator is the only pipeline-bound parameter of this cmdlet. Each piped locator
        /// is bound here before its own ProcessRecord call.
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.VcenterServiceLocator _ServiceLocator;
        /// <summary>
        /// Once a piped locator raises this flag, it stays true for later records in the same
        /// pipeline because nothing resets it. Each later record rebinds the value, so the field
        /// holds the current record's locator.
        /// </summary>
        private bool _ServiceLocatorSpecified;
        private List<string> _Hosts;
        private bool _HostsSpecified;
        private List<string> _Clusters;
        private bool _ClustersSpecified;

        /// <summary>
        /// If unset, assumes the targeted vCenter service and its related PSC
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterServiceLocator ServiceLocator
        {
            get
            {
                return this._ServiceLocator;
            }

            set
            {
                this._ServiceLocator = value;
                this._ServiceLocatorSpecified = true;
            }
        }

        /// <summary>
        /// Hosts whose enhanced vMotion compatibility is relevant. If this is an empty list and the endpoint is a standalone host of a vCenter then the enhanced vMotion compatibility score of the hosts in the vCenter will be relevant
        ///
        /// The attribute membersUpdateMode defines if a newly added host, or a newly disconnected host of the original set will change the enhanced vMotion compatibility of the pool.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> Hosts
        {
            get
            {
                return this._Hosts;
            }

            // An empty list still raises the flag and is copied. Omitting Hosts leaves the model's
            // Hosts unassigned. The two cases are kept apart only by this flag.
            set
            {
                this._Hosts = value;
                this._HostsSpecified = true;
            }
        }

        /// <summary>
        /// Clusters whose attributes will determine the enhanced vMotion compatibility modes.
        /// The attribute membersUpdateMode defines if a newly added host, or a newly disconnected host of the clusters hosts will change the enhanced vMotion compatibility of the pool.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> Clusters
        {
            get
            {
                return this._Clusters;
            }

            set
            {
                this._Clusters = value;
                this._ClustersSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per piped locator, or once when nothing is piped. Example: piping two locators
        /// emits two separate source objects, each with its own locator and the same Hosts and
        /// Clusters taken from the command line.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterEvcModesSource");
            var output = new EvteTo.Bindings.vSphere.Model.VcenterEvcModesSource();
            
            if (this._ServiceLocatorSpecified)
            {
                output.ServiceLocator = this.ServiceLocator;
            }

            if (this._HostsSpecified)
            {
                output.Hosts = this.Hosts;
            }

            if (this._ClustersSpecified)
            {
                output.Clusters = this.Clusters;
            }

            // Each record's model is validated on its own. A failure on one record throws before
            // later records are processed.
            var validationResult = output.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var currValidationResult in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(currValidationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, currValidationResult));
                }

                throw new ArgumentException();
            }

            WriteObject(output);
        }
    }

    /// <summary>
    /// Builds a folder filter spec with one optional Type string.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterFolderFilterSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterFolderFilterSpec))]
    public class InitializeVcenterFolderFilterSpec : PSCmdlet
    {
        private string _Type;
        private bool _TypeSpecified;

        /// <summary>
        /// Return only folders of certain types.
        ///
        /// If unset, folders of any type will be returned.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Type
        {
            get
            {
                return this._Type;
            }

            // Omitting Type leaves the model's Type unassigned. Passing a value copies it as
            // given, with no check in this class.
            set
            {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterFolderFilterSpec");
            var output = new EvteTo.Bindings.vSphere.Model.VcenterFolderFilterSpec();
            
            if (this._TypeSpecified)
            {
                output.Type = this.Type;
            }

            var validationResult = output.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var currValidationResult in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(currValidationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, currValidationResult));
                }

                throw new ArgumentException();
            }

            WriteObject(output);
        }
    }

    /// <summary>
    /// Builds a load balancer controller spec from an optional certificate chain, which can be
    /// piped in, and an optional JWT string.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterFoundationLoadBalancersControllerSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersControllerSpec))]
    public class InitializeVcenterFoundationLoadBalancersControllerSpec : PSCmdlet
    {
        private EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureX509CertChain _TrustedCa;
        private bool _TrustedCaSpecified;
        private string _Jwt;
        private bool _JwtSpecified;

        /// <summary>
        /// Lbaas certificate chain for TLS client validation
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureX509CertChain TrustedCa
        {
            get
            {
                return this._TrustedCa;
            }

            // Piped chains arrive here one at a time. Each is followed by its own ProcessRecord
            // call and produces its own emitted spec.
            set
            {
                this._TrustedCa = value;
                this._TrustedCaSpecified = true;
            }
        }

        /// <summary>
        /// JWT to authenticate with the overall load balancer service.  This JWT will be
        /// used to identify the caller to the overall load balancing service and logged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Jwt
        {
            get
            {
                return this._Jwt;
            }

            // Stored and forwarded unchanged. This class neither parses nor checks the token.
            set
            {
                this._Jwt = value;
                this._JwtSpecified = true;
            }
        }

        /// <summary>
        /// Jwt is bound once from the command line. With several piped chains, every emitted spec
        /// carries the same Jwt alongside its own TrustedCa.
        /// </summary>
        protected override void ProcessRecord()
        {
            // The debug text names only the model type, so the Jwt value does not appear in debug
            // output from this method.
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersControllerSpec");
            var output = new EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersControllerSpec();
            
            if (this._TrustedCaSpecified)
            {
                output.TrustedCa = this.TrustedCa;
            }

            if (this._JwtSpecified)
            {
                output.Jwt = this.Jwt;
            }

            // Validation runs per record, after both values are copied. Errors on one piped chain
            // end the command before any further chains are processed.
            var validationResult = output.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var currValidationResult in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(currValidationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, currValidationResult));
                }

                throw new ArgumentException();
            }

            WriteObject(output);
        }
    }

}
