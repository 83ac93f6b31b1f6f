using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

using System.Runtime.ExceptionServices;

namespace evteto.esx.software
{
    ///<summary>
    /// Structure describes a method and criteria to match a host to one of the image
    /// specifications associated with a software specification.
    /// </summary>
    public sealed class ImageSelectionSpec : IStaticStructure, IStructure {

        private evteto.esx.software.ImageSelectionSpec.SelectionType selectionType;

        /// <summary>
        /// Required and non-empty when the selection type is HOST_UUID and absent otherwise;
        /// nothing in this class enforces it.
        /// </summary>
        private System.Collections.Generic.HashSet<string> hostUuids;

        /// <summary>
        /// Required when the selection type is HOST_HARDWARE_SPEC and absent otherwise; unlike the
        /// info form, this takes a HostHardwareSpec.
        /// </summary>
        private evteto.esx.software.HostHardwareSpec hostHardwareSpec;

        /// <summary>
        /// The one struct value this object writes into and returns; each _GetDataValue call
        /// overwrites all three fields.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Method used to match a host to one of the image specifications.
        /// </summary>
        public sealed class SelectionType : ApiEnumeration<SelectionType> {

            private readonly Values enumValue;

            private SelectionType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns all known constants.
            /// </summary>
            public static SelectionType[] GetValues() {
                // Returns a copy so callers cannot reorder or replace the shared constants.
                return (SelectionType[])VALUES.Clone();
            }

