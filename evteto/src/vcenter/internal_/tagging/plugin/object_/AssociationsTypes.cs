/*
 * Defines the data classes carried by the associations calls: UpdateSpec (operation, tag ids and
 * target object), GetParams (target object) and Info (tag ids). Each class keeps its fields as
 * plain members plus a backing StructValue, which starts empty and is named after the matching
 * struct in AssociationsDefinitions. _GetDataValue copies the current fields into that StructValue
 * and returns the same instance, and validation is built on it. Equality, hashing and string form
 * are delegated to BindingsUtil. Operation is an open enumeration: ATTACH and DETACH are shared
 * instances, and ValueOf turns any other name into a new instance marked unknown. Each class has a
 * Builder that takes all field values up front and sets them on a fresh instance.
 */
namespace evteto.vcenter.internal_.tagging.plugin.object_ {


/// <summary>
/// Serves only as a container for the nested types, and its constructor does nothing.
/// </summary>
public class AssociationsTypes {
    public AssociationsTypes() {
    }

/// <summary>
/// The setters perform no checks, so null fields are accepted until _Validate or _GetDataValue runs
/// over them.
/// </summary>
public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// Operation is a class, so this field stays null until SetOperation is called.
    /// </summary>
    private evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.UpdateSpec.Operation operation;
    public evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.UpdateSpec.Operation GetOperation() {
        return operation;
    }

    public void SetOperation(evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.UpdateSpec.Operation operation)  {
        this.operation = operation;
    }
    /// <summary>
    /// SetTags stores the caller's set itself, not a copy, so later changes to that set show up in
    /// the next _GetDataValue.
    /// </summary>
    private global::System.Collections.Generic.HashSet<string> tags;
    public global::System.Collections.Generic.HashSet<string> GetTags() {
        return tags;
    }

    public void SetTags(global::System.Collections.Generic.HashSet<string> tags)  {
        this.tags = tags;
    }
    private evteto.vapi.std.DynamicID object_;
    public evteto.vapi.std.DynamicID GetObject() {
        return this.object_;
    }

    public void SetObject(evteto.vapi.std.DynamicID object_)  {
        this.object_ = object_;
    }

        /// <summary>
        /// Each instance gets exactly one backing StructValue in its constructor. _GetDataValue
        /// overwrites its fields and never replaces the object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Starts from an empty struct named after the updateSpec description, which forces that Lazy
    /// to be built.
    /// </summary>
    public UpdateSpec() : this(CreateEmptyStructValue()) {
    }

        /// <summary>
        /// Every other member dereferences the backing value without a check, so a null value is
        /// rejected here.
        /// </summary>
        private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// The first call anywhere builds the shared updateSpec description, and later calls return
        /// the same instance.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.vcenter.internal_.tagging.plugin.object_.AssociationsDefinitions.updateSpec.Value;
        }

        /// <summary>
        /// Each field is converted using the type that updateSpec declares under the same name, and
        /// the result is written into the backing struct. The same StructValue is returned each
        /// time, so a caller holding an earlier result sees it change on the next call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("operation", evteto.vapi.bindings.BindingsUtil.ToDataValue(operation, _GetType().GetField("operation")));
            this.__origStructValue.SetField("tags", evteto.vapi.bindings.BindingsUtil.ToDataValue(tags, _GetType().GetField("tags")));
            this.__origStructValue.SetField("object", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.object_, _GetType().GetField("object")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Calls _GetDataValue first, so the check runs on the current field values rather than on
        /// whatever was last written.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Looks only at the backing struct, whose name is set once at construction, so this answer
        /// does not depend on the field values.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Equality and hashing both go through BindingsUtil, which keeps the two consistent for
        /// use in sets and dictionaries.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Used by the public constructor. It reads updateSpec.Value.Name, so the struct name here
        /// always matches the description.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.vcenter.internal_.tagging.plugin.object_.AssociationsDefinitions.updateSpec.Value.Name);
        }

        /// <summary>
        /// Represents the ApiEnumeration
        /// com.evteto.vcenter.internal.tagging.plugin.object.associations.update_spec.operation.
        /// </summary>
        public sealed class Operation : evteto.vapi.bindings.ApiEnumeration<evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.UpdateSpec.Operation> {

