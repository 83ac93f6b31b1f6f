/*
 * Binds the two display-name structures to plain C# objects. Info and SetSpec are built alike.
 * Each keeps the display name in a field and also owns a StructValue named after its type in
 * DisplayNameDefinitions, and _GetDataValue copies the field into that value on demand.
 * Validation, equality, hashing, string form and conversion all go through BindingsUtil, using
 * that type description. The builders create a fresh instance and set its name in one step.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

using evteto.vapi.data;

namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images {
    public class DisplayNameTypes {
        public DisplayNameTypes() {
        }


/// <summary>
/// Names the resource kind for images. It is the same string as the id type of the "image" field in
/// the operation inputs.
/// </summary>
public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.image";

        public sealed class Info : IStaticStructure {
            private string displayName;
            /// <summary>
            /// Backing data value. It is created once with the structure's name and then reused, so
            /// every _GetDataValue call writes into this same object and returns it.
            /// </summary>
            private readonly StructValue __origStructValue;
            public Info() : this(CreateEmptyStructValue()) {
            
            }
        
            /// <summary>
            /// Receives the empty value from CreateEmptyStructValue. A null value stops
            /// construction with an exception.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            
            }
        
            public string GetDisplayName() {
                return displayName;
            }
        
            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }
        
            public StructType _GetType() {
                return global::evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameDefinitions.info.Value;
            }
        
            /// <summary>
            /// Copies the current display name into the backing value under "display_name",
            /// converted with that field's type. It returns the backing object itself rather than a
            /// copy, so callers holding an earlier result see later changes.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
                return __origStructValue;
            }
        
            /// <summary>
            /// Refreshes the data value first, so the check covers the name as it is now, and then
            /// lets the type description validate it.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
        
            /// <summary>
            /// Reads the backing value as it stands, without first copying in the current display
            /// name.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
        
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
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
                return new StructValue(global::evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameDefinitions.info.Value.Name);
            }
        
            /// <summary>
            /// Takes the name up front. Each Build call returns a new Info, so one builder can
            /// produce several independent objects.
            /// </summary>
            public sealed class Builder {
                private string displayName;
                public Builder(string displayName) {
                    this.displayName = displayName;
                }
                public Info Build() {
                    Info d = new Info();
                    d.SetDisplayName(displayName);
                    return d;
                }
            }
        
        }
        /// <summary>
        /// Mirrors Info field for field but is tied to the setSpec description. Its data value
        /// therefore carries that type's name, and it is the shape passed as the spec of a set
        /// call.
        /// </summary>
        public sealed class SetSpec : IStaticStructure {
            private string displayName;
            private readonly StructValue __origStructValue;
            public SetSpec() : this(CreateEmptyStructValue()) {
            
            }
        
            private SetSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            
            }
        
            public string GetDisplayName() {
                return displayName;
            }
        
            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }
        
            public StructType _GetType() {
                return global::evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameDefinitions.setSpec.Value;
            }
        
            public StructValue _GetDataValue() {
                // Same copy-then-return as Info._GetDataValue. The key must stay the same as the
                // field registered for setSpec in DisplayNameDefinitions.
                __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
                return __origStructValue;
            }
        
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
        
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
        
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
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
                return new StructValue(global::evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameDefinitions.setSpec.Value.Name);
            }
        
            public sealed class Builder {
                private string displayName;
                public Builder(string displayName) {
                    this.displayName = displayName;
                }
                public SetSpec Build() {
                    SetSpec d = new SetSpec();
                    d.SetDisplayName(displayName);
                    return d;
                }
            }
        
        }
    }
}
