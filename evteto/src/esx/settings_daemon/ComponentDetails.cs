/*
 * Holds three strings describing a component (display name, vendor, display version) and mirrors
 * them into a binding StructValue. Getters and setters touch only the plain fields. The
 * StructValue created at construction is filled from those fields only when _GetDataValue runs,
 * and validation works from that synced value. Builder collects the values first, then copies them
 * through the setters into a fresh instance.
 */
using System;

namespace evteto.esx.settings_daemon {
    /// <summary>
    /// The ``ComponentDetails`` class contains the additional information for a
    /// component in addition to its
    /// <see cref="ComponentInfo.version"/>.
    /// </summary>
    public sealed class ComponentDetails: evteto.vapi.bindings.IStaticStructure {

        private string displayName;
        private string vendor;
        private string displayVersion;

        /// <summary>
        /// The StructValue this instance writes its fields into; it is never replaced, so repeated
        /// _GetDataValue calls overwrite the same object and return the same reference.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue named after the componentDetails struct type, so a
        /// fresh instance has no fields in it until _GetDataValue copies them in.
        /// </summary>
        public ComponentDetails() : this(CreateEmptyStructValue()) {

        }

        private ComponentDetails(evteto.vapi.data.StructValue origStructValue) {
            // A null StructValue is rejected here at once, rather than failing later when
            // _GetDataValue writes into it.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// represents the display name of component.
        /// </summary>
        public string GetDisplayName() {
            return this.displayName;
        }
        /// <summary>
        /// represents the display name of component.
        /// </summary>
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }
        /// <summary>
        /// represents the vendor for a particular component.
        /// </summary>
        public string GetVendor() {
            return this.vendor;
        }
        /// <summary>
        /// represents the vendor for a particular component.
        /// </summary>
        public void SetVendor(string vendor) {
            this.vendor = vendor;
        }
        /// <summary>
        /// represents the version string for a particular component.
        /// </summary>
        public string GetDisplayVersion() {
            return this.displayVersion;
        }
        /// <summary>
        /// represents the version string for a particular component.
        /// </summary>
        public void SetDisplayVersion(string displayVersion) {
            this.displayVersion = displayVersion;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.componentDetails.Value;
        }

        /// <summary>
        /// Copies each field into the StructValue under its wire name, converted using the matching
        /// field type from _GetType. Because it mutates and returns the shared StructValue, a
        /// caller holding an earlier result sees later setter changes after the next call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayName,
                    _GetType().GetField("display_name")));
            this.__origStructValue.SetField("vendor", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vendor,
                    _GetType().GetField("vendor")));
            this.__origStructValue.SetField("display_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayVersion,
                    _GetType().GetField("display_version")));
            return this.__origStructValue;
        }

        public void _Validate() {
            // Validation runs against a freshly synced StructValue, so it checks the current field
            // values rather than whatever was last written.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            // Reads the stored StructValue directly, without calling _GetDataValue first.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return  new evteto.vapi.data.StructValue(StructDefinitions.componentDetails.Value.Name);
        }

        public sealed class Builder {

            private string displayName;
            private string vendor;
            private string displayVersion;

            /// <summary>
            /// Display name and vendor are constructor arguments, while display version is set
            /// through SetDisplayVersion. None of them is null-checked here, so a null passes
            /// straight through to Build.
            /// </summary>
            public Builder(string displayName, string vendor) {
                this.displayName = displayName;
                this.vendor = vendor;
            }

            public ComponentDetails.Builder SetDisplayVersion(string displayVersion) {
                this.displayVersion = displayVersion;
                return this;
            }

            /// <summary>
            /// Each call creates a new instance, so one Builder can produce several independent
            /// objects carrying the same values.
            /// </summary>
            public ComponentDetails Build() {
                ComponentDetails _newStructValue = new ComponentDetails();
                _newStructValue.SetDisplayName(displayName);
                _newStructValue.SetVendor(vendor);
                _newStructValue.SetDisplayVersion(displayVersion);
                return _newStructValue;
            }
        }
    }

}
