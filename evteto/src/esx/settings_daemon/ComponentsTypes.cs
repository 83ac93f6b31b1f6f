using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.settings_daemon {
    using evteto.vapi.std.errors;
/// <summary>
/// Container for the data types used by the components service.
/// </summary>
public class ComponentsTypes { /* access = public */
    /// <summary>
    /// Input for apply: a map of component entries and a list of depot locations, both optional and
    /// null by default.
    /// </summary>
    public sealed class ApplySpec : IStaticStructure, IStructure { /* access = public */
        private Dictionary<string, string> components;
        private List<string> depots;
        /// <summary>
        /// Holds any fields that were received beyond components and depots, so that they survive a
        /// round trip.
        /// </summary>
        private readonly StructValue __origStructValue;

        public ApplySpec() : this(CreateEmptyStructValue()) { 
        }

        /// <summary>
        /// Every instance needs a backing value; the public constructor supplies an empty one.
        /// </summary>
        private ApplySpec(StructValue origStructValue) {
            if (origStructValue == null) { 
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * 
         * @return A {@link System.Collections.Generic.Dictionary<TKey, TValue>} mapping {@link System.String} to {@link System.String}.
         */
        public Dictionary<string, string> GetComponents() {
            // Returns the stored map itself, so changes made by the caller show up in the spec.
            return this.components;
        }

        public void SetComponents(Dictionary<string, string> components) {
            this.components = components;
        }

        public List<string> GetDepots() {
            return this.depots;
        }

        public void SetDepots(List<string> depots) {
            this.depots = depots;
        }

        public StructType _GetType() {
            return ComponentsDefinitions.applySpec.Value;
        }

        /// <summary>
        /// Writes the current field values into the backing value and returns that same object, so
        /// every call overwrites it in place.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("components", BindingsUtil.ToDataValue(this.components, _GetType().GetField("components")));
            __origStructValue.SetField("depots", BindingsUtil.ToDataValue(this.depots, _GetType().GetField("depots")));
            return __origStructValue;
        }

        public void _Validate() {
            // Checks the spec against the service's declared type; it rebuilds the data value
            // first, so recent setter changes are included.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the current structure's type name matches, including parent type chain.
        /// This method is for legacy structures only.
        /// </summary>
        /// <returns>True if there is a name match, otherwise false.</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the current structure to the specified structure type. Handles type chain matching.
        /// This method is for legacy structures only.
        /// </summary>
        /// <returns>Instance of the converted structure.</returns>
        public T _ConvertTo<T>() where T : IStructure {
            // The cast lets the interface-based overload handle the conversion.
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            // Equality and the hash code are both computed from the structure's data, so they stay
            // consistent with each other.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ComponentsDefinitions.applySpec.Value.Name);
        }

        /**
         * Builder class for {@link ComponentsTypes.ApplySpec} class.
         */
        public sealed class Builder { /* access = public */
            private Dictionary<string, string> components;
            private List<string> depots;

            /**
             * 
             * @param components  (optional)
             * @param depots  (optional)
             */
            public Builder(Dictionary<string, string> components, List<string> depots) {
                // Both arguments are kept as given; null is accepted because both fields are
                // optional.
                this.components = components;
                this.depots = depots;
            }

            /**
             * 
             * @return The new {@link ComponentsTypes.ApplySpec} instance created.
             */
            public ApplySpec Build() {
                // Each Build makes a new spec, but that spec shares the map and list references
                // held by the builder.
                ApplySpec structValue = new ApplySpec();
                structValue.SetComponents(components);
                structValue.SetDepots(depots);
                return structValue;
            }

        }

    }

}
} // namespace
