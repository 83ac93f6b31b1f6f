/*
 * Data classes for the display-name operations: Info is what "get" returns and SetSpec is what
 * "set" accepts, each holding one display-name string. Each instance owns a StructValue created
 * empty at construction and named after its definition. Getters and setters touch only the C#
 * field. _GetDataValue copies that field into the cached StructValue under "display_name" and
 * returns it, and _Validate goes through that path. Equality, hashing, conversion and string
 * output are delegated to BindingsUtil.
 */
using System;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.protocol;


namespace evteto.esx.settings.hosts.software.drafts {
    /// <summary>
    /// The <code>evteto.esx.settings.hosts.software.drafts.DisplayNameTypes</code>
    /// class defines the IDL types for <see
    /// cref="evteto.esx.settings.hosts.software.drafts.DisplayName"/>.
    /// </summary>
    public class DisplayNameTypes {


        /// <summary>
        /// Holds the display name read back by the get operation and is typed by the info
        /// definition.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Collects the display name up front; Build creates a fresh Info and applies it
            /// through SetDisplayName.
            /// </summary>
            public sealed class Builder {
                System.String displayName;
                public Builder(System.String displayName) {
                    this.displayName = displayName;
                }
                public Info Build() {
                    DisplayNameTypes.Info info = new DisplayNameTypes.Info();
                    info.SetDisplayName(displayName);
                    return info;
                }
            }

            /// <summary>
            /// Held only in this field until _GetDataValue writes it into the cached StructValue.
            /// </summary>
            private System.String displayName;
            // cached StructValue that this instance is mapped to
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// The public constructor always starts from a new empty StructValue named after the
            /// info definition.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()){}

            /// <summary>
            /// Rejects a null StructValue with NullReferenceException, so the cached value is never
            /// null afterwards.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public System.String GetDisplayName() {
                return this.displayName;
            }

            /// <summary>
            /// Changes only the field; the cached StructValue keeps its old "display_name" until
            /// _GetDataValue runs again.
            /// </summary>
            public void SetDisplayName(System.String displayName) {
                this.displayName = displayName;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return DisplayNameDefinitions.info.Value;
            }

            /// <summary>
            /// Each call overwrites "display_name" on the same cached StructValue and returns that
            /// instance, not a copy, so callers that keep it see later overwrites.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, this._GetType().GetField("display_name")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates the value produced by _GetDataValue, so the check covers the current
            /// display name.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Reads the type name from the cached StructValue directly, without first syncing the
            /// field.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Passes the cached StructValue as it stands, so a display name set since the last
                // _GetDataValue call may not be in it.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(DisplayNameDefinitions.info.Value.Name);
            }

        }
        /// <summary>
        /// Input of the set operation, sent as its "spec" field. It mirrors Info field for field
        /// but is typed by the setSpec definition.
        /// </summary>
        public sealed class SetSpec : evteto.vapi.bindings.IStaticStructure {
            public sealed class Builder {
                System.String displayName;
                public Builder(System.String displayName) {
                    this.displayName = displayName;
                }
                public SetSpec Build() {
                    DisplayNameTypes.SetSpec spec = new DisplayNameTypes.SetSpec();
                    spec.SetDisplayName(displayName);
                    return spec;
                }
            }

            private System.String displayName;
            // cached StructValue that this instance is mapped to
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public SetSpec() : this(CreateEmptyStructValue()){}

            /// <summary>
            /// Like Info, a null StructValue is rejected here, so the cached value is never null
            /// afterwards.
            /// </summary>
            private SetSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public System.String GetDisplayName() {
                return this.displayName;
            }

            public void SetDisplayName(System.String displayName) {
                this.displayName = displayName;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return DisplayNameDefinitions.setSpec.Value;
            }

            /// <summary>
            /// Writes "display_name" into the shared cached StructValue and returns that same
            /// instance.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, this._GetType().GetField("display_name")));
                return this.__origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Names the empty StructValue after the setSpec definition, which distinguishes it
            /// from an Info's value.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(DisplayNameDefinitions.setSpec.Value.Name);
            }

        }

    }
}
