/*
 * Describes one constraint on a PCI device: a firmware version with a matching criterion, a driver
 * name and version, and the features supported per Service. Each instance owns one StructValue
 * created empty for the pciDeviceConstraint definition. _GetDataValue copies the five fields into
 * it and returns it, and _Validate checks that result against _GetType(). Builder requires only
 * supportedFeatures and takes the other four through chained setters before Build copies all five
 * into a new instance. PciDeviceComplianceInfo holds lists of these objects.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.esx.settings.clusters.software.reports {

    public sealed class PciDeviceConstraint : IStaticStructure {
        private readonly StructValue __origStructValue;

        public PciDeviceConstraint() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Only the public constructor calls this, always with a new StructValue, so the held value
        /// is never null.
        /// </summary>
        private PciDeviceConstraint(StructValue origStructValue) {
            if(origStructValue == null) {
               throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        private string firmwareVersion;
        public string GetFirmwareVersion() {
            return firmwareVersion;
        }

        public void SetFirmwareVersion(string firmwareVersion) {
            this.firmwareVersion = firmwareVersion;
        }

        /// <summary>
        /// Read together with firmwareVersion, but the two are set independently; nothing here
        /// checks that one is present when the other is.
        /// </summary>
        private FirmwareVersionMatchingCriteria firmwareVersionMatch;
        public FirmwareVersionMatchingCriteria GetFirmwareVersionMatch() {
            return firmwareVersionMatch;
        }

        public void SetFirmwareVersionMatch(FirmwareVersionMatchingCriteria firmwareVersionMatch) {
            this.firmwareVersionMatch = firmwareVersionMatch;
        }

        private string driverName;
        public string GetDriverName() {
            return driverName;
        }

        public void SetDriverName(string driverName) {
            this.driverName = driverName;
        }

        private string driverVersion;
        public string GetDriverVersion() {
            return driverVersion;
        }

        public void SetDriverVersion(string driverVersion) {
            this.driverVersion = driverVersion;
        }

        /// <summary>
        /// Maps a Service to a set of feature names. Both the dictionary and its sets are stored by
        /// reference, so a caller that later edits them changes this object too.
        /// </summary>
        private Dictionary<Service,HashSet<string>> supportedFeatures;
        public Dictionary<Service,HashSet<string>> GetSupportedFeatures() {
            return supportedFeatures;
        }

        public void SetSupportedFeatures(Dictionary<Service,HashSet<string>> supportedFeatures) {
            this.supportedFeatures = supportedFeatures;
        }

        public StructType _GetType() {
            return StructDefinitions.pciDeviceConstraint.Value;
        }


        /// <summary>
        /// Writes the five entries into the held StructValue and returns that same instance, so a
        /// setter call followed by another _GetDataValue overwrites the earlier entry. Each key
        /// string must match the definition's field name, because it is also used to fetch the
        /// field type from _GetType().
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("firmware_version", BindingsUtil.ToDataValue(firmwareVersion, _GetType().GetField("firmware_version")));
            __origStructValue.SetField("firmware_version_match", BindingsUtil.ToDataValue(firmwareVersionMatch, _GetType().GetField("firmware_version_match")));
            __origStructValue.SetField("driver_name", BindingsUtil.ToDataValue(driverName, _GetType().GetField("driver_name")));
            __origStructValue.SetField("driver_version", BindingsUtil.ToDataValue(driverVersion, _GetType().GetField("driver_version")));
            __origStructValue.SetField("supported_features", BindingsUtil.ToDataValue(supportedFeatures, _GetType().GetField("supported_features")));
            return __origStructValue;
        }

        /// <summary>
        /// _GetDataValue runs first so validation sees the current fields, including any optional
        /// ones still null.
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
            // Passes the held StructValue without refreshing it from the fields.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this structure to the requested subtype.
        /// </summary>
        /// <returns>Converted structure</returns>
        /// <exception cref="System.NullReferenceException">If class passed to convert to is null.</exception>
        /// <exception cref="System.ArgumentException">If conversion to the requested type is not possible.</exception>
        public T _ConvertTo<T>() where T : IStructure{
            // Passes this instance, not the StructValue, to BindingsUtil for the conversion.
            return BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Equals and GetHashCode both delegate to BindingsUtil and must stay in step so that equal
        /// objects hash alike.
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Uses the StructValue as last written by _GetDataValue or _Validate; a new instance with
        /// no such call has only the empty value made at construction.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Builds the empty StructValue from the same definition that _GetType returns, keeping the
        /// held value and the validation type in agreement.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.pciDeviceConstraint.Value.Name);
        }

        /// <summary>
        /// This class builds the structure PciDeviceConstraint
        /// </summary>
        public sealed class Builder {
            private string firmwareVersion;
            private FirmwareVersionMatchingCriteria firmwareVersionMatch;
            private string driverName;
            private string driverVersion;
            private Dictionary<Service,HashSet<string>> supportedFeatures;

            /// <param name="supportedFeatures">
            /// Features supported by this device
            /// </param>
            public Builder(Dictionary<Service,HashSet<string>> supportedFeatures ) {
                // supportedFeatures is the only value taken up front; it is kept by reference and
                // passed unchanged to the built object.
                this.supportedFeatures = supportedFeatures;
            }

            /// <summary>
            /// The chained setters return this, for example new
            /// Builder(features).SetDriverName(name).SetDriverVersion(version).Build(). A repeated
            /// call keeps the last value.
            /// </summary>
            public Builder SetFirmwareVersion(string firmwareVersion) {
                this.firmwareVersion = firmwareVersion;
                return this;
            }

            public Builder SetFirmwareVersionMatch(FirmwareVersionMatchingCriteria firmwareVersionMatch) {
                this.firmwareVersionMatch = firmwareVersionMatch;
                return this;
            }

            public Builder SetDriverName(string driverName) {
                this.driverName = driverName;
                return this;
            }

            public Builder SetDriverVersion(string driverVersion) {
                this.driverVersion = driverVersion;
                return this;
            }

            /// <summary>
            /// Always calls all five setters on a fresh instance, so any value never set on the
            /// builder arrives unset (null for the strings). Several Build calls give separate
            /// objects that share the same supportedFeatures dictionary.
            /// </summary>
            public PciDeviceConstraint Build() {
                PciDeviceConstraint result = new PciDeviceConstraint();
                result.SetFirmwareVersion(this.firmwareVersion);
                result.SetFirmwareVersionMatch(this.firmwareVersionMatch);
                result.SetDriverName(this.driverName);
                result.SetDriverVersion(this.driverVersion);
                result.SetSupportedFeatures(this.supportedFeatures);
                return result;
            }
        }
    }
}
