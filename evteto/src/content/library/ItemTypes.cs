/*
 * Defines the request structures for item find and deploy calls. FindSpec carries optional search
 * criteria, and DestinationSpec carries one subscription identifier. Each structure keeps its
 * values in plain fields and copies them into a wire-level StructValue only when _GetDataValue
 * runs, using field types from the ItemDefinitions schemas. Validation, equality, hashing,
 * conversion and type-name checks all delegate to the schema or to BindingsUtil. Nested builders
 * collect values and, on Build, create a fresh structure and push every value through its setters.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.data;
namespace evteto.content.library
{
    /// <summary>
    /// Container for the nested request structures and the resource type constant; it keeps no
    /// instance state of its own.
    /// </summary>
    public class ItemTypes {
        public ItemTypes() {
        }
        /// <summary>
        /// Static readonly, so the identifier is fixed once the type initializes and cannot be
        /// reassigned.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.content.library.Item";
        /// <summary>
        /// The <c>ItemTypes.FindSpec</c> class is the request data structure for
        /// the find operation.
        /// </summary>
        public sealed class FindSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Search criteria stay null until set, and unset values are still passed to
            /// ToDataValue when the wire struct is filled.
            /// </summary>
            private string name;
            private string libraryId;
            private string sourceId;
            private string type;
            /// <summary>
            /// Nullable, so an unset cached flag stays distinct from an explicit false.
            /// </summary>
            private System.Nullable<bool> cached;
            /// <summary>
            /// Wire struct created once per instance and reused; _GetDataValue overwrites its
            /// fields in place rather than building a new one.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Public construction always starts from an empty struct named after the findSpec
            /// schema, obtained through CreateEmptyStructValue.
            /// </summary>
            public FindSpec()
                : this(CreateEmptyStructValue()) {}
            /// <summary>
            /// A null struct is rejected with NullReferenceException, so __origStructValue is never
            /// null once an instance exists.
            /// </summary>
            private FindSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// Getter for name
            /// </summary>
            public string GetName() {
                return this.name;
            }
            /// <summary>
            /// Setter for name
            /// </summary>
            public void SetName(string name) {
                this.name = name;
            }
            /// <summary>
            /// Getter for libraryId
            /// </summary>
            public string GetLibraryId() {
                return this.libraryId;
            }
            /// <summary>
            /// Setter for libraryId
            /// </summary>
            public void SetLibraryId(string libraryId) {
                this.libraryId = libraryId;
            }
            /// <summary>
            /// Getter for sourceId
            /// </summary>
            public string GetSourceId() {
                return this.sourceId;
            }
            /// <summary>
            /// Setter for sourceId
            /// </summary>
            public void SetSourceId(string sourceId) {
                this.sourceId = sourceId;
            }
            /// <summary>
            /// Getter for type
            /// </summary>
            public string Get_Type() {
                return this.type;
            }
            /// <summary>
            /// Setter for type
            /// </summary>
            public void SetType(string type) {
                this.type = type;
            }
            /// <summary>
            /// Getter for cached
            /// </summary>
            public System.Nullable<bool> GetCached() {
                return this.cached;
            }
            /// <summary>
            /// Setter for cached
            /// </summary>
            public void SetCached(System.Nullable<bool> cached) {
                this.cached = cached;
            }
            /// <summary>
            /// Returns the shared findSpec schema, which supplies the per-field types used by
            /// _GetDataValue and the rules _Validate applies.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.content.library.ItemDefinitions.findSpec.Value;
            }
            /// <summary>
            /// Copies each field into the stored struct under its wire name, for example libraryId
            /// to library_id and sourceId to source_id, converting each value with the matching
            /// schema field type. The same StructValue object is returned every time, so a caller
            /// holding an earlier result sees later values too.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
                this.__origStructValue.SetField("library_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.libraryId, this._GetType().GetField("library_id")));
                this.__origStructValue.SetField("source_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sourceId, this._GetType().GetField("source_id")));
                this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
                this.__origStructValue.SetField("cached", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cached, this._GetType().GetField("cached")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Refreshes the wire struct first, so the schema checks the current field values
            /// rather than whatever was copied last.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }
            /// <summary>
            /// Reads the type name from the stored struct, which was set from the schema name at
            /// construction.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equality and hashing both go through BindingsUtil rather than reference identity,
            /// which keeps them consistent with each other.
            /// </summary>
            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Hands both this object and the stored struct to BindingsUtil for formatting.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            /// <summary>
            /// Names the new struct after the findSpec schema, so the wire value carries the type
            /// name that _HasTypeNameOf checks.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.content.library.ItemDefinitions.findSpec.Value.Name);
            }
            /// <summary>
            /// The <c>ItemTypes.FindSpec.Builder</c> class is a builder for
            /// <c>ItemTypes.FindSpec</c> class.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Builder-side copies of the values. None is required, and any left unset reaches
                /// the new FindSpec as null.
                /// </summary>
                private string name;
                private string libraryId;
                private string sourceId;
                private string type;
                private System.Nullable<bool> cached;
                public Builder() {}
                /// <summary>
                /// Set name for the <c>ItemTypes.FindSpec</c> class to be built
                /// </summary>
                public ItemTypes.FindSpec.Builder SetName(string name) {
                    this.name = name;
                    // Returns the builder itself so setters chain, for example new
                    // Builder().SetName(n).SetCached(true).Build().
                    return this;
                }
                /// <summary>
                /// Set libraryId for the <c>ItemTypes.FindSpec</c> class to be built
                /// </summary>
                public ItemTypes.FindSpec.Builder SetLibraryId(string libraryId) {
                    this.libraryId = libraryId;
                    return this;
                }
                /// <summary>
                /// Set sourceId for the <c>ItemTypes.FindSpec</c> class to be built
                /// </summary>
                public ItemTypes.FindSpec.Builder SetSourceId(string sourceId) {
                    this.sourceId = sourceId;
                    return this;
                }
                /// <summary>
                /// Set type for the <c>ItemTypes.FindSpec</c> class to be built
                /// </summary>
                public ItemTypes.FindSpec.Builder SetType(string type) {
                    this.type = type;
                    return this;
                }
                /// <summary>
                /// Set cached for the <c>ItemTypes.FindSpec</c> class to be built
                /// </summary>
                public ItemTypes.FindSpec.Builder SetCached(System.Nullable<bool> cached) {
                    this.cached = cached;
                    return this;
                }
                /// <summary>
                /// Build the <c>ItemTypes.FindSpec</c> class using the specified
                /// values
                /// </summary>
                public ItemTypes.FindSpec Build() {
                    // Each Build call creates a new FindSpec with its own wire struct, so one
                    // builder can yield several independent instances, and later builder changes
                    // do not touch structures already built.
                    ItemTypes.FindSpec newStruct = new ItemTypes.FindSpec();
                    newStruct.SetName(name);
                    newStruct.SetLibraryId(libraryId);
                    newStruct.SetSourceId(sourceId);
                    newStruct.SetType(type);
                    newStruct.SetCached(cached);
                    return newStruct;
                }}
        }
        /// <summary>
        /// The <c>ItemTypes.DestinationSpec</c> class is the request data
        /// structure for
        /// the deploy operation.
        /// </summary>
        public sealed class DestinationSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Subscription identifier, the only value this structure sends.
            /// </summary>
            private string subscription;
            /// <summary>
            /// Wire struct reused across _GetDataValue calls, as in FindSpec.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public DestinationSpec()
                : this(CreateEmptyStructValue()) {}
            /// <summary>
            /// Rejects a null struct with NullReferenceException, so the stored struct is always
            /// present.
            /// </summary>
            private DestinationSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// Getter for subscription
            /// </summary>
            public string GetSubscription() {
                return this.subscription;
            }
            /// <summary>
            /// Setter for subscription
            /// </summary>
            public void SetSubscription(string subscription) {
                this.subscription = subscription;
            }
            /// <summary>
            /// Returns the shared destinationSpec schema used for field conversion and validation.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.content.library.ItemDefinitions.destinationSpec.Value;
            }
            /// <summary>
            /// Writes subscription into the stored struct under the same wire name and returns that
            /// same object on every call.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("subscription", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.subscription, this._GetType().GetField("subscription")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Serializes before checking, so validation always sees the current subscription
            /// value.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            /// <summary>
            /// Names the struct after the destinationSpec schema, which _HasTypeNameOf later
            /// checks.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.content.library.ItemDefinitions.destinationSpec.Value.Name);
            }
            /// <summary>
            /// The <c>ItemTypes.DestinationSpec.Builder</c> class is a builder
            /// for
            /// <c>ItemTypes.DestinationSpec</c> class.
            /// </summary>
            public sealed class Builder {
                private string subscription;
                /// <summary>
                /// Unlike FindSpec.Builder, the subscription is taken in the constructor and there
                /// is no setter, so each builder holds exactly one value, which may still be null.
                /// </summary>
                public Builder(string subscription) {
                    this.subscription = subscription;
                }
                /// <summary>
                /// Build the <c>ItemTypes.DestinationSpec</c> class using the
                /// specified values
                /// </summary>
                public ItemTypes.DestinationSpec Build() {
                    // A new DestinationSpec with its own wire struct is created on every call, so
                    // built instances never share state.
                    ItemTypes.DestinationSpec newStruct = new ItemTypes.DestinationSpec();
                    newStruct.SetSubscription(subscription);
                    return newStruct;
                }}
        }
    }
}
