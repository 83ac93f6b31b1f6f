/*
 * Pairs a component version string with a ComponentDetails and maps both onto a binding
 * StructValue under the names "version" and "details". Fields change only through the setters.
 * _GetDataValue pushes them into the StructValue kept since construction, and _Validate then
 * checks that value against the componentInfo struct type. Builder takes no required arguments, so
 * a built instance may carry null for both fields.
 */
using System;

namespace evteto.esx.settings_daemon {
    /// <summary>
    /// The ``ComponentInfo`` contains the information about the component.
    /// </summary>
    public sealed class ComponentInfo: evteto.vapi.bindings.IStaticStructure {

        private string version;
        private ComponentDetails details;

        /// <summary>
        /// One StructValue per instance, created empty at construction and reused by every
        /// _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public ComponentInfo() : this(CreateEmptyStructValue()) {

        }

        /// <summary>
        /// The public constructor always passes a non-null empty StructValue; the null check guards
        /// any other caller of this private constructor.
        /// </summary>
        private ComponentInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// specifies the version associated with a
        /// <see
        /// cref="ComponentInfo"/>.
        /// </summary>
        public string GetVersion() {
            return this.version;
        }
        /// <summary>
        /// specifies the version associated with a
        /// <see
        /// cref="ComponentInfo"/>.
        /// </summary>
        public void SetVersion(string version) {
            this.version = version;
        }
        /// <summary>
        /// specifies the additional details of the component.
        /// </summary>
        public ComponentDetails GetDetails() {
            return this.details;
        }
        /// <summary>
        /// specifies the additional details of the component.
        /// </summary>
        public void SetDetails(ComponentDetails details) {
            this.details = details;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.componentInfo.Value;
        }

        /// <summary>
        /// The details object is handed to the converter with the details field's type from the
        /// struct definition, so its conversion follows that field's definition. The method
        /// overwrites and returns the same StructValue on every call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version,
                    _GetType().GetField("version")));
            this.__origStructValue.SetField("details", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.details,
                    _GetType().GetField("details")));
            return this.__origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
            // Conversion to another structure type is delegated entirely to the binding helper,
            // using this instance as the source.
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
            return  new evteto.vapi.data.StructValue(StructDefinitions.componentInfo.Value.Name);
        }

        public sealed class Builder {

            private string version;
            private ComponentDetails details;

            public Builder() {

            }

            public ComponentInfo.Builder SetVersion(string version) {
                this.version = version;
                return this;
            }
            public ComponentInfo.Builder SetDetails(ComponentDetails details) {
                this.details = details;
                return this;
            }

            /// <summary>
            /// Builder values are copied through the public setters, so a built object matches one
            /// filled by hand. Calling Build again yields a separate instance that shares the same
            /// ComponentDetails reference.
            /// </summary>
            public ComponentInfo Build() {
                ComponentInfo _newStructValue = new ComponentInfo();
                _newStructValue.SetVersion(version);
                _newStructValue.SetDetails(details);
                return _newStructValue;
            }
        }
    }

}
