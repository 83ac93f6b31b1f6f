/// <summary>
/// Auto generated code.
/// </summary>
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespaces.networks.nsx {
    /// <summary>
    /// Wrapper over a StructValue that holds one CIDR and the address ranges still free within it.
    /// The field values live in C# fields and are copied into the wrapped struct only when
    /// _GetDataValue runs.
    /// </summary>
    public sealed class CIDRUsageDetails : IStaticStructure, IStructure {
        private string cidr;
        private List<evteto.vcenter.namespaces.networks.nsx.IPRange> availableIPRanges;
        /// <summary>
        /// This wrapped struct is kept for the life of the object and is written to again on each
        /// _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initialize <see cref="CIDRUsageDetails"/>
        /// </summary>
        public CIDRUsageDetails() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Initialize <see cref="CIDRUsageDetails" />
        /// </summary>
        /// <param name="origStructValue">The StructValue that should be wrapped by the wrapper class.</param>
        /// <exception cref="NullReferenceException">If the underlying StructValue is null</exception>
        private CIDRUsageDetails(StructValue origStructValue) {
            // Fails on construction rather than on later use, since every serialization path
            // touches this struct.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            // Setters never touch this struct, so until _GetDataValue runs it can lag behind the
            // getters.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the cidr field of the structure.
        /// </summary>
        /// <return>The FieldContent for the cidr field</return>
        public string GetCidr() {
            return cidr;
        }

        /// <summary>
        /// Sets the <see cref="CIDRUsageDetails.cidr" />
        /// </summary>
        /// <param name="cidr"><see cref="CIDRUsageDetails.cidr" /></param>
        public void SetCidr(string cidr) {
            this.cidr = cidr;
        }

        /// <summary>
        /// Returns the available_IP_ranges field of the structure.
        /// </summary>
        /// <return>The FieldContent for the available_IP_ranges field</return>
        public List<evteto.vcenter.namespaces.networks.nsx.IPRange> GetAvailableIPRanges() {
            // This returns the same list reference that was stored, not a copy, so changes made
            // through it show up in this object.
            return availableIPRanges;
        }

        /// <summary>
        /// Sets the <see cref="CIDRUsageDetails.availableIPRanges" />
        /// </summary>
        /// <param name="availableIPRanges"><see cref="CIDRUsageDetails.availableIPRanges" /></param>
        public void SetAvailableIPRanges(List<evteto.vcenter.namespaces.networks.nsx.IPRange> availableIPRanges) {
            // The list is stored by reference; a null value is kept as is and left for validation
            // to judge.
            this.availableIPRanges = availableIPRanges;
        }

        /// <summary>
        /// Get the Type instance representing the ApiInterface's structure
        /// </summary>
        /// <return>The BindingType instance representing the ApiInterface's structure</return>
        public StructType _GetType() {
            return StructDefinitions.CIDRUsageDetails.Value;
        }

        /// <summary>
        /// Return the underlying DataValue representing this instance.
        /// </summary>
        /// <return>The DataValue instance representing this instance.</return>
        public StructValue _GetDataValue() {
            // Both fields are written on every call, so values set after an earlier call replace
            // the previous struct contents.
            __origStructValue.SetField("cidr", BindingsUtil.ToDataValue(cidr, _GetType().GetField("cidr")));
            // The key is spelled "available_IP_ranges", unlike the C# member name, and must match
            // the struct definition.
            __origStructValue.SetField("available_IP_ranges", BindingsUtil.ToDataValue(availableIPRanges, _GetType().GetField("available_IP_ranges")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the entity.
        /// </summary>
        public void _Validate() {
            // Validation runs on the freshly synced struct, so it checks what the setters hold
            // now.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the underlying structure has the given type name
        /// </summary>
        /// <param name="T">types name</param>
        /// <return>
        /// <c>true</c> if type names are same
        /// <c>false</c> if type names are not same
        /// </return>
        public bool _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts underlying structure to the given type
        /// </summary>
        /// <param name="T">The type to convert to</param>
        /// <return>
        /// <c>Converted structure </c>
        /// </return>
        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks whether the given object is same as this object.
        /// </summary>
        /// <param name="obj">object to be checked</param>
        /// <return>
        /// <c>true</c> if the objects are equal
        /// <c>false</c>if the objects are not equal
        /// </return>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Get the hashcode for this object.
        /// </summary>
        /// <return>hashcode for this instance</return>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this instance
        /// </summary>
        /// <return>String representation of this instance</return>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty <see cref="StructValue" />
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            // The empty struct carries only the type name; fields are added on the first sync.
            return new StructValue(StructDefinitions.CIDRUsageDetails.Value.Name);
        }

        /// <summary>
        /// Both fields must be given to the constructor; there are no optional setters.
        /// </summary>
        public sealed class Builder {
            private string cidr;
            private List<evteto.vcenter.namespaces.networks.nsx.IPRange> availableIPRanges;

            /// <summary>
            /// Arguments are not checked here, so a null is passed on to the built object.
            /// </summary>
            public Builder(string cidr, List<evteto.vcenter.namespaces.networks.nsx.IPRange> availableIPRanges) {
                this.cidr = cidr;
                this.availableIPRanges = availableIPRanges;
            }

            public CIDRUsageDetails Build() {
                CIDRUsageDetails v = new CIDRUsageDetails();
                v.SetCidr(cidr);
                v.SetAvailableIPRanges(availableIPRanges);
                return v;
            }
        }

    }
}