            /// <summary>
            /// Returns the constant with the given name, or an unknown constant if there is none.
            /// </summary>
            public static SelectionType ValueOf(string name) {
                // A null name cannot be looked up in the map, so it is rejected at once.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognized name yields a new constant marked _UNKNOWN, so newer server
                // values can be carried without failing; it is a distinct instance, not the
                // UNKNOWN constant.
                return new SelectionType(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                // True only for names outside the known set; the declared UNKNOWN constant returns
                // false because it maps to Values.UNKNOWN.
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            private object ReadResolve() {
                // Maps a deserialized instance back to the shared constant by name, so known names
                // keep one instance each.
                return ValueOf(base.Name);
            }

            public static readonly SelectionType HOST_UUID = new SelectionType("HOST_UUID", Values.HOST_UUID);

            public static readonly SelectionType HOST_HARDWARE_SPEC = new SelectionType("HOST_HARDWARE_SPEC", Values.HOST_HARDWARE_SPEC);

            public static readonly SelectionType UNKNOWN = new SelectionType("UNKNOWN", Values.UNKNOWN);

            /// <summary>
            /// VALUES must be declared after the three constants; static fields initialize in text
            /// order and would otherwise hold nulls.
            /// </summary>
            private static readonly SelectionType[] VALUES = new SelectionType[] { HOST_UUID, HOST_HARDWARE_SPEC, UNKNOWN };

            /// <summary>
            /// Built from VALUES, so it must follow it; a name added as a constant but not listed
            /// in VALUES falls through to _UNKNOWN.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, SelectionType> NAME_TO_VALUE_MAP = ApiEnumeration<SelectionType>.BuildNameMap<SelectionType>(VALUES);

            public enum Values : int {
                /// <summary>
                /// Zero is kept for names not known to this client, apart from the declared UNKNOWN
                /// value 3.
                /// </summary>
                _UNKNOWN = 0,
                HOST_UUID = 1,
                HOST_HARDWARE_SPEC = 2,
                UNKNOWN = 3,
            }
        }

        /// <summary cref="ImageSelectionSpec.Builder">
        /// Builder class for ImageSelectionSpec
        /// </summary>
        /// <seealso cref="Builder"/>
        public sealed class Builder {

            private evteto.esx.software.ImageSelectionSpec.SelectionType selectionType;

            private System.Collections.Generic.HashSet<string> hostUuids;

            private evteto.esx.software.HostHardwareSpec hostHardwareSpec;


            /// <summary>
            /// Initialize ImageSelectionSpec.Builder
            /// </summary>
            public Builder(evteto.esx.software.ImageSelectionSpec.SelectionType selectionType ) {
                
                // The selection type is required to start a builder; the matching field must then
                // be set to suit it.
                this.selectionType = selectionType;

            }

            /// <summary>
            /// Set the <c>host_uuids</c> field
            /// </summary>
            /// <param name="hostUuids">Desired value for this field</param> 
            /// <return> Builder instance.</return>
            public Builder SetHostUuids(System.Collections.Generic.HashSet<string> hostUuids ) {
                this.hostUuids = hostUuids;
                
                return this;

            }

            /// <summary>
            /// Set the <c>host_hardware_spec</c> field
            /// </summary>
            /// <param name="hostHardwareSpec">Desired value for this field</param> 
            /// <return> Builder instance.</return>
            public Builder SetHostHardwareSpec(evteto.esx.software.HostHardwareSpec hostHardwareSpec ) {
                this.hostHardwareSpec = hostHardwareSpec;
                
                return this;

            }

            /// <summary>
            /// Return ImageSelectionSpec based on the contents of the Builder
            /// </summary>
            public ImageSelectionSpec Build() {
                ImageSelectionSpec spec = new ImageSelectionSpec();
                
                // Build copies fields without checking that they agree with the selection type;
                // that rule is left to the server.
                spec.SetSelectionType(this.selectionType);                         
                
                spec.SetHostUuids(this.hostUuids);
                
                spec.SetHostHardwareSpec(this.hostHardwareSpec);
                
                return spec;
            }
        }

        /// <summary>
        /// Default constructor to construct ImageSelectionSpec
        /// </summary>
        public ImageSelectionSpec () : this(CreateEmptyStructValue()) {
        }

        // This method is for internal use only. It could be changed without any notification. 
        private ImageSelectionSpec(StructValue origStructValue) {

            // A null struct value would break every later conversion, so construction fails at
            // once.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the method to be used to match a host to one of the image
        /// specifications associated with a software specification.
        /// </summary>
        public evteto.esx.software.ImageSelectionSpec.SelectionType GetSelectionType() {
            return selectionType;
        }

        /// <summary>
        /// Sets the method to be used to match a host to one of the image
        /// specifications associated with a software specification
        /// </summary>
        public void SetSelectionType(evteto.esx.software.ImageSelectionSpec.SelectionType selectionType) {
            this.selectionType = selectionType;

        }

        /// <summary>
        /// Gets the set of host agent UUIDs which match this image. This field
        /// must be present and non-empty if the selection type is <c>HOST_UUID</c>, must be absent otherwise.
        /// </summary>
        public System.Collections.Generic.HashSet<string> GetHostUuids() {
            return hostUuids;
        }

        /// <summary>
        /// Sets the set of host agent UUIDs which match this image
        /// </summary>
        public void SetHostUuids(System.Collections.Generic.HashSet<string> hostUuids) {
            this.hostUuids = hostUuids;

        }

        /// <summary>
        /// Gets the host hardware specification to match a host with. This
        /// field must be present if the selection type is <c>HOST_HARDWARE_SPEC</c>, must be absent otherwise.
        /// </summary>
        public evteto.esx.software.HostHardwareSpec GetHostHardwareSpec() {
            return hostHardwareSpec;
        }

        /// <summary>
        /// Sets the host hardware specification to match a host with
        /// </summary>
        public void SetHostHardwareSpec(evteto.esx.software.HostHardwareSpec hostHardwareSpec) {
            this.hostHardwareSpec = hostHardwareSpec;

        }

        public StructType _GetType() {
            return StructDefinitions.imageSelectionSpec.Value;
        }

        /// <summary>
        /// All three fields are always written, so an unset one goes out as an unset field value
        /// rather than being left out.
        /// </summary>
        public StructValue _GetDataValue() {

            { 
                (__origStructValue).SetField("selection_type", BindingsUtil.ToDataValue(this.selectionType, _GetType().GetField("selection_type")));                   
            }
            { 
                (__origStructValue).SetField("host_uuids", BindingsUtil.ToDataValue(this.hostUuids, _GetType().GetField("host_uuids")));                   
            }
            { 
                (__origStructValue).SetField("host_hardware_spec", BindingsUtil.ToDataValue(this.hostHardwareSpec, _GetType().GetField("host_hardware_spec")));                   
            }
            return __origStructValue;
        }

        public void _Validate() {
            // Validation sees the freshly written struct value, so it reflects the latest setter
            // calls.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Converts this structure to the given structure type.
        /// </summary>
        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks if the underlying structure value is of the given structure type.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The struct value takes its name from the static definition so its type name matches
            // _GetType.
            return new StructValue(StructDefinitions.imageSelectionSpec.Value.Name);
        }
    }
}
