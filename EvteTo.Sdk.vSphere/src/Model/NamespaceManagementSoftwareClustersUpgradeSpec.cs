/*
 * Defines PowerShell cmdlets that each build one binding model object from their bound parameters
 * and write it to the pipeline. Every cmdlet follows the same path. A parameter setter stores the
 * value and raises a matching Specified flag. ProcessRecord then creates a fresh model object and
 * copies across only the flagged values. It calls the model's Validate and either emits the object
 * or reports every validation result and throws. The flags let an omitted parameter stay unset on
 * the model even when its C# type has a default such as false or 0.
 */
using System;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;

using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteToOpenApi = EvteTo.Binding.OpenApi;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>Initialization helper for class <c>VcenterNamespaceManagementSoftwareClustersUpgradeSpec</c></summary>
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementSoftwareClustersUpgradeSpec", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [Alias(new string[] {"Initialize-VcenterNamespaceManagementSoftwareClustersUpgradeSpec"})]
    [OutputType(typeof(VcenterNamespaceManagementSoftwareClustersUpgradeSpec))]
    public class InitializeVcenterNamespaceManagementSoftwareClustersUpgradeSpec : PSCmdlet
    {
        // Backing store for DesiredVersion. Only the property setter writes it, and that setter
        // also raises the flag below.
        private string _DesiredVersion;
        // Set to true by any assignment through the setter, including an explicit null or empty
        // string. Nothing resets it, so ProcessRecord copies whatever the parameter binder
        // supplied.
        private bool _DesiredVersionSpecified;
        /// <summary>Corresponds to the field <c>desired_version</c> on class <c>NamespaceManagementSoftwareClustersUpgradeSpec</c></summary>
        [Parameter(Mandatory = true)]
        public string DesiredVersion
        {
            get { return this._DesiredVersion; }
            // Assigning the value and raising the flag happen together, which is how ProcessRecord
            // later tells a bound parameter from an untouched field.
            set { this._DesiredVersion = value; _DesiredVersionSpecified = true; }
        }

        // A plain bool cannot say whether the caller supplied it, so the separate flag below
        // carries that information.
        private bool _IgnorePrecheckWarnings;
        // Separates an omitted parameter from an explicit false. With
        // -IgnorePrecheckWarnings:$false the field is false and the flag true, so false is copied
        // to the model. When the parameter is omitted both are false, and the model property is
        // left as its constructor set it.
        private bool _IgnorePrecheckWarningsSpecified;
        /// <summary>Corresponds to the field <c>ignore_precheck_warnings</c> on class <c>NamespaceManagementSoftwareClustersUpgradeSpec</c></summary>
        [Parameter(Mandatory = false)]
        public bool IgnorePrecheckWarnings
        {
            get { return this._IgnorePrecheckWarnings; }
            set { this._IgnorePrecheckWarnings = value; _IgnorePrecheckWarningsSpecified = true; }
        }

        // Runs once when there is no pipeline input, after binding. DesiredVersion is Mandatory,
        // so PowerShell has already prompted for it or refused to run, and its flag is set by the
        // time this executes.
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersUpgradeSpec");
            // A new model object is made on every call, so successive records never share or
            // overwrite an emitted instance.
            VcenterNamespaceManagementSoftwareClustersUpgradeSpec p = new VcenterNamespaceManagementSoftwareClustersUpgradeSpec();
            // Copies only bound values, so model properties the caller never mentioned stay at
            // their constructed state.
            if (this._DesiredVersionSpecified)
            {
                p.DesiredVersion = this.DesiredVersion;
            }
            // For example, when the parameter was not bound the flag is false and this copy is
            // skipped. The model property then keeps its constructed value rather than receiving
            // the field's default false.
            if (this._IgnorePrecheckWarningsSpecified)
            {
                p.IgnorePrecheckWarnings = this.IgnorePrecheckWarnings;
            }
            // Validation sees exactly the values copied above. A null result is handled the same
            // as an empty one and counts as valid.
            IEnumerable<EvteToOpenApi::Model.Validation.IValidationResult> vr = p.Validate();
            // Any() stops at the first element, so an empty sequence takes the else branch and the
            // object is emitted.
            if (vr != null && vr.Any())
            {
                foreach(EvteToOpenApi::Model.Validation.IValidationResult v in vr)
                {
                    // Each result becomes its own non-terminating error with category
                    // InvalidArgument and an empty error id. The result object is the target, so a
                    // caller can inspect every failure through $Error or -ErrorVariable.
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // Thrown only after all results are written, turning the failure into a
                // terminating error. The object that failed validation is never emitted.
                throw new ArgumentException();
            }
            else
            {
                // Reached only when validation returned null or nothing, so any object on the
                // pipeline has passed Validate.
                this.WriteObject(p);
            }
        }
    }

    /// <summary>Initialization helper for class <c>VcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec</c></summary>
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec))]
    public class InitializeVcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec : PSCmdlet
    {
        /// <summary>
        /// Optional parameter. When it is omitted this field stays null and is never read into the
        /// model.
        /// </summary>
        private string _TargetVersion;
        /// <summary>
        /// Stays false unless the binder sets TargetVersion, and then guards the single copy in
        /// ProcessRecord.
        /// </summary>
        private bool _TargetVersionSpecified;
        /// <summary>Corresponds to the field <c>target_version</c> on class <c>NamespaceManagementSoftwareSupervisorsPrechecksFilterSpec</c></summary>
        [Parameter(Mandatory = false)]
        public string TargetVersion
        {
            get { return this._TargetVersion; }
            // Passing -TargetVersion $null still runs this setter, so the flag becomes true and
            // null is assigned to the model explicitly.
            set { this._TargetVersion = value; _TargetVersionSpecified = true; }
        }

        /// <summary>
        /// Same build, validate, emit sequence as the other cmdlets here, but with a single
        /// optional value. It can therefore produce an object with no properties assigned at all.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec");
            // Built fresh per invocation; with no parameters given, this unmodified instance is
            // what reaches Validate.
            VcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec p = new VcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec();
            // Without this guard the model would receive null whenever the caller omitted the
            // parameter.
            if (this._TargetVersionSpecified)
            {
                p.TargetVersion = this.TargetVersion;
            }
            // When nothing was copied, whether this returns results depends entirely on the
            // model's own rules for an empty object.
            IEnumerable<EvteToOpenApi::Model.Validation.IValidationResult> vr = p.Validate();
            if (vr != null && vr.Any())
            {
                foreach(EvteToOpenApi::Model.Validation.IValidationResult v in vr)
                {
                    // Every validation result is reported before the throw, so callers see all
                    // problems rather than only the first.
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // Terminates the command after reporting, and the object is not written.
                throw new ArgumentException();
            }
            else
            {
                // Output on success is the populated model instance, typed as declared in
                // OutputType.
                this.WriteObject(p);
            }
        }
    }

    /// <summary>Initialization helper for class <c>VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec</c></summary>
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [Alias(new string[] {"Initialize-VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec"})]
    [OutputType(typeof(VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec))]
    public class InitializeVcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec : PSCmdlet
    {
        // Same field shape as the filter cmdlet above, but here the parameter is Mandatory.
        private string _TargetVersion;
        // Always true by the time ProcessRecord runs, because PowerShell will not invoke the
        // cmdlet without a bound TargetVersion.
        private bool _TargetVersionSpecified;
        /// <summary>Corresponds to the field <c>target_version</c> on class <c>NamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec</c></summary>
        [Parameter(Mandatory = true)]
        public string TargetVersion
        {
            get { return this._TargetVersion; }
            // An empty string satisfies the Mandatory attribute only if PowerShell's binding
            // accepts it, and either way this setter records it as specified.
            set { this._TargetVersion = value; _TargetVersionSpecified = true; }
        }

        // The cmdlet name and the Initialize-Vcenter... alias both resolve to this class, so
        // either invocation runs this method.
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec");
            // Fresh object per invocation, populated below from the required target version.
            VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec p = new VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec();
            if (this._TargetVersionSpecified)
            {
                // Copies the bound string unchanged. No trimming or format checking happens in
                // this cmdlet, so that is left to Validate.
                p.TargetVersion = this.TargetVersion;
            }
            // Any rule on the version string's content is enforced here by the model, not by the
            // parameter attribute.
            IEnumerable<EvteToOpenApi::Model.Validation.IValidationResult> vr = p.Validate();
            if (vr != null && vr.Any())
            {
                foreach(EvteToOpenApi::Model.Validation.IValidationResult v in vr)
                {
                    // Reported as non-terminating so that every result reaches the error stream
                    // before the throw.
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // Ends the command with a terminating error after the individual results are
                // written.
                throw new ArgumentException();
            }
            else
            {
                // Emits the validated object for use as input to a later call.
                this.WriteObject(p);
            }
        }
    }

    /// <summary>Initialization helper for class <c>VcenterNamespaceManagementSoftwareSupervisorsUpgradesFilterSpec</c></summary>
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSoftwareSupervisorsUpgradesFilterSpec", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterNamespaceManagementSoftwareSupervisorsUpgradesFilterSpec))]
    public class InitializeVcenterNamespaceManagementSoftwareSupervisorsUpgradesFilterSpec : PSCmdlet
    {
        /// <summary>
        /// Holds the list as bound, whatever its length; PowerShell converts array input such as
        /// @('a','b') into this List&lt;string&gt;.
        /// </summary>
        private List<string> _Supervisors;
        /// <summary>
        /// Depends only on the setter running, not on contents. For example, -Supervisors @()
        /// raises the flag and assigns an empty list to the model.
        /// </summary>
        private bool _SupervisorsSpecified;
        /// <summary>Corresponds to the field <c>supervisors</c> on class <c>NamespaceManagementSoftwareSupervisorsUpgradesFilterSpec</c></summary>
        [Parameter(Mandatory = false)]
        public List<string> Supervisors
        {
            get { return this._Supervisors; }
            // The list reference is stored as received, without filtering duplicates or empty
            // entries.
            set { this._Supervisors = value; _SupervisorsSpecified = true; }
        }

        /// <summary>
        /// With Supervisors omitted the model gets no list at all, which differs from supplying an
        /// empty list.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsUpgradesFilterSpec");
            VcenterNamespaceManagementSoftwareSupervisorsUpgradesFilterSpec p = new VcenterNamespaceManagementSoftwareSupervisorsUpgradesFilterSpec();
            // Guards the copy, so an unbound parameter leaves the model's Supervisors as
            // constructed rather than set to null.
            if (this._SupervisorsSpecified)
            {
                p.Supervisors = this.Supervisors;
            }
            // Whatever constraints exist on the list, such as minimum size, are checked here and
            // not at parameter binding.
            IEnumerable<EvteToOpenApi::Model.Validation.IValidationResult> vr = p.Validate();
            if (vr != null && vr.Any())
            {
                foreach(EvteToOpenApi::Model.Validation.IValidationResult v in vr)
                {
                    // Each failing rule yields a separate error record targeting its validation
                    // result.
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // Stops the command after all validation errors are written.
                throw new ArgumentException();
            }
            else
            {
                // Writes the single model object; the list is not unrolled into separate pipeline
                // items.
                this.WriteObject(p);
            }
        }
    }

    /// <summary>Initialization helper for class <c>VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec</c></summary>
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec))]
    public class InitializeVcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec : PSCmdlet
    {
        /// <summary>
        /// Required version string, stored as given.
        /// </summary>
        private string _DesiredVersion;
        /// <summary>
        /// Always set by the time ProcessRecord runs, because the parameter is Mandatory.
        /// </summary>
        private bool _DesiredVersionSpecified;
        /// <summary>Corresponds to the field <c>desired_version</c> on class <c>NamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec</c></summary>
        [Parameter(Mandatory = true)]
        public string DesiredVersion
        {
            get { return this._DesiredVersion; }
            set { this._DesiredVersion = value; _DesiredVersionSpecified = true; }
        }

        /// <summary>
        /// Optional bool whose explicit false must still be distinguishable from omission, hence
        /// the flag below.
        /// </summary>
        private bool _IgnorePrecheckWarnings;
        /// <summary>
        /// True only when the caller bound IgnorePrecheckWarnings. For example,
        /// -IgnorePrecheckWarnings:$true sets the field to true and the flag to true, and true is
        /// then copied.
        /// </summary>
        private bool _IgnorePrecheckWarningsSpecified;
        /// <summary>Corresponds to the field <c>ignore_precheck_warnings</c> on class <c>NamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec</c></summary>
        [Parameter(Mandatory = false)]
        public bool IgnorePrecheckWarnings
        {
            get { return this._IgnorePrecheckWarnings; }
            set { this._IgnorePrecheckWarnings = value; _IgnorePrecheckWarningsSpecified = true; }
        }

        /// <summary>
        /// Mirrors the cluster upgrade cmdlet: copy the flagged values, validate, then emit or
        /// fail.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec");
            // New instance per run, so nothing carries over between records.
            VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec p = new VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec();
            if (this._DesiredVersionSpecified)
            {
                p.DesiredVersion = this.DesiredVersion;
            }
            // Skipped when the parameter is omitted, so the model property is not forced to false.
            if (this._IgnorePrecheckWarningsSpecified)
            {
                p.IgnorePrecheckWarnings = this.IgnorePrecheckWarnings;
            }
            // Validation covers the pair of values together, after both have been copied.
            IEnumerable<EvteToOpenApi::Model.Validation.IValidationResult> vr = p.Validate();
            if (vr != null && vr.Any())
            {
                foreach(EvteToOpenApi::Model.Validation.IValidationResult v in vr)
                {
                    // Errors are written before the throw so that all validation failures are
                    // visible.
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // Terminating; nothing is emitted after validation fails.
                throw new ArgumentException();
            }
            else
            {
                // Only validated objects reach the pipeline.
                this.WriteObject(p);
            }
        }
    }

    /// <summary>Initialization helper for class <c>VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilitySpec</c></summary>
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilitySpec", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilitySpec))]
    public class InitializeVcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilitySpec : PSCmdlet
    {
        /// <summary>
        /// Optional; left null and uncopied when not bound.
        /// </summary>
        private string _Supervisor;
        /// <summary>
        /// Set only by the Supervisor setter. It is independent of the Cluster flag.
        /// </summary>
        private bool _SupervisorSpecified;
        /// <summary>Corresponds to the field <c>supervisor</c> on class <c>NamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilitySpec</c></summary>
        [Parameter(Mandatory = false)]
        public string Supervisor
        {
            get { return this._Supervisor; }
            set { this._Supervisor = value; _SupervisorSpecified = true; }
        }

        /// <summary>
        /// Optional and independent of Supervisor. This cmdlet does not require either one.
        /// </summary>
        private string _Cluster;
        /// <summary>
        /// Raised only by the Cluster setter; ProcessRecord reads it to decide the copy.
        /// </summary>
        private bool _ClusterSpecified;
        /// <summary>Corresponds to the field <c>cluster</c> on class <c>NamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilitySpec</c></summary>
        [Parameter(Mandatory = false)]
        public string Cluster
        {
            get { return this._Cluster; }
            set { this._Cluster = value; _ClusterSpecified = true; }
        }

        /// <summary>
        /// No check here ties Supervisor and Cluster together. Setting both, one or neither is
        /// passed through, and Validate decides.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilitySpec");
            VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilitySpec p = new VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilitySpec();
            // Each of the two values is copied independently, so supplying only Cluster leaves
            // Supervisor unset on the model.
            if (this._SupervisorSpecified)
            {
                p.Supervisor = this.Supervisor;
            }
            if (this._ClusterSpecified)
            {
                p.Cluster = this.Cluster;
            }
            // Any rule about how the two fields combine can only be enforced by this call.
            IEnumerable<EvteToOpenApi::Model.Validation.IValidationResult> vr = p.Validate();
            if (vr != null && vr.Any())
            {
                foreach(EvteToOpenApi::Model.Validation.IValidationResult v in vr)
                {
                    // One error record per result, each with its validation result as target.
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // Terminating error after reporting all results.
                throw new ArgumentException();
            }
            else
            {
                // Emits the spec with whichever of the two values were bound.
                this.WriteObject(p);
            }
        }
    }

    /// <summary>Initialization helper for class <c>VcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpec</c></summary>
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpec", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpec))]
    public class InitializeVcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpec : PSCmdlet
    {
        /// <summary>
        /// Optional; the string is passed through without any check in this cmdlet.
        /// </summary>
        private string _NetworkProvider;
        /// <summary>
        /// Tracks whether NetworkProvider was bound, so an omitted value does not overwrite the
        /// model with null.
        /// </summary>
        private bool _NetworkProviderSpecified;
        /// <summary>Corresponds to the field <c>network_provider</c> on class <c>NamespaceManagementSoftwareSupervisorsVersionsFilterSpec</c></summary>
        [Parameter(Mandatory = false)]
        public string NetworkProvider
        {
            get { return this._NetworkProvider; }
            set { this._NetworkProvider = value; _NetworkProviderSpecified = true; }
        }

        /// <summary>
        /// Optional second filter value, independent of NetworkProvider.
        /// </summary>
        private string _ClusterComputeResource;
        /// <summary>
        /// Raised only by its own setter; neither flag depends on the other.
        /// </summary>
        private bool _ClusterComputeResourceSpecified;
        /// <summary>Corresponds to the field <c>cluster_compute_resource</c> on class <c>NamespaceManagementSoftwareSupervisorsVersionsFilterSpec</c></summary>
        [Parameter(Mandatory = false)]
        public string ClusterComputeResource
        {
            get { return this._ClusterComputeResource; }
            set { this._ClusterComputeResource = value; _ClusterComputeResourceSpecified = true; }
        }

        /// <summary>
        /// Builds a filter from zero, one or both values. With neither bound the model is emitted
        /// untouched if it validates.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpec");
            VcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpec p = new VcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpec();
            // Copies the network provider only when the caller gave it.
            if (this._NetworkProviderSpecified)
            {
                p.NetworkProvider = this.NetworkProvider;
            }
            // Copies the cluster value independently of the check above.
            if (this._ClusterComputeResourceSpecified)
            {
                p.ClusterComputeResource = this.ClusterComputeResource;
            }
            // Content checks on both strings, if any, happen here.
            IEnumerable<EvteToOpenApi::Model.Validation.IValidationResult> vr = p.Validate();
            if (vr != null && vr.Any())
            {
                foreach(EvteToOpenApi::Model.Validation.IValidationResult v in vr)
                {
                    // Every failure is reported before the command terminates.
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // Ends the command; the filter is not emitted.
                throw new ArgumentException();
            }
            else
            {
                // Emits the validated filter object.
                this.WriteObject(p);
            }
        }
    }

    /// <summary>Initialization helper for class <c>VcenterNamespaceManagementStatsTimeSeriesPodIdentifier</c></summary>
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementStatsTimeSeriesPodIdentifier", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [Alias(new string[] {"Initialize-VcenterNamespaceManagementStatsTimeSeriesPodIdentifier"})]
    [OutputType(typeof(VcenterNamespaceManagementStatsTimeSeriesPodIdentifier))]
    public class InitializeVcenterNamespaceManagementStatsTimeSeriesPodIdentifier : PSCmdlet
    {
        // Required; PowerShell supplies it before ProcessRecord runs.
        private string _Namespace;
        // Always true by the time ProcessRecord runs, since the parameter is Mandatory.
        private bool _NamespaceSpecified;
        /// <summary>
        /// <para type="description"> Corresponds to the field <c>Namespace</c> on class </para>
        /// <para type="description"><c>NamespaceManagementStatsTimeSeriesPodIdentifier</c>.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Namespace
        {
            get { return this._Namespace; }
            set { this._Namespace = value; _NamespaceSpecified = true; }
        }

        // Second required value of the identifier; it must be bound alongside Namespace.
        private string _PodName;
        // Also always set at ProcessRecord time because PodName is Mandatory.
        private bool _PodNameSpecified;
        /// <summary>
        /// <para type="description"> Corresponds to the field <c>PodName</c> on class </para>
        /// <para type="description"><c>NamespaceManagementStatsTimeSeriesPodIdentifier</c>.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PodName
        {
            get { return this._PodName; }
            set { this._PodName = value; _PodNameSpecified = true; }
        }

        // Both flags are guaranteed true here, so both copies run. The guards keep the same shape
        // as the optional cases.
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementStatsTimeSeriesPodIdentifier");
            // New identifier per invocation, filled from the two required strings.
            VcenterNamespaceManagementStatsTimeSeriesPodIdentifier p = new VcenterNamespaceManagementStatsTimeSeriesPodIdentifier();
            if (this._NamespaceSpecified)
            {
                p.Namespace = this.Namespace;
            }
            if (this._PodNameSpecified)
            {
                p.PodName = this.PodName;
            }
            // Empty strings pass the Mandatory check only as far as binding allows; further
            // content rules rest with Validate.
            IEnumerable<EvteToOpenApi::Model.Validation.IValidationResult> vr = p.Validate();
            if (vr != null && vr.Any())
            {
                foreach(EvteToOpenApi::Model.Validation.IValidationResult v in vr)
                {
                    // Each validation result is written as its own InvalidArgument error.
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // Terminating error after all results are reported.
                throw new ArgumentException();
            }
            else
            {
                // Emits the identifier object once validation finds no problems.
                this.WriteObject(p);
            }
        }
    }

    /// <summary>Initialization helper for class <c>VcenterNamespaceManagementStatsTimeSeriesSpec</c></summary>
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementStatsTimeSeriesSpec", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterNamespaceManagementStatsTimeSeriesSpec))]
    public class InitializeVcenterNamespaceManagementStatsTimeSeriesSpec : PSCmdlet
    {
        /// <summary>
        /// Optional; copied only when bound.
        /// </summary>
        private string _Cluster;
        private bool _ClusterSpecified;
        /// <summary>Corresponds to the field <c>cluster</c> on class <c>NamespaceManagementStatsTimeSeriesSpec</c></summary>
        [Parameter(Mandatory = false)]
        public string Cluster
        {
            get { return this._Cluster; }
            set { this._Cluster = value; _ClusterSpecified = true; }
        }

        /// <summary>
        /// A long defaults to 0, so only the flag below can show that the caller passed 0
        /// deliberately.
        /// </summary>
        private long _Start;
        /// <summary>
        /// Set when Start is bound, which always happens because the parameter is Mandatory.
        /// </summary>
        private bool _StartSpecified;
        /// <summary>
        /// <para type="description"> Corresponds to the field <c>Start</c> on class <c>NamespaceManagementStatsTimeSeriesSpec</c> .</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public long Start
        {
            get { return this._Start; }
            set { this._Start = value; _StartSpecified = true; }
        }

        /// <summary>
        /// Required string, passed to the model unchanged.
        /// </summary>
        private string _ObjType;
        private bool _ObjTypeSpecified;
        /// <summary>Corresponds to the field <c>obj_type</c> on class <c>NamespaceManagementStatsTimeSeriesSpec</c></summary>
        [Parameter(Mandatory = true)]
        public string ObjType
        {
            get { return this._ObjType; }
            set { this._ObjType = value; _ObjTypeSpecified = true; }
        }

        /// <summary>
        /// Optional, independent of Cluster and ObjType.
        /// </summary>
        private string _Namespace;
        private bool _NamespaceSpecified;
        /// <summary>
        /// <para type="description"> Corresponds to the field <c>Namespace</c> on class </para>
        /// <para type="description"><c>NamespaceManagementStatsTimeSeriesSpec</c>.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Namespace
        {
            get { return this._Namespace; }
            set { this._Namespace = value; _NamespaceSpecified = true; }
        }

        /// <summary>
        /// Holds the value bound through the VarEnd parameter. ProcessRecord writes it to the
        /// model's End property.
        /// </summary>
        private long _End;
        private bool _EndSpecified;
        /// <summary>Corresponds to the field <c>end</c> on class <c>NamespaceManagementStatsTimeSeriesSpec</c></summary>
        [Parameter(Mandatory = true)]
        public long VarEnd
        {
            // Callers use -VarEnd, while the model receives the value as End.
            get { return this._End; }
            set { this._End = value; _EndSpecified = true; }
        }

        /// <summary>
        /// Copies up to five values. Nothing here compares Start with VarEnd, so for example Start
        /// 200 and VarEnd 100 both reach Validate unchanged.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementStatsTimeSeriesSpec");
            VcenterNamespaceManagementStatsTimeSeriesSpec p = new VcenterNamespaceManagementStatsTimeSeriesSpec();
            if (this._ClusterSpecified)
            {
                p.Cluster = this.Cluster;
            }
            if (this._StartSpecified)
            {
                // Copied whenever bound, including an explicit 0.
                p.Start = this.Start;
            }
            if (this._ObjTypeSpecified)
            {
                p.ObjType = this.ObjType;
            }
            if (this._NamespaceSpecified)
            {
                p.Namespace = this.Namespace;
            }
            if (this._EndSpecified)
            {
                // The only place the parameter name and model property name differ: VarEnd is read
                // and End is written.
                p.End = this.VarEnd;
            }
            // Any ordering or range rule between Start and End, and any link between ObjType and
            // the optional fields, can only come from this call.
            IEnumerable<EvteToOpenApi::Model.Validation.IValidationResult> vr = p.Validate();
            if (vr != null && vr.Any())
            {
                foreach(EvteToOpenApi::Model.Validation.IValidationResult v in vr)
                {
                    // Each failing rule becomes its own error record.
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // Stops the command; the time series spec is not written.
                throw new ArgumentException();
            }
            else
            {
                // Emits the spec holding all required values and any optional ones that were
                // bound.
                this.WriteObject(p);
            }
        }
    }

    /// <summary>Initialization helper for class <c>VcenterNamespaceManagementStorageProfilesFilterSpec</c></summary>
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementStorageProfilesFilterSpec", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [Alias(new string[] {"Initialize-VcenterNamespaceManagementStorageProfilesFilterSpec"})]
    [OutputType(typeof(VcenterNamespaceManagementStorageProfilesFilterSpec))]
    public class InitializeVcenterNamespaceManagementStorageProfilesFilterSpec : PSCmdlet
    {
        // Required list, converted by PowerShell from array input.
        private List<string> _Zones;
        // True after binding; an empty list still counts as specified.
        private bool _ZonesSpecified;
        /// <summary>
        /// <para type="description"> Corresponds to the field <c>Zones</c> on class </para>
        /// <para type="description"><c>NamespaceManagementStorageProfilesFilterSpec</c>.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<string> Zones
        {
            get { return this._Zones; }
            // Stores the list reference as bound, without filtering duplicates or empty entries.
            set { this._Zones = value; _ZonesSpecified = true; }
        }

        // Zones is Mandatory, so this copy always runs, but any minimum count is left to Validate.
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementStorageProfilesFilterSpec");
            VcenterNamespaceManagementStorageProfilesFilterSpec p = new VcenterNamespaceManagementStorageProfilesFilterSpec();
            if (this._ZonesSpecified)
            {
                // The model receives the bound list.
                p.Zones = this.Zones;
            }
            // Checks on the zone list, if any, happen only here.
            IEnumerable<EvteToOpenApi::Model.Validation.IValidationResult> vr = p.Validate();
            if (vr != null && vr.Any())
            {
                foreach(EvteToOpenApi::Model.Validation.IValidationResult v in vr)
                {
                    // Reports each validation failure before stopping.
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // Terminating error; no filter is written.
                throw new ArgumentException();
            }
            else
            {
                // Emits the validated filter.
                this.WriteObject(p);
            }
        }
    }

    /// <summary>Initialization helper for class <c>VcenterNamespaceManagementSupervisorServicesCarvelCreateSpec</c></summary>
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementSupervisorServicesCarvelCreateSpec", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [Alias(new string[] {"Initialize-VcenterNamespaceManagementSupervisorServicesCarvelCreateSpec"})]
    [OutputType(typeof(VcenterNamespaceManagementSupervisorServicesCarvelCreateSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorServicesCarvelCreateSpec : PSCmdlet
    {
        // Holds a nested spec object, typically produced by another Initialize cmdlet and piped
        // in.
        private VcenterNamespaceManagementSupervisorServicesVersionsCarvelCreateSpec _VersionSpec;
        // Raised whenever a value is bound, whether from the pipeline or by name.
        private bool _VersionSpecSpecified;
        /// <summary>
        /// <para type="description"> Corresponds to the field <c>VersionSpec</c> on class </para>
        /// <para type="description"><c>NamespaceManagementSupervisorServicesCarvelCreateSpec</c>.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public VcenterNamespaceManagementSupervisorServicesVersionsCarvelCreateSpec VersionSpec
        {
            get { return this._VersionSpec; }
            // With ValueFromPipeline, the binder calls this setter for each piped object before
            // ProcessRecord runs for that object.
            set { this._VersionSpec = value; _VersionSpecSpecified = true; }
        }

        // Runs once per piped object, so piping three version specs emits three separate wrapper
        // objects.
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesCarvelCreateSpec");
            // A new wrapper is created per record, so wrappers do not share one instance across
            // piped inputs.
            VcenterNamespaceManagementSupervisorServicesCarvelCreateSpec p = new VcenterNamespaceManagementSupervisorServicesCarvelCreateSpec();
            if (this._VersionSpecSpecified)
            {
                // Wraps the bound nested spec; this cmdlet does not inspect or alter it.
                p.VersionSpec = this.VersionSpec;
            }
            // Validation runs on the wrapper, and whether it checks the nested spec's contents
            // depends on the model.
            IEnumerable<EvteToOpenApi::Model.Validation.IValidationResult> vr = p.Validate();
            if (vr != null && vr.Any())
            {
                foreach(EvteToOpenApi::Model.Validation.IValidationResult v in vr)
                {
                    // For piped input, errors for one record are written before the throw ends the
                    // whole pipeline.
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // Terminating: records after the failing one are not processed.
                throw new ArgumentException();
            }
            else
            {
                // Emits one wrapper per successfully validated input.
                this.WriteObject(p);
            }
        }
    }

    /// <summary>Initialization helper for class <c>VcenterNamespaceManagementSupervisorServicesCheckContentRequest</c></summary>
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementSupervisorServicesCheckContentRequestBody", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [Alias(new string[] {"Initialize-VcenterNamespaceManagementSupervisorServicesCheckContentRequest"})]
    [OutputType(typeof(VcenterNamespaceManagementSupervisorServicesCheckContentRequest))]
    public class InitializeVcenterNamespaceManagementSupervisorServicesCheckContentRequest : PSCmdlet
    {
        // Nested spec accepted by name or from the pipeline.
        private VcenterNamespaceManagementSupervisorServicesContentCheckSpec _Spec;
        // Raised by each binding, and it stays true for every later record.
        private bool _SpecSpecified;
        /// <summary>
        /// <para type="description"> Corresponds to the field <c>Spec</c> on class </para>
        /// <para type="description"><c>NamespaceManagementSupervisorServicesCheckContentRequest</c>.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public VcenterNamespaceManagementSupervisorServicesContentCheckSpec Spec
        {
            // Returns the most recently bound spec, which is the one for the current record.
            get { return this._Spec; }
            // Each piped object passes through this setter, replacing the previous value before
            // its own ProcessRecord call.
            set { this._Spec = value; _SpecSpecified = true; }
        }

        // The cmdlet name, ending in RequestBody, and the alias naming the request type both
        // resolve to this class.
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesCheckContentRequest");
            // New request object per record, holding only the spec below.
            VcenterNamespaceManagementSupervisorServicesCheckContentRequest p = new VcenterNamespaceManagementSupervisorServicesCheckContentRequest();
            if (this._SpecSpecified)
            {
                // The bound spec is assigned as the request's only populated property.
                p.Spec = this.Spec;
            }
            // Validate is the only gate; there is no cmdlet-level check of the spec's contents.
            IEnumerable<EvteToOpenApi::Model.Validation.IValidationResult> vr = p.Validate();
            if (vr != null && vr.Any())
            {
                foreach(EvteToOpenApi::Model.Validation.IValidationResult v in vr)
                {
                    // One error record per validation result, each targeting that result.
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // Terminating error after reporting; the request is not emitted.
                throw new ArgumentException();
            }
            else
            {
                // Emits the validated request object, one per processed input.
                this.WriteObject(p);
            }
        }
    }
}
