using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.vms {





    /// <summary>
    /// This <seealso cref="VmSelectionSpec"/> represents a subset of existing VMs.
    /// </summary>
    ///<remarks>
    /// This class type provides generated Bindings for the corresponding
    /// {@link com.evteto.vapi.data.StructValue}
    /// </remarks>
    public sealed class VmSelectionSpec : IStaticStructure {
        /// <summary>
        /// The selection type decides how extraConfigValue is read; VM_EXTRA_CONFIG is the only
        /// defined type.
        /// </summary>
        private VmSelectionType selectionType;
        private String extraConfigValue;
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Class default constructor
        /// </summary>
        public VmSelectionSpec() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Class internal constructor. Users of the bindings should not use this constructor directly.
        /// </summary>
        /// <param name="origStructValue">Underlying implementation of this instance</param>
        private VmSelectionSpec(StructValue origStructValue) {
            // A null backing value is rejected here because later calls dereference it.
            if (origStructValue is null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        ///  Strategy to use to select the VMs belonging to a cluster
        /// </summary>
        public VmSelectionType GetSelectionType() {
            return selectionType;
        }
        /// <summary>
        ///  Setter for selectionType
        /// <see cref="GetSelectionType()"/>
        /// </summary>
        public void SetSelectionType(VmSelectionType selectionType) {
            this.selectionType = selectionType;
        }
        /// <summary>
        ///  This option would be the name of the cluster.
        /// </summary>
        public String GetExtraConfigValue() {
            return extraConfigValue;
        }
        /// <summary>
        ///  Setter for extraConfigValue
        /// <see cref="GetExtraConfigValue()"/>
        /// </summary>
        public void SetExtraConfigValue(String extraConfigValue) {
            this.extraConfigValue = extraConfigValue;
        }
        /// <summary>
        /// Return the StructType of the structure
        /// </summary>
        /// <returns> StructType of the structure</returns>
        public StructType _GetType() {
            return StructDefinitions.vmSelectionSpec.Value;
        }
        /// <summary>
        /// Return the StructValue underlying this instance.
        /// </summary>
        /// <returns> StructValue representing this instance.</returns>
        public StructValue _GetDataValue() {
            // Both fields are written on every call, so an unset extraConfigValue is written out
            // as null.
            __origStructValue.SetField("selection_type", BindingsUtil.ToDataValue(selectionType, this._GetType().GetField("selection_type")));
            __origStructValue.SetField("extra_config_value", BindingsUtil.ToDataValue(extraConfigValue, this._GetType().GetField("extra_config_value")));
            return __origStructValue;
        }
        /// <summary>
        /// Validates this instance against the IDL defined structure type
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Check if this instance has the name of <typeparamref name="T"/> as part of its name.
        /// </summary>
        /// <typeparam name="T">Type that implements {@link IStructure}</typeparam>
        /// <returns> True if this instance has <typeparamref name="T"/> as part of its name</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Converts this instance to <typeparamref name="T"/> where <typeparamref name="T"/> implements {@link IStructure}.
        /// </summary>
        /// <typeparam name="T">Type that implements <seealso cref="IStructure"/></typeparam>
        /// <returns> Instance of type <seealso cref="IStructure"/> </returns>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Checks another instance of {@link VmSelectionSpec} for equality.
        /// </summary>
        /// <param name="obj">Object to check equality. Must an instance of <seealso cref="IStaticStructure" />.</param>
        /// <returns>true if the other instance is equal to this instance. false otherwise.</returns>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        /// <summary>
        /// Computes the hash code of this instance.
        /// </summary>
        /// <returns>hash value of this instance</returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Returns the String representation of this instance.
        /// </summary>
        /// <returns>String representation of this instance.</returns>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty structure value of this structure definition.
        /// <returns>
        /// return an empty <seealso cref="StructValue" /> of this class definition.
        /// </returns>
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.vmSelectionSpec.Value.Name);
        }

        /// <summary>
        /// Describes the strategy to use to select the VMs belonging to a cluster
        /// </summary>
        public sealed class VmSelectionType : ApiEnumeration<VmSelectionType> {
            private readonly Values enumValue;
            /// <summary>
            /// Values of the enumeration.
            /// Used as the underlying type for <seealso cref="VmSelectionType"/>.
            /// </summary>
            public enum Values {
                /// <summary>
                /// _UNKNOWN
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// VM_EXTRA_CONFIG
                /// </summary>
                VM_EXTRA_CONFIG,
            }

            /// <summary>
            /// VmSelectionType: Select VMs based on a preconfigured extraConfig key-value.
            /// When present, this implies that the VM is being managed by Configuration Profiles.
            /// </summary>
            public static readonly VmSelectionType VM_EXTRA_CONFIG = new VmSelectionType("VM_EXTRA_CONFIG", Values.VM_EXTRA_CONFIG);

            /// <summary>
            /// Holds all the enumeration values.
            /// </summary>
            private static readonly VmSelectionType[] VALUES = {VM_EXTRA_CONFIG};
            /// <summary>
            /// Represents a mapping of enumeration names to values.
            /// </summary>
            private static readonly Dictionary<string, VmSelectionType> NAME_TO_VALUE_MAP = BuildNameMap<VmSelectionType>(VALUES);

            /// <summary>
            /// Constructor for <seealso cref="VmSelectionType"/>.
            /// </summary>
            private VmSelectionType(String name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Gets all declared values of the enumeration.
            /// </summary>
            /// <returns>
            /// Returns a copy of the declared values of the enumeration class.
            /// </returns>
            public static VmSelectionType[] GetValues() {
                // A copy is returned so callers cannot change the shared VALUES array.
                return (VmSelectionType[]) VALUES.Clone();
            }

            /// <summary>
            /// Returns the constant for the corresponding name.
            /// </summary>
            /// <param name="name">
            /// Name of the constant
            /// </param>
            /// <returns>Constant corresponding to the source string.</returns>
            public static VmSelectionType ValueOf(String name) {
        // Null is rejected before the dictionary lookup.
        if (name == null) { throw new NullReferenceException(); }
                // Unknown names yield a fresh instance that keeps the name, so values from the
                // server are not lost.
                return NAME_TO_VALUE_MAP.ContainsKey(name)
                    ? NAME_TO_VALUE_MAP[name]
                    : new VmSelectionType(name, Values._UNKNOWN);
                
            }

            /// <summary>
            /// Checks for unknown constant.
            /// </summary>
            /// <returns> True if the constant is of unknown type.</returns>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the enum value corresponding to this enum constant.
            /// </summary>
            /// <returns>
            /// Return the enum value corresponding to this enum constant.
            /// </returns>
            public Values GetEnumValue() {
                return this.enumValue;
            }

            /// <summary>
            /// Handles resolving enum to existing instances.
            /// </summary>
            /// <returns> Resolved enum object.</returns>
            private Object ReadResolve() {
                // Maps a deserialized instance back onto the shared constant for its name.
                return VmSelectionType.ValueOf(this.Name);
            }

        }

        /// <summary>
        /// A Builder class to create instance of <seealso cref="VmSelectionSpec" /> 
        /// </summary>
        public sealed class Builder {
            private VmSelectionType selectionType;
            private String extraConfigValue;
            /// <summary>
            /// Class Builder constructor
            /// </summary>
            /// <param name="selectionType"> Strategy to use to select the VMs belonging to a cluster</param>
            public Builder(VmSelectionType selectionType) {
                // Only the selection type is required; extraConfigValue stays null unless its
                // setter is called.
                this.selectionType = selectionType;
            }
            /// <summary>
            ///  This option would be the name of the cluster.
            /// </summary>
            public Builder SetExtraConfigValue(String extraConfigValue) {
                this.extraConfigValue = extraConfigValue;
                return this;
            }
            /// <summary>
            /// An instance of <seealso cref="VmSelectionSpec"/>
            /// <returns> new instance of VmSelectionSpec </returns>
            /// </summary>
            public VmSelectionSpec Build() {
                // Each build creates a separate object with its own backing value.
                var __obj = new VmSelectionSpec();
                __obj.SetSelectionType(selectionType);
                __obj.SetExtraConfigValue(extraConfigValue);
                return __obj;
            }
        }
    }

}
