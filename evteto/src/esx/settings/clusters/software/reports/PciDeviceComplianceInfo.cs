/*
 * Describes the compliance result for one PCI device: its status, the PciDevice itself, version
 * lists, HostInfo entries keyed by string, a target and supported DriverFirmwareVersion values,
 * image details, features in use per Service, PciDeviceConstraint entries, a guide link and
 * notifications. The twelve fields are copied into the instance's own StructValue on every
 * _GetDataValue call, which _Validate runs before checking against the pciDeviceComplianceInfo
 * definition. Builder takes six fields in its constructor and six optional ones through chained
 * setters, then copies all twelve into a new instance in Build. PciDeviceCompliance holds lists of
 * these objects.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.esx.settings.clusters.software.reports {

    public sealed class PciDeviceComplianceInfo : IStaticStructure {
        private readonly StructValue __origStructValue;

        public PciDeviceComplianceInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The public constructor always supplies a new StructValue, so this guard keeps the
        /// invariant that the held value is never null.
        /// </summary>
        private PciDeviceComplianceInfo(StructValue origStructValue) {
            if(origStructValue == null) {
               throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        private ComplianceStatus status;
        public ComplianceStatus GetStatus() {
            return status;
        }

        public void SetStatus(ComplianceStatus status) {
            this.status = status;
        }

        private PciDevice device;
        public PciDevice GetDevice() {
            return device;
        }

        public void SetDevice(PciDevice device) {
            this.device = device;
        }

        private List<string> compatibleVersions;
        public List<string> GetCompatibleVersions() {
            return compatibleVersions;
        }

        public void SetCompatibleVersions(List<string> compatibleVersions) {
            this.compatibleVersions = compatibleVersions;
        }

        /// <summary>
        /// The dictionary reference is stored as given, without copying, so later edits by the
        /// caller show through in this object.
        /// </summary>
        private Dictionary<string,HostInfo> hostInfo;
        public Dictionary<string,HostInfo> GetHostInfo() {
            return hostInfo;
        }

        public void SetHostInfo(Dictionary<string,HostInfo> hostInfo) {
            this.hostInfo = hostInfo;
        }

        private DriverFirmwareVersion target;
        public DriverFirmwareVersion GetTarget() {
            return target;
        }

        public void SetTarget(DriverFirmwareVersion target) {
            this.target = target;
        }

        private ImageHostDetails defaultImageHostDetails;
        public ImageHostDetails GetDefaultImageHostDetails() {
            return defaultImageHostDetails;
        }

        public void SetDefaultImageHostDetails(ImageHostDetails defaultImageHostDetails) {
            this.defaultImageHostDetails = defaultImageHostDetails;
        }

        /// <summary>
        /// Keyed by string; as with the other collections, the reference is kept and no key
        /// checking is done here.
        /// </summary>
        private Dictionary<string,ImageDriverFirmwareDetails> alternativeImageDriverFwDetails;
        public Dictionary<string,ImageDriverFirmwareDetails> GetAlternativeImageDriverFwDetails() {
            return alternativeImageDriverFwDetails;
        }

        public void SetAlternativeImageDriverFwDetails(Dictionary<string,ImageDriverFirmwareDetails> alternativeImageDriverFwDetails) {
            this.alternativeImageDriverFwDetails = alternativeImageDriverFwDetails;
        }

        /// <summary>
        /// Maps each Service to a set of feature names. A key may be one of the listed Service
        /// constants or one built by Service.ValueOf for an unlisted name, for which IsUnknown()
        /// returns true.
        /// </summary>
        private Dictionary<Service,HashSet<string>> validatedFeaturesInUse;
        public Dictionary<Service,HashSet<string>> GetValidatedFeaturesInUse() {
            return validatedFeaturesInUse;
        }

        public void SetValidatedFeaturesInUse(Dictionary<Service,HashSet<string>> validatedFeaturesInUse) {
            this.validatedFeaturesInUse = validatedFeaturesInUse;
        }

        private List<DriverFirmwareVersion> supported;
        public List<DriverFirmwareVersion> GetSupported() {
            return supported;
        }

        public void SetSupported(List<DriverFirmwareVersion> supported) {
            this.supported = supported;
        }

        /// <summary>
        /// Holds PciDeviceConstraint objects, each of which owns its own StructValue.
        /// </summary>
        private List<PciDeviceConstraint> constraints;
        public List<PciDeviceConstraint> GetConstraints() {
            return constraints;
        }

        public void SetConstraints(List<PciDeviceConstraint> constraints) {
            this.constraints = constraints;
        }

        private System.Uri compatibilityGuideLink;
        public System.Uri GetCompatibilityGuideLink() {
            return compatibilityGuideLink;
        }

        public void SetCompatibilityGuideLink(System.Uri compatibilityGuideLink) {
            this.compatibilityGuideLink = compatibilityGuideLink;
        }

        private Notifications notifications;
        public Notifications GetNotifications() {
            return notifications;
        }

        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }

        public StructType _GetType() {
            return StructDefinitions.pciDeviceComplianceInfo.Value;
        }


        /// <summary>
        /// Every field, optional or not, goes through SetField on each call; nothing is skipped for
        /// null. How a null or a nested structure becomes a data value is left to
        /// BindingsUtil.ToDataValue with the field type looked up from _GetType(). The method
        /// returns the same StructValue instance each time.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("device", BindingsUtil.ToDataValue(device, _GetType().GetField("device")));
            __origStructValue.SetField("compatible_versions", BindingsUtil.ToDataValue(compatibleVersions, _GetType().GetField("compatible_versions")));
            __origStructValue.SetField("host_info", BindingsUtil.ToDataValue(hostInfo, _GetType().GetField("host_info")));
            __origStructValue.SetField("target", BindingsUtil.ToDataValue(target, _GetType().GetField("target")));
            __origStructValue.SetField("default_image_host_details", BindingsUtil.ToDataValue(defaultImageHostDetails, _GetType().GetField("default_image_host_details")));
            __origStructValue.SetField("alternative_image_driver_fw_details", BindingsUtil.ToDataValue(alternativeImageDriverFwDetails, _GetType().GetField("alternative_image_driver_fw_details")));
            __origStructValue.SetField("validated_features_in_use", BindingsUtil.ToDataValue(validatedFeaturesInUse, _GetType().GetField("validated_features_in_use")));
            __origStructValue.SetField("supported", BindingsUtil.ToDataValue(supported, _GetType().GetField("supported")));
            __origStructValue.SetField("constraints", BindingsUtil.ToDataValue(constraints, _GetType().GetField("constraints")));
            __origStructValue.SetField("compatibility_guide_link", BindingsUtil.ToDataValue(compatibilityGuideLink, _GetType().GetField("compatibility_guide_link")));
            __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the StructValue first so the definition is checked against the current twelve
        /// fields.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if this structure is of the same type or a subtype of the given structure.
        /// </summary>
        /// <returns>True if this structure is the same as or a subtype of the given structure.</returns>
        /// <exception cref="System.NullReferenceException">If the parameter passed is null.</exception>
        public bool _HasTypeNameOf<T>() where T : IStructure{
            // Uses the held StructValue directly; the fields are not copied into it first.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this structure to the requested subtype.
        /// </summary>
        /// <returns>Converted structure</returns>
        /// <exception cref="System.NullReferenceException">If class passed to convert to is null.</exception>
        /// <exception cref="System.ArgumentException">If conversion to the requested type is not possible.</exception>
        public T _ConvertTo<T>() where T : IStructure{
            // Hands the whole instance, not only its StructValue, to BindingsUtil for the
            // conversion.
            return BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Comparison and hashing are both delegated to BindingsUtil, so they must be kept in step
        /// if either changes.
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes the StructValue without refreshing it, so its field entries reflect the latest
        /// _GetDataValue or _Validate call.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Names the new StructValue after the same definition that _GetType returns, so the held
        /// value and the type used in _Validate agree.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.pciDeviceComplianceInfo.Value.Name);
        }

        /// <summary>
        /// This class builds the structure PciDeviceComplianceInfo
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Mirrors the outer class's twelve fields. Those not set by the constructor stay null
            /// until their chained setter runs.
            /// </summary>
            private ComplianceStatus status;
            private PciDevice device;
            private List<string> compatibleVersions;
            private Dictionary<string,HostInfo> hostInfo;
            private DriverFirmwareVersion target;
            private ImageHostDetails defaultImageHostDetails;
            private Dictionary<string,ImageDriverFirmwareDetails> alternativeImageDriverFwDetails;
            private Dictionary<Service,HashSet<string>> validatedFeaturesInUse;
            private List<DriverFirmwareVersion> supported;
            private List<PciDeviceConstraint> constraints;
            private System.Uri compatibilityGuideLink;
            private Notifications notifications;


            /// <summary>
            /// The required values are status, device, compatibleVersions, hostInfo, target and
            /// supported. No null check is made, so a null passed here is carried into the built
            /// object.
            /// </summary>
            public Builder(ComplianceStatus status, PciDevice device, List<string> compatibleVersions, Dictionary<string,HostInfo> hostInfo, DriverFirmwareVersion target, List<DriverFirmwareVersion> supported ) {
                this.status = status;
                this.device = device;
                this.compatibleVersions = compatibleVersions;
                this.hostInfo = hostInfo;
                this.target = target;
                this.supported = supported;
            }

            /// <summary>
            /// Each optional setter returns this so calls can chain, for example new
            /// Builder(...).SetConstraints(list).SetNotifications(n).Build(). Calling the same
            /// setter twice keeps the last value.
            /// </summary>
            public Builder SetDefaultImageHostDetails(ImageHostDetails defaultImageHostDetails) {
                this.defaultImageHostDetails = defaultImageHostDetails;
                return this;
            }
            public Builder SetAlternativeImageDriverFwDetails(Dictionary<string,ImageDriverFirmwareDetails> alternativeImageDriverFwDetails) {
                this.alternativeImageDriverFwDetails = alternativeImageDriverFwDetails;
                return this;
            }
            public Builder SetValidatedFeaturesInUse(Dictionary<Service,HashSet<string>> validatedFeaturesInUse) {
                this.validatedFeaturesInUse = validatedFeaturesInUse;
                return this;
            }
            public Builder SetConstraints(List<PciDeviceConstraint> constraints) {
                this.constraints = constraints;
                return this;
            }
            public Builder SetCompatibilityGuideLink(System.Uri compatibilityGuideLink) {
                this.compatibilityGuideLink = compatibilityGuideLink;
                return this;
            }
            public Builder SetNotifications(Notifications notifications) {
                this.notifications = notifications;
                return this;
            }
            /// <summary>
            /// Copies every builder field into a fresh instance, whether or not it was set; a field
            /// whose setter was never called arrives as null. Collections are shared by reference
            /// with the builder and with every object it has built.
            /// </summary>
            public PciDeviceComplianceInfo Build() {
                PciDeviceComplianceInfo result = new PciDeviceComplianceInfo();
                result.SetStatus(this.status);
                result.SetDevice(this.device);
                result.SetCompatibleVersions(this.compatibleVersions);
                result.SetHostInfo(this.hostInfo);
                result.SetTarget(this.target);
                result.SetDefaultImageHostDetails(this.defaultImageHostDetails);
                result.SetAlternativeImageDriverFwDetails(this.alternativeImageDriverFwDetails);
                result.SetValidatedFeaturesInUse(this.validatedFeaturesInUse);
                result.SetSupported(this.supported);
                result.SetConstraints(this.constraints);
                result.SetCompatibilityGuideLink(this.compatibilityGuideLink);
                result.SetNotifications(this.notifications);
                return result;
            }
        }
    }
}
