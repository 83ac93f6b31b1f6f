/*
 * Builds vSphere binding model objects from PowerShell parameters, one cmdlet per model type. Each
 * cmdlet declares one parameter per model property and keeps a companion flag recording whether
 * PowerShell bound it; ProcessRecord then copies only the flagged values into a freshly
 * constructed model. The model's own Validate result decides the outcome: any entries are written
 * as non-terminating errors followed by an ArgumentException, otherwise the object goes to the
 * output. Several outputs are meant to feed others. A VcgEntriesKey piped into the
 * product-selection cmdlet becomes its Key, and the resulting selections fill the
 * VcgEntriesUpdateSpec list; StageStatus objects fill StageResult's Status and HostStatus values.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model {
    #region settings.clusters.software.reports.hardware.compatibility.storage.DeviceOverride.ComplianceStatusReclassificationSpec
    /// <summary>
    /// <para type="synopsis">Initialize the properties of the Settings.Clusters.Software.Reports.Hardware.Compatibility.Storage.DeviceOverride.ComplianceStatusReclassificationSpec Object.</para>
    ///
    ///
    /// <para type="description">Use the Initialize-EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusReclassificationSpec cmdlet to initialize the properties of the Settings.Clusters.Software.Reports.Hardware.Compatibility.Storage.DeviceOverride.ComplianceStatusReclassificationSpec Object.</para>
    ///
    /// <para type="description">vSphere API documentation for com.evteto.vcenter.settings.clusters.software.reports.hardware_compatibility.storage.device_overrides.compliance_status_reclassification_spec:</para>
    ///
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusReclassificationSpec")]
    [Alias("Initialize-EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusReclassificationSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusReclassificationSpec))]
    public class InitializeEsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusReclassificationSpec : PSCmdlet {
        /// <summary>
        /// <para type="description">The documentation for property key is -- vSphere API Documentation: EsxSettings.Clusters.Software.Reports.Hardware.Compatibility.Storage.DeviceOverride.ComplianceStatusReclassificationSpec.key</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusKey Key {
            // The getter only returns the backing field and plays no part in the flag, so reading
            // Key never changes what ProcessRecord copies.
            get { return _Key; }
            // The setter is the only place _KeySpecified turns true, so ProcessRecord can tell a
            // bound parameter from one left at its default. Writing _Key directly would skip the
            // flag, and the value would never reach the model.
            set {
                _Key = value;
                _KeySpecified = true;
            }
        }
        /// <summary>
        /// Receives the value PowerShell binds, either from -Key or, because the parameter is
        /// ValueFromPipeline, from each pipeline object of this key type.
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusKey _Key;
        /// <summary>
        /// Nothing in this class resets the flag, so once the first pipeline record binds Key it
        /// stays true for every later ProcessRecord call on the same cmdlet instance.
        /// </summary>
        private bool _KeySpecified;

        /// <summary>
        /// <para type="description">The documentation for property override is -- vSphere API Documentation: EsxSettings.Clusters.Software.Reports.Hardware.Compatibility.Storage.DeviceOverride.ComplianceStatusReclassificationSpec.override</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Override {
            get { return _Override; }
            set {
                _Override = value;
                _OverrideSpecified = true;
            }
        }
        private string _Override;
        /// <summary>
        /// Stays false when -Override is omitted, since the parameter is optional. The model then
        /// keeps whatever Override its constructor gives it instead of receiving an explicit null.
        /// </summary>
        private bool _OverrideSpecified;

        /// <summary>
        /// <para type="synopsis">Returns the constructed object.</para>
        /// <para type="description">Use -Verbose for more details.</para>
        /// </summary>
        protected override void ProcessRecord() {
            // Written to the debug stream, so it appears only with -Debug or when $DebugPreference
            // lets debug output through, not with -Verbose.
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusReclassificationSpec");
            // A new model is created on every ProcessRecord call, so with pipeline input each
            // incoming Key yields its own output object; three keys piped in produce three
            // separate reclassification specs.
            var processedObject = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusReclassificationSpec();
            // The flags guard every copy, so an omitted optional parameter never overwrites the
            // model's initial value. A mandatory parameter such as Key is always bound before
            // PowerShell calls this method, so its branch always runs.
            if (_KeySpecified) {
                processedObject.Key = Key;
            }
            if (_OverrideSpecified) {
                processedObject.Override = Override;
            }
            // The rules being checked belong to the model type. This cmdlet only reacts to the
            // entries returned, and it treats a null result and an empty one alike as success.
            var validationResult = processedObject.Validate();
            // The null test comes first so Any() is never called on null, which would throw
            // ArgumentNullException instead of taking the success branch.
            if (validationResult != null && validationResult.Any()) {
                foreach (var item in validationResult) {
                    // Each entry becomes its own non-terminating error with category
                    // InvalidArgument, an empty error id, and the entry as target object, so a
                    // caller can read the entry back from the record's TargetObject.
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                // Thrown only after every error above is written, so the caller sees all messages
                // first. The exception carries just the default message, and throwing here ends
                // the command without emitting the model that failed.
                throw new ArgumentException();
            } else {
                // Reached only when validation returned nothing. The emitted spec has the element
                // type of the update-spec cmdlet's DeviceReclassifications list, so outputs can be
                // collected and passed there.
                WriteObject(processedObject);
            }
        }
    }
    #endregion

    #region settings.clusters.software.reports.hardware.compatibility.storage.DeviceOverride.ComplianceStatusUpdateSpec
    /// <summary>
    /// <para type="synopsis">Initialize the properties of the Settings.Clusters.Software.Reports.Hardware.Compatibility.Storage.DeviceOverride.ComplianceStatusUpdateSpec Object.</para>
    ///
    ///
    /// <para type="description">Use the Initialize-EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpec cmdlet to initialize the properties of the Settings.Clusters.Software.Reports.Hardware.Compatibility.Storage.DeviceOverride.ComplianceStatusUpdateSpec Object.</para>
    ///
    /// <para type="description">vSphere API documentation for com.evteto.vcenter.settings.clusters.software.reports.hardware_compatibility.storage.device_overrides.compliance_status_update_spec:</para>
    ///
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpec")]
    [Alias("Initialize-EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpec))]
    public class InitializeEsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpec : PSCmdlet {
        /// <summary>
        /// <para type="description">The documentation for property deviceReclassifications is -- vSphere API Documentation: EsxSettings.Clusters.Software.Reports.Hardware.Compatibility.Storage.DeviceOverride.ComplianceStatusUpdateSpec.device_reclassifications</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusReclassificationSpec> DeviceReclassifications {
            get { return _DeviceReclassifications; }
            set {
                _DeviceReclassifications = value;
                // The flag is set however many entries the list holds. PowerShell's mandatory
                // binding rejects a null value, and also an empty collection because no
                // AllowEmptyCollection attribute is present, before this setter runs.
                _DeviceReclassificationsSpecified = true;
            }
        }
        /// <summary>
        /// Holds the reclassification specs to send as one update; for example, passing @($a, $b)
        /// from two runs of the reclassification cmdlet gives a list of two entries.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusReclassificationSpec> _DeviceReclassifications;
        private bool _DeviceReclassificationsSpecified;

        /// <summary>
        /// <para type="synopsis">Returns the constructed object.</para>
        /// <para type="description">Use -Verbose for more details.</para>
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpec");
            // No parameter here accepts pipeline input, so a standalone call runs ProcessRecord
            // once and produces at most one update spec.
            var processedObject = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusUpdateSpec();
            if (_DeviceReclassificationsSpecified) {
                // Entries are passed on in the order given. Nothing here sorts, filters or removes
                // duplicates, so two identical specs both reach Validate.
                processedObject.DeviceReclassifications = DeviceReclassifications;
            }
            // Any checking of the individual list entries depends on the model's Validate; this
            // cmdlet adds no checks of its own.
            var validationResult = processedObject.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var item in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                // Ends the command after the per-entry errors, so a script wrapping this in
                // try/catch receives a single ArgumentException while the detailed messages stay
                // in the error stream.
                throw new ArgumentException();
            } else {
                // The single emitted spec is the complete request object; no further parameters
                // are merged in after validation.
                WriteObject(processedObject);
            }
        }
    }
    #endregion

    #region settings.clusters.software.reports.hardware.compatibility.storage.DeviceOverride.VcgEntriesKey
    /// <summary>
    /// <para type="synopsis">Initialize the properties of the Settings.Clusters.Software.Reports.Hardware.Compatibility.Storage.DeviceOverride.VcgEntriesKey Object.</para>
    ///
    ///
    /// <para type="description">Use the Initialize-EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesVcgEntriesKey cmdlet to initialize the properties of the Settings.Clusters.Software.Reports.Hardware.Compatibility.Storage.DeviceOverride.VcgEntriesKey Object.</para>
    ///
    /// <para type="description">vSphere API documentation for com.evteto.vcenter.settings.clusters.software.reports.hardware_compatibility.storage.device_overrides.vcg_entries_key:</para>
    ///
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesVcgEntriesKey")]
    [Alias("Initialize-EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesVcgEntriesKey")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesVcgEntriesKey))]
    public class InitializeEsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesVcgEntriesKey : PSCmdlet {
        /// <summary>
        /// <para type="description">The documentation for property model is -- vSphere API Documentation: EsxSettings.Clusters.Software.Reports.Hardware.Compatibility.Storage.DeviceOverride.VcgEntriesKey.model</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Model {
            get { return _Model; }
            set {
                _Model = value;
                // Model is mandatory, so this setter always runs before ProcessRecord, and the
                // copy guarded by _ModelSpecified always happens.
                _ModelSpecified = true;
            }
        }
        private string _Model;
        /// <summary>
        /// Together with the vendor, capacity and optional fields, this flag decides which
        /// properties the key object receives.
        /// </summary>
        private bool _ModelSpecified;

        /// <summary>
        /// <para type="description">The documentation for property vendor is -- vSphere API Documentation: EsxSettings.Clusters.Software.Reports.Hardware.Compatibility.Storage.DeviceOverride.VcgEntriesKey.vendor</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Vendor {
            get { return _Vendor; }
            set {
                _Vendor = value;
                // Vendor is also mandatory, so PowerShell asks for it, or fails the call, before
                // processing if it is missing.
                _VendorSpecified = true;
            }
        }
        private string _Vendor;
        private bool _VendorSpecified;

        /// <summary>
        /// <para type="description">The documentation for property partNumber is -- vSphere API Documentation: EsxSettings.Clusters.Software.Reports.Hardware.Compatibility.Storage.DeviceOverride.VcgEntriesKey.part_number</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string PartNumber {
            get { return _PartNumber; }
            set {
                _PartNumber = value;
                // PartNumber is optional. When it is omitted the flag stays false and the model's
                // own PartNumber is left untouched rather than set to null.
                _PartNumberSpecified = true;
            }
        }
        private string _PartNumber;
        private bool _PartNumberSpecified;

        /// <summary>
        /// <para type="description">The documentation for property capacity is -- vSphere API Documentation: EsxSettings.Clusters.Software.Reports.Hardware.Compatibility.Storage.DeviceOverride.VcgEntriesKey.capacity</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public long Capacity {
            get { return _Capacity; }
            set {
                _Capacity = value;
                // Because long is a value type, 0 cannot mark absence, and the flag does that job
                // instead. PowerShell converts the argument to long first, so -Capacity 1GB binds
                // 1073741824.
                _CapacitySpecified = true;
            }
        }
        /// <summary>
        /// No ValidateRange attribute is present, so any long binds here, negative values included;
        /// only the model's Validate could reject them.
        /// </summary>
        private long _Capacity;
        private bool _CapacitySpecified;

        /// <summary>
        /// <para type="description">The documentation for property firmwareVersion is -- vSphere API Documentation: EsxSettings.Clusters.Software.Reports.Hardware.Compatibility.Storage.DeviceOverride.VcgEntriesKey.firmware_version</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string FirmwareVersion {
            get { return _FirmwareVersion; }
            set {
                _FirmwareVersion = value;
                _FirmwareVersionSpecified = true;
            }
        }
        private string _FirmwareVersion;
        /// <summary>
        /// FirmwareVersion is optional and follows the same rule as PartNumber: unset means no
        /// assignment at all.
        /// </summary>
        private bool _FirmwareVersionSpecified;

        /// <summary>
        /// <para type="synopsis">Returns the constructed object.</para>
        /// <para type="description">Use -Verbose for more details.</para>
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesVcgEntriesKey");
            // A fresh key object per call keeps values from one invocation out of another's
            // output.
            var processedObject = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesVcgEntriesKey();
            if (_ModelSpecified) {
                // The this. qualifier names the property explicitly and gives the same result as
                // the unqualified assignments that follow.
                processedObject.Model = this.Model;
            }
            if (_VendorSpecified) {
                processedObject.Vendor = Vendor;
            }
            if (_PartNumberSpecified) {
                processedObject.PartNumber = PartNumber;
            }
            if (_CapacitySpecified) {
                // The bound number is copied unchanged, with no unit conversion: -Capacity
                // 500107862016 reaches the model as exactly 500107862016.
                processedObject.Capacity = Capacity;
            }
            if (_FirmwareVersionSpecified) {
                processedObject.FirmwareVersion = FirmwareVersion;
            }
            // A key that fails here is never written, so a downstream product-selection cmdlet
            // receives nothing for it, and the throw below stops that pipeline as well.
            var validationResult = processedObject.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var item in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                throw new ArgumentException();
            } else {
                // The output has the exact type of the product-selection cmdlet's pipeline-bound
                // Key parameter, so piping this result there binds it by value.
                WriteObject(processedObject);
            }
        }
    }
    #endregion

    #region settings.clusters.software.reports.hardware.compatibility.storage.DeviceOverride.VcgEntriesProductSelectionSpec
    /// <summary>
    /// <para type="synopsis">Initialize the properties of the Settings.Clusters.Software.Reports.Hardware.Compatibility.Storage.DeviceOverride.VcgEntriesProductSelectionSpec Object.</para>
    ///
    ///
    /// <para type="description">Use the Initialize-EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesVcgEntriesProductSelectionSpec cmdlet to initialize the properties of the Settings.Clusters.Software.Reports.Hardware.Compatibility.Storage.DeviceOverride.VcgEntriesProductSelectionSpec Object.</para>
    ///
    /// <para type="description">vSphere API documentation for com.evteto.vcenter.settings.clusters.software.reports.hardware_compatibility.storage.device_overrides.vcg_entries_product_selection_spec:</para>
    ///
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesVcgEntriesProductSelectionSpec")]
    [Alias("Initialize-EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesVcgEntriesProductSelectionSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesVcgEntriesProductSelectionSpec))]
    public class InitializeEsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesVcgEntriesProductSelectionSpec : PSCmdlet {
        /// <summary>
        /// <para type="description">The documentation for property key is -- vSphere API Documentation: EsxSettings.Clusters.Software.Reports.Hardware.Compatibility.Storage.DeviceOverride.VcgEntriesProductSelectionSpec.key</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesVcgEntriesKey Key {
            get { return _Key; }
            set {
                _Key = value;
                // Set once for each pipeline key bound, and also for a key given through -Key.
                _KeySpecified = true;
            }
        }
        /// <summary>
        /// Filled from the pipeline when a VcgEntriesKey object arrives; each arriving key replaces
        /// the previous one before ProcessRecord runs again.
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesVcgEntriesKey _Key;
        /// <summary>
        /// Never cleared, so after the first pipeline record it reads true for all later records in
        /// the same invocation.
        /// </summary>
        private bool _KeySpecified;

        /// <summary>
        /// <para type="description">The documentation for property vcgProduct is -- vSphere API Documentation: EsxSettings.Clusters.Software.Reports.Hardware.Compatibility.Storage.DeviceOverride.VcgEntriesProductSelectionSpec.vcg_product</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string VcgProduct {
            get { return _VcgProduct; }
            set {
                _VcgProduct = value;
                _VcgProductSpecified = true;
            }
        }
        private string _VcgProduct;
        /// <summary>
        /// VcgProduct is optional. With it omitted, the selection carries only the key and the
        /// model's default product value.
        /// </summary>
        private bool _VcgProductSpecified;

        /// <summary>
        /// <para type="synopsis">Returns the constructed object.</para>
        /// <para type="description">Use -Verbose for more details.</para>
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesVcgEntriesProductSelectionSpec");
            // One selection object per incoming key; $sel = $k1, $k2 | piped into this cmdlet
            // gives $sel two selections.
            var processedObject = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesVcgEntriesProductSelectionSpec();
            if (_KeySpecified) {
                processedObject.Key = Key;
            }
            if (_VcgProductSpecified) {
                // A -VcgProduct given on the command line is bound once and copied into every
                // selection built during that invocation, so all piped keys share the same product
                // string.
                processedObject.VcgProduct = VcgProduct;
            }
            // Validation runs per record, so one bad key produces errors and a throw at that
            // record, and later keys in the pipeline are not processed.
            var validationResult = processedObject.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var item in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                throw new ArgumentException();
            } else {
                // Emitted selections are meant to be gathered into a list and handed to the
                // VcgEntriesUpdateSpec cmdlet's ProductSelections parameter.
                WriteObject(processedObject);
            }
        }
    }
    #endregion

    #region settings.clusters.software.reports.hardware.compatibility.storage.DeviceOverride.VcgEntriesUpdateSpec
    /// <summary>
    /// <para type="synopsis">Initialize the properties of the Settings.Clusters.Software.Reports.Hardware.Compatibility.Storage.DeviceOverride.VcgEntriesUpdateSpec Object.</para>
    ///
    ///
    /// <para type="description">Use the Initialize-EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesVcgEntriesUpdateSpec cmdlet to initialize the properties of the Settings.Clusters.Software.Reports.Hardware.Compatibility.Storage.DeviceOverride.VcgEntriesUpdateSpec Object.</para>
    ///
    /// <para type="description">vSphere API documentation for com.evteto.vcenter.settings.clusters.software.reports.hardware_compatibility.storage.device_overrides.vcg_entries_update_spec:</para>
    ///
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesVcgEntriesUpdateSpec")]
    [Alias("Initialize-EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesVcgEntriesUpdateSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesVcgEntriesUpdateSpec))]
    public class InitializeEsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesVcgEntriesUpdateSpec : PSCmdlet {
        /// <summary>
        /// <para type="description">The documentation for property productSelections is -- vSphere API Documentation: EsxSettings.Clusters.Software.Reports.Hardware.Compatibility.Storage.DeviceOverride.VcgEntriesUpdateSpec.product_selections</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesVcgEntriesProductSelectionSpec> ProductSelections {
            get { return _ProductSelections; }
            set {
                _ProductSelections = value;
                // The flag records that a list was bound. Mandatory binding already refuses null
                // or an empty list, so at least one selection is present whenever this runs.
                _ProductSelectionsSpecified = true;
            }
        }
        /// <summary>
        /// Element type matches the product-selection cmdlet's output, so its collected results can
        /// be passed here directly.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesVcgEntriesProductSelectionSpec> _ProductSelections;
        private bool _ProductSelectionsSpecified;

        /// <summary>
        /// <para type="synopsis">Returns the constructed object.</para>
        /// <para type="description">Use -Verbose for more details.</para>
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesVcgEntriesUpdateSpec");
            // One update spec per invocation, built from whatever selections were bound.
            var processedObject = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesVcgEntriesUpdateSpec();
            if (_ProductSelectionsSpecified) {
                // The selections keep their given order; nothing here merges entries that share
                // the same key.
                processedObject.ProductSelections = ProductSelections;
            }
            var validationResult = processedObject.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var item in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                // Terminates after listing every validation message, so none of a partly invalid
                // update is returned.
                throw new ArgumentException();
            } else {
                WriteObject(processedObject);
            }
        }
    }
    #endregion

    #region esx.settings.clusters.software.solutions.UpdateSolutionsSpec
    /// <summary>
    /// <para type="synopsis">Initialize the properties of the EsxSettings.Clusters.Software.Solutions.UpdateSolutionsSpec Object.</para>
    ///
    ///
    /// <para type="description">Use the Initialize-EsxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec cmdlet to initialize the properties of the EsxSettings.Clusters.Software.Solutions.UpdateSolutionsSpec Object.</para>
    ///
    /// <para type="description">vSphere API documentation for com.evteto.esx.settings.clusters.software.solutions.update_solutions_spec:</para>
    ///
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "EsxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec))]
    public class InitializeEsxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec : PSCmdlet {
        /// <summary>
        /// <para type="description">The documentation for property solutions is -- vSphere API Documentation: EsxSettings.Clusters.Software.Solutions.UpdateSolutionsSpec.solutions</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionSpec> Solutions {
            // The dictionary is returned unchanged. Keys are strings, and a Dictionary cannot hold
            // the same key twice under its comparer, so each key maps to exactly one solution
            // spec.
            get { return _Solutions; }
            set {
                _Solutions = value;
                // The flag only notes that -Solutions was bound; how many entries the dictionary
                // holds is not examined here.
                _SolutionsSpecified = true;
            }
        }
        private System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionSpec> _Solutions;
        /// <summary>
        /// This cmdlet has no Alias attribute because its registered name already starts with Esx;
        /// the flag pattern is the same as in the aliased cmdlets.
        /// </summary>
        private bool _SolutionsSpecified;

        /// <summary>
        /// <para type="synopsis">Returns the constructed object.</para>
        /// <para type="description">Use -Verbose for more details.</para>
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec");
            // A standalone call yields one UpdateSolutionsSpec holding every entry of the bound
            // dictionary.
            var processedObject = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec();
            if (_SolutionsSpecified) {
                processedObject.Solutions = Solutions;
            }
            // Any rules on individual solution specs come from the model's Validate, not from this
            // cmdlet.
            var validationResult = processedObject.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var item in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                // Stops the command after the validation messages, so a failed spec is never
                // returned.
                throw new ArgumentException();
            } else {
                WriteObject(processedObject);
            }
        }
    }
    #endregion

    #region esx.settings.clusters.software.StageResult
    /// <summary>
    /// <para type="synopsis">Initialize the properties of the EsxSettings.Clusters.Software.StageResult Object.</para>
    ///
    ///
    /// <para type="description">Use the Initialize-EsxSettingsClustersSoftwareStageResult cmdlet to initialize the properties of the EsxSettings.Clusters.Software.StageResult Object.</para>
    ///
    /// <para type="description">vSphere API documentation for com.evteto.esx.settings.clusters.software.stage_result:</para>
    ///
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "EsxSettingsClustersSoftwareStageResult")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareStageResult))]
    public class InitializeEsxSettingsClustersSoftwareStageResult : PSCmdlet {
        /// <summary>
        /// <para type="description">The documentation for property skippedHosts is -- vSphere API Documentation: EsxSettings.Clusters.Software.StageResult.skipped_hosts</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<string> SkippedHosts {
            get { return _SkippedHosts; }
            set {
                // SkippedHosts is mandatory, so it is always bound before processing; host
                // identifiers are kept as plain strings.
                _SkippedHosts = value;
                _SkippedHostsSpecified = true;
            }
        }
        private System.Collections.Generic.List<string> _SkippedHosts;
        private bool _SkippedHostsSpecified;

        /// <summary>
        /// <para type="description">The documentation for property notifications is -- vSphere API Documentation: EsxSettings.Clusters.Software.StageResult.notifications</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsNotifications Notifications {
            get { return _Notifications; }
            set {
                _Notifications = value;
                // Notifications is one of two optional parameters here; the other is Status.
                // Omitting it leaves the model's own value in place.
                _NotificationsSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.EsxSettingsNotifications _Notifications;
        private bool _NotificationsSpecified;

        /// <summary>
        /// <para type="description">The documentation for property commit is -- vSphere API Documentation: EsxSettings.Clusters.Software.StageResult.commit</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Commit {
            get { return _Commit; }
            set {
                _Commit = value;
                // Commit is mandatory here as a plain string; no format check happens in this
                // cmdlet.
                _CommitSpecified = true;
            }
        }
        private string _Commit;
        private bool _CommitSpecified;

        /// <summary>
        /// <para type="description">The documentation for property hostInfo is -- vSphere API Documentation: EsxSettings.Clusters.Software.StageResult.host_info</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsHostInfo> HostInfo {
            get { return _HostInfo; }
            set {
                _HostInfo = value;
                // Keys are host identifier strings mapping to host information. This cmdlet does
                // not compare these keys with the host lists or with HostStatus.
                _HostInfoSpecified = true;
            }
        }
        private System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsHostInfo> _HostInfo;
        private bool _HostInfoSpecified;

        /// <summary>
        /// <para type="description">The documentation for property successfulHosts is -- vSphere API Documentation: EsxSettings.Clusters.Software.StageResult.successful_hosts</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<string> SuccessfulHosts {
            get { return _SuccessfulHosts; }
            set {
                _SuccessfulHosts = value;
                // SuccessfulHosts, SkippedHosts and FailedHosts are bound and copied
                // independently; nothing here stops one host from appearing in more than one list.
                _SuccessfulHostsSpecified = true;
            }
        }
        private System.Collections.Generic.List<string> _SuccessfulHosts;
        private bool _SuccessfulHostsSpecified;

        /// <summary>
        /// <para type="description">The documentation for property failedHosts is -- vSphere API Documentation: EsxSettings.Clusters.Software.StageResult.failed_hosts</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<string> FailedHosts {
            get { return _FailedHosts; }
            set {
                _FailedHosts = value;
                // FailedHosts, like the other mandatory collections, must be non-null and
                // non-empty to pass binding, as no AllowEmptyCollection attribute is present.
                _FailedHostsSpecified = true;
            }
        }
        private System.Collections.Generic.List<string> _FailedHosts;
        private bool _FailedHostsSpecified;

        /// <summary>
        /// <para type="description">The documentation for property hostStatus is -- vSphere API Documentation: EsxSettings.Clusters.Software.StageResult.host_status</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareStageStatus> HostStatus {
            // Values are StageStatus objects, the type the StageStatus cmdlet emits, so its
            // outputs can be placed in a dictionary keyed by host and bound here.
            get { return _HostStatus; }
            set {
                _HostStatus = value;
                _HostStatusSpecified = true;
            }
        }
        private System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareStageStatus> _HostStatus;
        private bool _HostStatusSpecified;

        /// <summary>
        /// <para type="description">The documentation for property status is -- vSphere API Documentation: EsxSettings.Clusters.Software.StageResult.status</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareStageStatus Status {
            // Status takes a single StageStatus for the result as a whole, built the same way as
            // the per-host values in HostStatus.
            get { return _Status; }
            set {
                _Status = value;
                _StatusSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareStageStatus _Status;
        private bool _StatusSpecified;

        /// <summary>
        /// <para type="synopsis">Returns the constructed object.</para>
        /// <para type="description">Use -Verbose for more details.</para>
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareStageResult");
            // The result object starts empty, and the eight guarded copies below fill only the
            // properties that were bound.
            var processedObject = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareStageResult();
            if (_SkippedHostsSpecified) {
                processedObject.SkippedHosts = SkippedHosts;
            }
            if (_NotificationsSpecified) {
                // Skipped when -Notifications is absent, so the model keeps its own Notifications
                // value instead of an explicit null.
                processedObject.Notifications = Notifications;
            }
            if (_CommitSpecified) {
                processedObject.Commit = Commit;
            }
            if (_HostInfoSpecified) {
                processedObject.HostInfo = HostInfo;
            }
            if (_SuccessfulHostsSpecified) {
                processedObject.SuccessfulHosts = SuccessfulHosts;
            }
            if (_FailedHostsSpecified) {
                processedObject.FailedHosts = FailedHosts;
            }
            if (_HostStatusSpecified) {
                processedObject.HostStatus = HostStatus;
            }
            if (_StatusSpecified) {
                // The second optional copy; with both optional parameters omitted, exactly six of
                // the eight properties are assigned.
                processedObject.Status = Status;
            }
            // Any consistency between the host lists, HostInfo and HostStatus is left to Validate;
            // this cmdlet performs no such comparison.
            var validationResult = processedObject.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var item in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                // Thrown after writing every entry, so a caller sees all problems with the result
                // in a single run.
                throw new ArgumentException();
            } else {
                WriteObject(processedObject);
            }
        }
    }
    #endregion

    #region settings.clusters.software.stage.Spec
    /// <summary>
    /// <para type="synopsis">Initialize the properties of the Settings.Clusters.Software.stage.Spec Object.</para>
    ///
    ///
    /// <para type="description">Use the Initialize-EsxSettingsClustersSoftwareStageSpec cmdlet to initialize the properties of the Settings.Clusters.Software.stage.Spec Object.</para>
    ///
    /// <para type="description">vSphere API documentation for com.evteto.esx.settings.clusters.software.stage.spec:</para>
    ///
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SettingsClustersSoftwareStageSpec")]
    [Alias("Initialize-EsxSettingsClustersSoftwareStageSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareStageSpec))]
    public class InitializeEsxSettingsClustersSoftwareStageSpec : PSCmdlet {
        /// <summary>
        /// <para type="description">The documentation for property commit is -- vSphere API Documentation: EsxSettings.Clusters.Software.stage.Spec.commit</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Commit {
            get { return _Commit; }
            set {
                _Commit = value;
                // Commit is optional here, unlike in StageResult, so the flag can stay false and
                // no commit is assigned.
                _CommitSpecified = true;
            }
        }
        private string _Commit;
        private bool _CommitSpecified;

        /// <summary>
        /// <para type="description">The documentation for property hosts is -- vSphere API Documentation: EsxSettings.Clusters.Software.stage.Spec.hosts</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Hosts {
            get { return _Hosts; }
            set {
                _Hosts = value;
                // Hosts is also optional, so the flag stays false unless -Hosts is passed.
                _HostsSpecified = true;
            }
        }
        private System.Collections.Generic.List<string> _Hosts;
        private bool _HostsSpecified;

        /// <summary>
        /// <para type="synopsis">Returns the constructed object.</para>
        /// <para type="description">Use -Verbose for more details.</para>
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareStageSpec");
            // Both parameters are optional, so a call with no arguments leaves both flags false
            // and Validate sees a model holding only constructor defaults.
            var processedObject = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareStageSpec();
            if (_CommitSpecified) {
                processedObject.Commit = Commit;
            }
            if (_HostsSpecified) {
                // With -Hosts given but -Commit omitted, only the host list is copied, and the
                // commit stays at the model default.
                processedObject.Hosts = Hosts;
            }
            // Because both properties can be absent, whether an empty stage spec is acceptable
            // depends entirely on the model's Validate.
            var validationResult = processedObject.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var item in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                // Terminates after the messages, so an invalid stage spec is never returned to the
                // caller.
                throw new ArgumentException();
            } else {
                WriteObject(processedObject);
            }
        }
    }
    #endregion

    #region esx.settings.clusters.software.StageStatus
    /// <summary>
    /// <para type="synopsis">Initialize the properties of the EsxSettings.Clusters.Software.StageStatus Object.</para>
    ///
    ///
    /// <para type="description">Use the Initialize-EsxSettingsClustersSoftwareStageStatus cmdlet to initialize the properties of the EsxSettings.Clusters.Software.StageStatus Object.</para>
    ///
    /// <para type="description">vSphere API documentation for com.evteto.esx.settings.clusters.software.stage_status:</para>
    ///
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "EsxSettingsClustersSoftwareStageStatus")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareStageStatus))]
    public class InitializeEsxSettingsClustersSoftwareStageStatus : PSCmdlet {
        /// <summary>
        /// <para type="description">The documentation for property notifications is -- vSphere API Documentation: EsxSettings.Clusters.Software.StageStatus.notifications</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsNotifications Notifications {
            get { return _Notifications; }
            set {
                _Notifications = value;
                // Bound from the pipeline when an EsxSettingsNotifications object arrives, making
                // it the only pipeline-fed parameter of this cmdlet.
                _NotificationsSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.EsxSettingsNotifications _Notifications;
        /// <summary>
        /// Never reset, so after one piped Notifications object the flag stays true for later
        /// records in the same invocation.
        /// </summary>
        private bool _NotificationsSpecified;

        /// <summary>
        /// <para type="description">The documentation for property progress is -- vSphere API Documentation: EsxSettings.Clusters.Software.StageStatus.progress</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.CisTaskProgress Progress {
            get { return _Progress; }
            set {
                _Progress = value;
                // Progress is optional and expects a CisTaskProgress object; when it is omitted
                // the model's own value is kept.
                _ProgressSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.CisTaskProgress _Progress;
        private bool _ProgressSpecified;

        /// <summary>
        /// <para type="description">The documentation for property endTime is -- vSphere API Documentation: EsxSettings.Clusters.Software.StageStatus.end_time</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.DateTime EndTime {
            get { return _EndTime; }
            set {
                _EndTime = value;
                _EndTimeSpecified = true;
            }
        }
        /// <summary>
        /// Unbound, this field would hold DateTime.MinValue, but EndTime is mandatory, so binding
        /// always replaces it before ProcessRecord.
        /// </summary>
        private System.DateTime _EndTime;
        private bool _EndTimeSpecified;

        /// <summary>
        /// <para type="description">The documentation for property startTime is -- vSphere API Documentation: EsxSettings.Clusters.Software.StageStatus.start_time</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.DateTime StartTime {
            get { return _StartTime; }
            set {
                _StartTime = value;
                _StartTimeSpecified = true;
            }
        }
        /// <summary>
        /// StartTime and EndTime are copied independently; no ordering between them is enforced in
        /// this cmdlet.
        /// </summary>
        private System.DateTime _StartTime;
        private bool _StartTimeSpecified;

        /// <summary>
        /// <para type="description">The documentation for property status is -- vSphere API Documentation: EsxSettings.Clusters.Software.StageStatus.status</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Status {
            get { return _Status; }
            set {
                _Status = value;
                _StatusSpecified = true;
            }
        }
        /// <summary>
        /// Status is a plain string here, whereas StageResult's Status parameter takes a whole
        /// StageStatus object.
        /// </summary>
        private string _Status;
        private bool _StatusSpecified;

        /// <summary>
        /// <para type="synopsis">Returns the constructed object.</para>
        /// <para type="description">Use -Verbose for more details.</para>
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareStageStatus");
            // With piped Notifications, each record yields a new status object sharing the same
            // command-line times and status string.
            var processedObject = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareStageStatus();
            if (_NotificationsSpecified) {
                processedObject.Notifications = Notifications;
            }
            if (_ProgressSpecified) {
                processedObject.Progress = Progress;
            }
            if (_EndTimeSpecified) {
                // Both times are copied exactly as bound; no time-zone conversion happens in this
                // cmdlet.
                processedObject.EndTime = EndTime;
            }
            if (_StartTimeSpecified) {
                processedObject.StartTime = StartTime;
            }
            if (_StatusSpecified) {
                processedObject.Status = Status;
            }
            // Checks on the times, the status text or the nested objects are left to the model's
            // Validate.
            var validationResult = processedObject.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var item in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                // Ends the pipeline at the first invalid record, so later piped notifications
                // produce no status objects.
                throw new ArgumentException();
            } else {
                // The emitted status can be bound to StageResult's Status parameter or used as a
                // value in its HostStatus dictionary.
                WriteObject(processedObject);
            }
        }
    }
    #endregion

}
