using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.clusters.software.reports {
    /**
     * Compliance status of the entity.. 
     */
    public sealed class ComplianceStatus : ApiEnumeration<ComplianceStatus> {
        /// <summary>
        /// Numbers are fixed per name; zero is kept for names this mapping does not know, so switch
        /// code should handle it.
        /// </summary>
        public enum Values {
            

            /**
             * The Software/Firmware is compatible with all the hardware of the host they
             * should be applied on. 
             */
            COMPATIBLE = 1
            , 

            /**
             * The Software/Firmware is NOT compatible with some hardware of the host they
             * should be applied on. 
             */
            INCOMPATIBLE = 2
            , 

            /**
             * No HCL data available to take a decision. 
             */
            HCL_DATA_UNAVAILABLE = 3
            , 

            /**
             * Report is unavailable. This can happen if remediation/pre-check operation fails,
             * or an internal error happens in doing compliance check or if the check has not
             * run at all. 
             */
            UNAVAILABLE = 4
            , 

            /**
             * Baseline is not associated with any hardware support manager. Hence the firmware
             * and drivers packages in the image cannot be validated for compliance with the
             * host. 
             */
            NO_FIRMWARE_PROVIDER = 5
            , 
            /**
             * Value not known by this mapping, but serialized to the wire.
             */
            _UNKNOWN = 0
        }

        /// <summary>
        /// Stays UNKNOWN for any instance made from a name outside the known set.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// The constructor is private, so instances come only from the static fields below or from
        /// ValueOf.
        /// </summary>
        private ComplianceStatus(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /**
         * Get the values in this enumeration.
         */
        public static ComplianceStatus[] GetValues() {
            // A copy is returned so that callers cannot change the shared array the name map was
            // built from.
            return (ComplianceStatus[]) VALUES.Clone();
        }

        /**
         * Get the In instance of this enumeration with the given name.
         * 
         * @param name Name of the enumeration instance which needs to be returned.
         * @return Instance of the enumeration with the given name.
         * @throws System.NullReferenceException If the given name is null.
         */
        public static ComplianceStatus ValueOf(string name) {
            // A null name has no meaning here and is rejected before the map lookup, which would
            // fail on a null key anyway.
            if (name == null) {
                throw new NullReferenceException();
            }
            // Known names return the shared instance, so the known values can be compared by
            // reference.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                // We haven't seen it before - invent a new instance.
                return new ComplianceStatus(name, Values._UNKNOWN);
            }
        }

        /// <summary>
        /// The static fields must be set up before the array below, since C# runs static
        /// initializers in text order; moving the array above them would fill it with nulls.
        /// </summary>
        public static readonly ComplianceStatus COMPATIBLE =
            new ComplianceStatus("COMPATIBLE", Values.COMPATIBLE)
        ;

        public static readonly ComplianceStatus INCOMPATIBLE =
            new ComplianceStatus("INCOMPATIBLE", Values.INCOMPATIBLE)
        ;

        public static readonly ComplianceStatus HCL_DATA_UNAVAILABLE =
            new ComplianceStatus("HCL_DATA_UNAVAILABLE", Values.HCL_DATA_UNAVAILABLE)
        ;

        public static readonly ComplianceStatus UNAVAILABLE =
            new ComplianceStatus("UNAVAILABLE", Values.UNAVAILABLE)
        ;

        public static readonly ComplianceStatus NO_FIRMWARE_PROVIDER =
            new ComplianceStatus("NO_FIRMWARE_PROVIDER", Values.NO_FIRMWARE_PROVIDER)
        ;

        /// <summary>
        /// The array lists the known values only; UNKNOWN is left out, so ValueOf never returns it
        /// from the map.
        /// </summary>
        private static readonly ComplianceStatus[] VALUES = new ComplianceStatus[] {
            COMPATIBLE, 
            INCOMPATIBLE, 
            HCL_DATA_UNAVAILABLE, 
            UNAVAILABLE, 
            NO_FIRMWARE_PROVIDER
        };
        /// <summary>
        /// The name map is built from the array and must stay after it; the map holds one entry per
        /// known name.
        /// </summary>
        private static readonly Dictionary<string, ComplianceStatus> NAME_TO_VALUE_MAP = BuildNameMap<ComplianceStatus>(VALUES);

        /**
         * Return whether or not this is an unknown enumeration instance.
         */
        public bool IsUnknown() {
            // True only for instances made by ValueOf from a name not in the map.
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Resolves through ValueOf, so a known name maps back to the shared instance and an
        /// unknown one gets a fresh UNKNOWN instance.
        /// </summary>
        private Object ReadResolve() {
            return ComplianceStatus.ValueOf(base.Name);
        }
    }


    /**
     * Compliance check result for the image to be imported/shipped with the host. This may
     * be used during Host scan as well as SDDC Compatibility report. 
     * 
     * When clients pass a value of this class as a parameter, the attribute
     * {@link evteto.vapi.bindings.Structure#type} must be the
     * name of a structure type in the vAPI type system defined on<ul>
     * <li>compat.com.evteto.esx.settings.hosts.check_result.image_compliance</li>
     * </ul>. 
     * When methods return a value of this class as a return value, the attribute
     * {@link evteto.vapi.bindings.Structure#type} will be
     * the name of a structure type in the vAPI type system defined on<ul>
     * <li>compat.com.evteto.esx.settings.hosts.check_result.image_compliance</li>
     * </ul>. 
     */

    public sealed class CheckResult : IStaticStructure {
        
        /// <summary>
        /// Overall status across base image, vendor addons and components; may be an UNKNOWN
        /// instance when the server sends a name this mapping lacks.
        /// </summary>
        private ComplianceStatus status;
        /// <summary>
        /// Being a value type, it cannot be null; an unset scan time reads as the default date and
        /// time rather than as missing.
        /// </summary>
        private DateTimeOffset scanTime;
        /// <summary>
        /// The nullable flags below use null for not set, unlike the scan time above.
        /// </summary>
        private bool? updatedSinceLastCheck;
        private bool? vSanDataOnly;
        private string commit;
        private string baseImageVersion;
        private bool? hasAlternativeImages;
        /// <summary>
        /// The device compliance fields are optional and have setters on the builder rather than
        /// constructor arguments.
        /// </summary>
        private PciDeviceCompliance pciDeviceCompliance;
        private StorageDeviceCompliance storageDeviceCompliance;
        private Notifications notifications;
        private LocalizableMessage note;
        /// <summary>
        /// All eleven fields are written into this value on serialization, so its field set follows
        /// the definition named below.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Default constructor. 
         */
        public CheckResult() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null struct value is refused here, so every instance has a target for serialization.
        /// </summary>
        private CheckResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * Get Overall compliance status of base image, vendor addons, components in the set
         * image against the host hardware.
         * 
         * @return {ComplianceStatus} If Utility method   #_has_status returns <code>false</code>
         */
        public ComplianceStatus GetStatus() {
            return status;
        }
        /**
         * Set Overall compliance status of base image, vendor addons, components in the set
         * image against the host hardware.
         * 
         * @param status.
         */
        public void SetStatus(ComplianceStatus status) {
            // The status is stored as given; a null status is only caught when the struct is
            // validated.
            this.status = status;
        }
        /**
         * Get  Time when the compatibility was scanned. If <code>false</code> the unset field
         * denotes the field might not be known. default is true. 
         * 
         * 
         * @return {DateTimeOffset} If Utility method   #_has_scan_time returns <code>false</code>
         */
        public DateTimeOffset GetScanTime() {
            return scanTime;
        }
        /**
         * Set  Time when the compatibility was scanned. If <code>false</code> the unset field
         * denotes the field might not be known. default is true. 
         * 
         * 
         * @param scanTime.
         */
        public void SetScanTime(DateTimeOffset scanTime) {
            // This setter takes a plain value; there is no way to mark the scan time as unset.
            this.scanTime = scanTime;
        }
        /**
         * Get  Indicates if scan result has been updated since last check.
         * 
         * @return {bool?} If Utility method   #_has_updated_since_last_check returns <code>false</code>
         */
        public bool? GetUpdatedSinceLastCheck() {
            return updatedSinceLastCheck;
        }
        /**
         * Set  Indicates if scan result has been updated since last check.
         * 
         * @param updatedSinceLastCheck.
         */
        public void SetUpdatedSinceLastCheck(bool? updatedSinceLastCheck) {
            this.updatedSinceLastCheck = updatedSinceLastCheck;
        }
        /**
         * Get  Flag that specifies only vSAN disks have been verification in this check..
         * 
         * @return {bool?} If Utility method   #_has_v_san_data_only returns <code>false</code>
         */
        public bool? GetVSanDataOnly() {
            return vSanDataOnly;
        }
        /**
         * Set  Flag that specifies only vSAN disks have been verification in this check..
         * 
         * @param vSanDataOnly.
         */
        public void SetVSanDataOnly(bool? vSanDataOnly) {
            this.vSanDataOnly = vSanDataOnly;
        }
        /**
         * Get Commit to scan.
         * 
         * @return {string} If Utility method   #_has_commit returns <code>false</code>
         */
        public string GetCommit() {
            return commit;
        }
        /**
         * Set Commit to scan.
         * 
         * @param commit.
         */
        public void SetCommit(string commit) {
            this.commit = commit;
        }
        /**
         * Get Release of the base image in the host.
         * 
         * @return {string} If Utility method   #_has_base_image_version returns <code>false</code>
         */
        public string GetBaseImageVersion() {
            return baseImageVersion;
        }
        /**
         * Set Release of the base image in the host.
         * 
         * @param baseImageVersion.
         */
        public void SetBaseImageVersion(string baseImageVersion) {
            this.baseImageVersion = baseImageVersion;
        }
        /**
         * Get Flag that indicates that there are components other than the ones specified
         * in the image also showed up in the compatibility report. When set and the image
         * payload is ESXi, VIBs other than the ones specified in the image could be shipped
         * from back-up image. When Set and image payload is firmware,components other than
         * ones provided by the firmware provider could be shipped from a back-up firmware
         * provider. This can be used to alert the user from over-shooting disk space.. 
         * 
         * @return {bool?} If Utility method   #_has_alternative_images returns <code>false</code>
         */
        public bool? GetHasAlternativeImages() {
            return hasAlternativeImages;
        }
        /**
         * Set Flag that indicates that there are components other than the ones specified
         * in the image also showed up in the compatibility report. When set and the image
         * payload is ESXi, VIBs other than the ones specified in the image could be shipped
         * from back-up image. When Set and image payload is firmware,components other than
         * ones provided by the firmware provider could be shipped from a back-up firmware
         * provider. This can be used to alert the user from over-shooting disk space.. 
         * 
         * @param hasAlternativeImages.
         */
        public void SetHasAlternativeImages(bool? hasAlternativeImages) {
            this.hasAlternativeImages = hasAlternativeImages;
        }
        /**
         * Get Compliance status against the pci devices in the host.
         * 
         * @return {PciDeviceCompliance} If Utility method   #_has_pci_device_compliance returns <code>false</code>
         */
        public PciDeviceCompliance GetPciDeviceCompliance() {
            return pciDeviceCompliance;
        }
        /**
         * Set Compliance status against the pci devices in the host.
         * 
         * @param pciDeviceCompliance.
         */
        public void SetPciDeviceCompliance(PciDeviceCompliance pciDeviceCompliance) {
            this.pciDeviceCompliance = pciDeviceCompliance;
        }
        /**
         * Get Compliance status against the storage devices in the host.
         * 
         * @return {StorageDeviceCompliance} If Utility method   #_has_storage_device_compliance returns <code>false</code>
         */
        public StorageDeviceCompliance GetStorageDeviceCompliance() {
            return storageDeviceCompliance;
        }
        /**
         * Set Compliance status against the storage devices in the host.
         * 
         * @param storageDeviceCompliance.
         */
        public void SetStorageDeviceCompliance(StorageDeviceCompliance storageDeviceCompliance) {
            this.storageDeviceCompliance = storageDeviceCompliance;
        }
        /**
         * Get Description of the notifications from scan operation.
         * 
         * @return {Notifications} If Utility method   #_has_notifications returns <code>false</code>
         */
        public Notifications GetNotifications() {
            return notifications;
        }
        /**
         * Set Description of the notifications from scan operation.
         * 
         * @param notifications.
         */
        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }
        /**
         * Get General message, which may be used to indicate information to the user.
         * 
         * @return {LocalizableMessage} If Utility method   #_has_note returns <code>false</code>
         */
        public LocalizableMessage GetNote() {
            return note;
        }
        /**
         * Set General message, which may be used to indicate information to the user.
         * 
         * @param note.
         */
        public void SetNote(LocalizableMessage note) {
            this.note = note;
        }
        /**
         * {@inheritDoc}
         */
        public StructType _GetType() {
            // This type is taken from the package's struct definitions, not from the apply-impact
            // definitions used above.
            return StructDefinitions.checkResult.Value;
        }
        /**
         * {@inheritDoc}
         */
        public StructValue _GetDataValue() {
            // Each field name written here must match the check result definition; a misspelled
            // name would add a field the definition does not know.
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            // The scan time is always written, since a value type has no null to leave out.
            __origStructValue.SetField("scan_time", BindingsUtil.ToDataValue(scanTime, _GetType().GetField("scan_time")));
            __origStructValue.SetField("updated_since_last_check", BindingsUtil.ToDataValue(updatedSinceLastCheck, _GetType().GetField("updated_since_last_check")));
            __origStructValue.SetField("v_san_data_only", BindingsUtil.ToDataValue(vSanDataOnly, _GetType().GetField("v_san_data_only")));
            __origStructValue.SetField("commit", BindingsUtil.ToDataValue(commit, _GetType().GetField("commit")));
            __origStructValue.SetField("base_image_version", BindingsUtil.ToDataValue(baseImageVersion, _GetType().GetField("base_image_version")));
            __origStructValue.SetField("has_alternative_images", BindingsUtil.ToDataValue(hasAlternativeImages, _GetType().GetField("has_alternative_images")));
            __origStructValue.SetField("pci_device_compliance", BindingsUtil.ToDataValue(pciDeviceCompliance, _GetType().GetField("pci_device_compliance")));
            __origStructValue.SetField("storage_device_compliance", BindingsUtil.ToDataValue(storageDeviceCompliance, _GetType().GetField("storage_device_compliance")));
            __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
            __origStructValue.SetField("note", BindingsUtil.ToDataValue(note, _GetType().GetField("note")));
            return __origStructValue;
        }
        /**
         * {@inheritDoc}
         */
        public void _Validate() {
            // Validation serializes first, so it checks whether the required fields are set now.
            _GetType().Validate(_GetDataValue());
        }
        /**
         * {@inheritDoc}
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /**
         * {@inheritDoc}
         */
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        /**
         * {@inheritDoc}
         */
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        /**
         * {@inheritDoc}
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /**
         * {@inheritDoc}
         */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The empty value is named after the check result definition so that type-name checks
        /// recognise it.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.checkResult.Value.Name);
        }

        /**
        * Builder class for {@link CheckResult} instances.
        */
        public sealed class Builder {
            private ComplianceStatus status;
            private DateTimeOffset scanTime;
            private bool? updatedSinceLastCheck;
            private bool? vSanDataOnly;
            private string commit;
            private string baseImageVersion;
            private bool? hasAlternativeImages;
            private PciDeviceCompliance pciDeviceCompliance;
            private StorageDeviceCompliance storageDeviceCompliance;
            private Notifications notifications;
            private LocalizableMessage note;
        
            /**
             * Builder constructor taking the required fields.
             */
            public Builder(ComplianceStatus status, DateTimeOffset scanTime, string baseImageVersion, Notifications notifications, LocalizableMessage note) {
                this.status = status;
                this.scanTime = scanTime;
                this.baseImageVersion = baseImageVersion;
                this.notifications = notifications;
                this.note = note;
            }
            /**
             * Set  Indicates if scan result has been updated since last check.
             * 
             * @param updatedSinceLastCheck  Indicates if scan result has been updated since
             * last check.
             */
            public CheckResult.Builder SetUpdatedSinceLastCheck(bool? updatedSinceLastCheck) {
                this.updatedSinceLastCheck = updatedSinceLastCheck;
                return this;
            }
            /**
             * Set  Flag that specifies only vSAN disks have been verification in this check..
             * 
             * @param vSanDataOnly   Flag that specifies only vSAN disks have been verification
             * in this check..
             */
            public CheckResult.Builder SetVSanDataOnly(bool? vSanDataOnly) {
                this.vSanDataOnly = vSanDataOnly;
                return this;
            }
            /**
             * Set Commit to scan.
             * 
             * @param commit Commit to scan.
             */
            public CheckResult.Builder SetCommit(string commit) {
                this.commit = commit;
                return this;
            }
            /**
             * Set Flag that indicates that there are components other than the ones specified
             * in the image also showed up in the compatibility report. When set and the image
             * payload is ESXi, VIBs other than the ones specified in the image could be shipped
             * from back-up image. When Set and image payload is firmware,components other than
             * ones provided by the firmware provider could be shipped from a back-up firmware
             * provider. This can be used to alert the user from over-shooting disk space..
             * 
             * @param hasAlternativeImages Flag that indicates that there are components other
             * than the ones specified in the image also showed up in the
             * compatibility report. When set and the image payload is ESXi, VIBs
             * other than the ones specified in the image could be shipped from
             * back-up image. When Set and image payload is firmware,components other
             * than ones provided by the firmware provider could be shipped from a
             * back-up firmware provider. This can be used to alert the user from
             * over-shooting disk space..
             */
            public CheckResult.Builder SetHasAlternativeImages(bool? hasAlternativeImages) {
                this.hasAlternativeImages = hasAlternativeImages;
                return this;
            }
            /**
             * Set Compliance status against the pci devices in the host.
             * 
             * @param pciDeviceCompliance Compliance status against the pci devices in the host.
             */
            public CheckResult.Builder SetPciDeviceCompliance(PciDeviceCompliance pciDeviceCompliance) {
                this.pciDeviceCompliance = pciDeviceCompliance;
                return this;
            }
            /**
             * Set Compliance status against the storage devices in the host.
             * 
             * @param storageDeviceCompliance Compliance status against the storage devices in the
             * host.
             */
            public CheckResult.Builder SetStorageDeviceCompliance(StorageDeviceCompliance storageDeviceCompliance) {
                this.storageDeviceCompliance = storageDeviceCompliance;
                return this;
            }
            


                /**
                 * Builds a new {@link CheckResult} instance. 
                 * 
                 * @return The {@link CheckResult} instance.
                 */
                public CheckResult Build() {
                    // Fields are copied into a fresh check result; reference-typed fields are
                    // shared with the builder, not copied.
                    CheckResult newInstance_ = new CheckResult();
                    newInstance_.SetStatus(status);
                    newInstance_.SetScanTime(scanTime);
                    newInstance_.SetUpdatedSinceLastCheck(updatedSinceLastCheck);
                    newInstance_.SetVSanDataOnly(vSanDataOnly);
                    newInstance_.SetCommit(commit);
                    newInstance_.SetBaseImageVersion(baseImageVersion);
                    newInstance_.SetHasAlternativeImages(hasAlternativeImages);
                    newInstance_.SetPciDeviceCompliance(pciDeviceCompliance);
                    newInstance_.SetStorageDeviceCompliance(storageDeviceCompliance);
                    newInstance_.SetNotifications(notifications);
                    newInstance_.SetNote(note);
                    return newInstance_;
                }
        }
    }
} // namespace evteto.esx.settings.clusters.software.reports