            /// <summary>
            /// _UNKNOWN comes first, so default(Values) is _UNKNOWN. It marks instances made by
            /// ValueOf for names outside ATTACH and DETACH.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                /// The ATTACH enumerated value.
                ATTACH,
                /// The DETACH enumerated value.
                DETACH,
            }

            /// <summary>
            /// Holds the case that IsUnknown and GetEnumValue report, while the base keeps the
            /// name.
            /// </summary>
            private readonly evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.UpdateSpec.Operation.Values enumValue;

            /// <summary>
            /// The ATTACH static instance.
            /// </summary>
            public static readonly evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.UpdateSpec.Operation ATTACH = new evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.UpdateSpec.Operation("ATTACH", evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.UpdateSpec.Operation.Values.ATTACH);
            /// <summary>
            /// The DETACH static instance.
            /// </summary>
            public static readonly evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.UpdateSpec.Operation DETACH = new evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.UpdateSpec.Operation("DETACH", evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.UpdateSpec.Operation.Values.DETACH);

            /// <summary>
            /// Lists only the known instances. ValueOf draws on this array through the name map,
            /// and GetValues returns a copy of it.
            /// </summary>
            private static readonly evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.UpdateSpec.Operation[] VALUES = new evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.UpdateSpec.Operation[] {ATTACH,DETACH};

            /// <summary>
            /// Static initializers run in textual order, so this line must stay below VALUES,
            /// ATTACH and DETACH, or it would read nulls.
            /// </summary>
            private static readonly global::System.Collections.Generic.Dictionary<string, evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.UpdateSpec.Operation> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.UpdateSpec.Operation>(VALUES);

            /// <summary>
            /// The constructor is private, so new instances come only from the two static fields
            /// and from ValueOf's unknown case.
            /// </summary>
            private Operation(string name, evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.UpdateSpec.Operation.Values enumValue)
                     : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns the list of <AssociationsTypes.UpdateSpec.Operation> </see>
            /// instances which represent the possible values of the enumerated type.
            /// </summary>
            /// <returns>Array of possible values</returns>
            public static new evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.UpdateSpec.Operation[] GetValues() {
                // Returns a clone, so a caller who changes the returned array cannot reorder or
                // replace the shared VALUES.
                return (evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.UpdateSpec.Operation[]) VALUES.Clone();
            }

            /// <summary>
            /// Returns the <AssociationsTypes.UpdateSpec.Operation> </see> instance with the
            /// specified name.
            /// </summary>
            /// <param name="name">Name of the AssociationsTypes.UpdateSpec.Operation instance to return</param>
            /// <returns>The AssociationsTypes.UpdateSpec.Operation instance with the specified name</returns>
            /// <exception cref="System.NullReferenceException">if the name parameter is null.</exception>
            public static evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.UpdateSpec.Operation ValueOf(string name) {
                if (name == null) {
                    throw new global::System.NullReferenceException();
                }
                // The lookup is ordinal and case-sensitive. For example, "ATTACH" returns the
                // shared ATTACH instance, while "attach" falls through to the unknown case.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Each unknown name gets a fresh instance that keeps the name it was given, for
                // example "attach". It never compares by reference to ATTACH or DETACH, and its
                // IsUnknown returns true.
                return new evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.UpdateSpec.Operation(name, evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.UpdateSpec.Operation.Values._UNKNOWN);
            }

            /// Returns true if the enumeration is unknown. This may occur
            /// if the enumeration is returned from an server side component which is later
            /// version where the enum was extended with new values.
            public bool IsUnknown()  {
                return enumValue == Values._UNKNOWN;
            }

            public evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.UpdateSpec.Operation.Values GetEnumValue() {
                return this.enumValue;
            }

