/*
 * Holds the two data objects of the display-name service: Info, the result of get, and SetSpec,
 * the argument of set, each carrying one display name string. Each object wraps its own
 * StructValue, created empty under the struct name from DisplayNameDefinitions. The string lives
 * in a plain field and is copied into that StructValue only when _GetDataValue runs, which
 * _Validate also calls. Equality, hashing, string form and conversion are delegated to
 * BindingsUtil. Each nested Builder takes the name in its constructor, and Build fills a fresh
 * object through the public constructor and setter.
 */
using System;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.esx.settings.clusters.software.drafts {
    using StructType = evteto.vapi.bindings.type.StructType;
    using StructValue = evteto.vapi.data.StructValue;

    /// <summary>
    /// The com.evteto.esx.settings.clusters.software.drafts.display_name_dp ``display_name`` 
    /// module provides unified way for setting/getting the display name of a draft.
    /// </summary>
    public class DisplayNameTypes {
        public DisplayNameTypes() {
        }

        /// <summary>
        /// Information about a software config draft display name.
        /// </summary>
        public sealed class Info : IStaticStructure, IStructure {
            /// <summary>
            /// Kept apart from the backing value; only _GetDataValue writes it there.
            /// </summary>
            private String displayName;
            /// <summary>
            /// Backing value for this instance; the reference never changes, but its display_name
            /// field is overwritten on each _GetDataValue call.
            /// </summary>
            private readonly global::evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Starts from an empty StructValue named after the info struct, so display_name stays
            /// unset there until it is set and synced.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Rejects a null backing value with NullReferenceException; in the shown code it is
            /// only reached from the public constructor.
            /// </summary>
            private  Info(global::evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Client-supplied display name.
            /// </summary>
            public String GetDisplayName() {
                // Reads the plain field, not the backing StructValue.
                return displayName;
            }
            public void SetDisplayName(String displayName) {
                this.displayName = displayName;
            }
            public global::evteto.vapi.bindings.type.StructType _GetType() {
                return DisplayNameDefinitions.info.Value;
            }
            public global::evteto.vapi.data.StructValue _GetDataValue() {
                // Converts the current field with the declared string type of display_name and
                // returns the same StructValue instance each time, so a value obtained earlier
                // reflects later syncs.
                __origStructValue.SetField("display_name", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
                return __origStructValue;
            }
            public void _Validate() {
                // Validation runs on the freshly synced value, so it sees the current display
                // name.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : global::evteto.vapi.bindings.IStructure {
                // Checks the backing value as is, without syncing; its struct name is fixed at
                // construction.
                return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : global::evteto.vapi.bindings.IStructure {
                return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                // Passes both the object and its backing value to BindingsUtil for formatting.
                return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Uses the Name of the info StructType, which forces the lazy definition to be
                // built.
                return new global::evteto.vapi.data.StructValue(DisplayNameDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builder class for Info objects</summary>
            public sealed class Builder {
                private String displayName;
                /// <summary>
                /// Initialize a Builder object
                /// </summary>
                public Builder(
                    String displayName) {
                    this.displayName = displayName;
                }
                /// <summary>
                /// Creates a Info using the set attributes
                /// </summary>
                /// <returns>A new Info object</returns>
                public DisplayNameTypes.Info Build() {
                    // Each Build call creates a new Info, so repeated calls yield separate objects
                    // sharing the same name string.
                    DisplayNameTypes.Info newObj = new DisplayNameTypes.Info();
                        newObj.SetDisplayName(this.displayName);
                    return newObj;
                }
            }
        }
        /// <summary>
        /// Information about a software config draft display name to set.
        /// </summary>
        public sealed class SetSpec : IStaticStructure, IStructure {
            /// <summary>
            /// Same layout as Info: the field is copied into the backing value only by
            /// _GetDataValue.
            /// </summary>
            private String displayName;
            private readonly global::evteto.vapi.data.StructValue __origStructValue;
            public SetSpec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// A null backing value is rejected the same way as in Info.
            /// </summary>
            private  SetSpec(global::evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Client-supplied display name.
            /// </summary>
            public String GetDisplayName() {
                return displayName;
            }
            public void SetDisplayName(String displayName) {
                this.displayName = displayName;
            }
            public global::evteto.vapi.bindings.type.StructType _GetType() {
                // Ties this class to the set_spec definition, which set_Input references for its
                // spec field.
                return DisplayNameDefinitions.setSpec.Value;
            }
            public global::evteto.vapi.data.StructValue _GetDataValue() {
                // Overwrites display_name in the backing value on each call and returns that same
                // instance.
                __origStructValue.SetField("display_name", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
                return __origStructValue;
            }
            public void _Validate() {
                // Syncs first, so validation checks the current display name.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : global::evteto.vapi.bindings.IStructure {
                return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : global::evteto.vapi.bindings.IStructure {
                return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Backing value named after the set-spec struct, so its type name differs from
                // Info's.
                return new global::evteto.vapi.data.StructValue(DisplayNameDefinitions.setSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for SetSpec objects</summary>
            public sealed class Builder {
                private String displayName;
                /// <summary>
                /// Initialize a Builder object
                /// </summary>
                public Builder(
                    String displayName) {
                    this.displayName = displayName;
                }
                /// <summary>
                /// Creates a SetSpec using the set attributes
                /// </summary>
                /// <returns>A new SetSpec object</returns>
                public DisplayNameTypes.SetSpec Build() {
                    // Builds a new SetSpec per call from the stored name; a null name is passed to
                    // the setter unchanged.
                    DisplayNameTypes.SetSpec newObj = new DisplayNameTypes.SetSpec();
                        newObj.SetDisplayName(this.displayName);
                    return newObj;
                }
            }
        }
    }
}
