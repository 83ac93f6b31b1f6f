/*
 * Provides the binding class for manager info records. Values live in four private string fields.
 * The wrapped StructValue is brought up to date only when _GetDataValue copies those fields into
 * it, and _Validate goes through that copy. Equality, hashing, conversion and type-name checks are
 * delegated to BindingsUtil. The nested Builder takes all four required values up front and sets
 * them on a new instance.
 */
namespace evteto.esx.settings.hardware_support {
    /// <summary>
    /// The structures and enumerations of <c>Managers</c>.
    /// </summary>
    public class ManagersTypes {
        /// <summary>
        /// The <c>HardwareSupportManagerInfo</c> structure ("com.evteto.esx.settings.hardware_support.managers.hardware_support_manager_info").
        /// </summary>
        public sealed class HardwareSupportManagerInfo : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Values set through the setters are held here, apart from __origStructValue, until
            /// _GetDataValue writes them across.
            /// </summary>
            private string manager;
            private string displayName;
            private string vendor;
            private string description;
            /// <summary>
            /// The structure value this instance writes into. It is set once in the constructor and
            /// never replaced, but its fields change on each _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public HardwareSupportManagerInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>Creates an instance over a structure value.</summary>
            public HardwareSupportManagerInfo(evteto.vapi.data.StructValue origStructValue) {
                // A null value is rejected at construction, so every other member can use
                // __origStructValue without a null check.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // Only the reference is stored; none of the value's fields are read into the
                // private fields here.
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the manager.</summary>
            public string GetManager() {
                return this.manager;
            }

            /// <summary>Sets the manager.</summary>
            public void SetManager(string manager) {
                this.manager = manager;
            }

            /// <summary>Gets the display name.</summary>
            public string GetDisplayName() {
                return this.displayName;
            }

            /// <summary>Sets the display name.</summary>
            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }

            /// <summary>Gets the vendor.</summary>
            public string GetVendor() {
                return this.vendor;
            }

            /// <summary>Sets the vendor.</summary>
            public void SetVendor(string vendor) {
                this.vendor = vendor;
            }

            /// <summary>Gets the description.</summary>
            public string GetDescription() {
                return this.description;
            }

            /// <summary>Sets the description.</summary>
            public void SetDescription(string description) {
                this.description = description;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ManagersDefinitions.hardwareSupportManagerInfo.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each call overwrites the four fields of the wrapped value, and the same object
                // is returned every time, reflecting the setters at that moment. For example,
                // after SetDisplayName("A") the "display_name" field holds A, converted with that
                // field's declared StringType.
                this.__origStructValue.SetField("manager", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.manager, this._GetType().GetField("manager")));
                this.__origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayName, this._GetType().GetField("display_name")));
                this.__origStructValue.SetField("vendor", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vendor, this._GetType().GetField("vendor")));
                this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Validation checks the freshly synced data value, so values set since the last
                // sync are included.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the wrapped value directly, without first syncing the private fields.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The new value carries the name of the hardware_support_manager_info structure,
                // read from its definition.
                return new evteto.vapi.data.StructValue(ManagersDefinitions.hardwareSupportManagerInfo.Value.Name);
            }

            /// <summary>
            /// Builds <c>HardwareSupportManagerInfo</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// The builder keeps its own copies of the four values, separate from any instance
                /// it builds.
                /// </summary>
                private string manager;
                private string displayName;
                private string vendor;
                private string description;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(string manager, string displayName, string vendor, string description) {
                    // No argument is checked here; a null reaches the built instance unchanged.
                    this.manager = manager;
                    this.displayName = displayName;
                    this.vendor = vendor;
                    this.description = description;
                }

                /// <summary>Builds the instance.</summary>
                public HardwareSupportManagerInfo Build() {
                    // Each Build makes a new instance over a new empty value, so one builder can
                    // produce several separate instances with the same field values.
                    var out_ = new HardwareSupportManagerInfo();
                    out_.SetManager(this.manager);
                    out_.SetDisplayName(this.displayName);
                    out_.SetVendor(this.vendor);
                    out_.SetDescription(this.description);
                    return out_;
                }
            }
        }

    }
}