            private object ReadResolve() {
                return ValueOf(this.Name);
            }

        }

        /// <summary>
        /// Build creates a new spec on every call, so one builder can produce several specs, all
        /// sharing the same tags set.
        /// </summary>
        public sealed class Builder {
            private evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.UpdateSpec.Operation operation;
            private global::System.Collections.Generic.HashSet<string> tags;
            private evteto.vapi.std.DynamicID object_;

            public Builder(evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.UpdateSpec.Operation operation, global::System.Collections.Generic.HashSet<string> tags, evteto.vapi.std.DynamicID object_) {
                this.operation = operation;
                this.tags = tags;
                this.object_ = object_;
            }

            /// <summary>
            /// Build goes through the setters, so a null passed to the Builder constructor ends up
            /// as a null field on the spec.
            /// </summary>
            public evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.UpdateSpec Build() {
                evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.UpdateSpec spec = new evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.UpdateSpec();
                spec.SetOperation(operation);
                spec.SetTags(tags);
                spec.SetObject(object_);
                return spec;
            }
        }
    }

/// <summary>
/// Follows the same pattern as UpdateSpec, with one object field bound to the getParams
/// description.
/// </summary>
public sealed class GetParams : evteto.vapi.bindings.IStaticStructure {
    private evteto.vapi.std.DynamicID object_;
    public evteto.vapi.std.DynamicID GetObject() {
        return this.object_;
    }

    public void SetObject(evteto.vapi.std.DynamicID object_)  {
        this.object_ = object_;
    }

        /// <summary>
        /// The backing struct is named after getParams, and _GetDataValue rewrites its object field
        /// on each call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

    public GetParams() : this(CreateEmptyStructValue()) {
    }

        private GetParams(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.vcenter.internal_.tagging.plugin.object_.AssociationsDefinitions.getParams.Value;
        }

        /// <summary>
        /// Converts the object using the DynamicID type declared for "object" in getParams.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("object", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.object_, _GetType().GetField("object")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validation runs on freshly written data, so it reflects the latest SetObject.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Reads getParams.Value.Name, which builds that description on first use.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.vcenter.internal_.tagging.plugin.object_.AssociationsDefinitions.getParams.Value.Name);
        }

        public sealed class Builder {
            private evteto.vapi.std.DynamicID object_;

            /// <summary>
            /// The builder holds only the object and applies it in Build.
            /// </summary>
            public Builder(evteto.vapi.std.DynamicID object_) {
                this.object_ = object_;
            }

            public evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.GetParams Build() {
                evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.GetParams spec = new evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.GetParams();
                spec.SetObject(object_);
                return spec;
            }
        }
    }

/// <summary>
/// Holds the decoded result of Get, with one set of tag ids bound to the info description.
/// </summary>
public sealed class Info : evteto.vapi.bindings.IStaticStructure {
    private global::System.Collections.Generic.HashSet<string> tags;
    public global::System.Collections.Generic.HashSet<string> GetTags() {
        return tags;
    }

    /// <summary>
    /// Like UpdateSpec.SetTags, this stores the given set by reference.
    /// </summary>
    public void SetTags(global::System.Collections.Generic.HashSet<string> tags)  {
        this.tags = tags;
    }

        /// <summary>
        /// Created empty under the info struct name and rewritten by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

    public Info() : this(CreateEmptyStructValue()) {
    }

        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.vcenter.internal_.tagging.plugin.object_.AssociationsDefinitions.info.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Converts the tag set using the set-of-ids type that info declares under "tags".
            this.__origStructValue.SetField("tags", evteto.vapi.bindings.BindingsUtil.ToDataValue(tags, _GetType().GetField("tags")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Checks the current tags against the info description.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Reads info.Value.Name, which builds that description on first use.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.vcenter.internal_.tagging.plugin.object_.AssociationsDefinitions.info.Value.Name);
        }

        public sealed class Builder {
            private global::System.Collections.Generic.HashSet<string> tags;

            public Builder(global::System.Collections.Generic.HashSet<string> tags) {
                this.tags = tags;
            }

            /// <summary>
            /// Each call returns a new Info that shares the builder's tag set.
            /// </summary>
            public evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.Info Build() {
                evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.Info spec = new evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.Info();
                spec.SetTags(tags);
                return spec;
            }
        }
    }
}
}
