/*
 * Defines five bindable data structures (an info record, create and update specs, and single and
 * batch query specs), each keeping its values in typed private fields while wrapping a StructValue
 * named after its struct type from PrivilegeDefinitions. Setters change only the typed fields;
 * _GetDataValue copies them into the wrapped StructValue, and _Validate checks that refreshed
 * value against the struct type. Equality, hashing, conversion and string output are handed to
 * BindingsUtil. Each structure has a nested Builder whose constructor takes the required values
 * and whose optional values have chainable setters; Build copies them into a fresh instance.
 */
namespace evteto.cis.authz {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.std;

    /**
     * Structure and spec for methods of {@link com.evteto.cis.authz.Privileges}
     */
    public class PrivilegeTypes {
        /// <summary>
        /// Holds no state; the class only serves as a container for the nested structure types.
        /// </summary>
        public PrivilegeTypes() {
        }

            /// <summary>
            /// Holds id, description and isOnParent for one record; unlike the create and update
            /// specs, isOnParent here is a plain bool, so an instance whose flag was never set
            /// reports false rather than null.
            /// </summary>
            public sealed class Info : IStaticStructure {
                private string id;
                private string description;
                private bool isOnParent;
                /// <summary>
                /// Created once in the constructor and reused for the instance's whole life; it
                /// carries the struct's name but holds no field values until _GetDataValue writes
                /// them.
                /// </summary>
                private readonly StructValue __origStructValue;
                
                /// <summary>
                /// Starts with every field at its default (null strings, false flag) and an empty
                /// StructValue carrying the info struct's name, so callers fill fields through the
                /// setters or use Builder.
                /// </summary>
                public Info()
                    : this(CreateEmptyStructValue()) {
                }
                
                /// <param name="origStructValue"> The StructValue instance that the new class will wrap.</param>
                private Info(StructValue origStructValue) {
                    // Rejects a null wrapper up front, since every later method uses
                    // __origStructValue without checking it.
                    if (origStructValue == null) {
                        throw new System.NullReferenceException();
                    }
                    this.__origStructValue = origStructValue;
                }
                public string GetId() {
                    return id;
                }
                public void SetId(string id) {
                    this.id = id;
                }
                public string GetDescription() {
                    return description;
                }
                public void SetDescription(string description) {
                    this.description = description;
                }
                public bool GetIsOnParent() {
                    return isOnParent;
                }
                public void SetIsOnParent(bool isOnParent) {
                    this.isOnParent = isOnParent;
                }
                
                /// <summary>
                /// Returns the shared, lazily built struct type; each call reads the same Lazy
                /// value, so every field lookup in _GetDataValue resolves against one StructType.
                /// </summary>
                public StructType _GetType() {
                    return PrivilegeDefinitions.info.Value;
                }

                /// <summary>
                /// Pushes the current typed fields into the wrapped StructValue and returns that
                /// same object, not a copy, so a reference kept from an earlier call also sees the
                /// values written by this call, while setter calls made afterwards are not
                /// reflected until it runs again. Each value is converted against the declared type
                /// of the field with the same name, so these string keys must match the struct
                /// type's field names.
                /// </summary>
                public StructValue _GetDataValue() {
                    // Example: after SetId with some text and SetIsOnParent(true), these three
                    // calls store the converted id under "id", whatever description holds (null if
                    // never set) under "description", and true under "is_on_parent".
                    __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, this._GetType().GetField("id")));
                    __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, this._GetType().GetField("description")));
                    __origStructValue.SetField("is_on_parent", BindingsUtil.ToDataValue(isOnParent, this._GetType().GetField("is_on_parent")));
                    return __origStructValue;
                }

                /// <summary>
                /// Refreshes the wrapped value first, so the struct type checks the fields as they
                /// stand now, including any set after construction.
                /// </summary>
                public void _Validate() {
                    _GetType().Validate(this._GetDataValue());
                }

                /// <summary>
                /// Reads the wrapped value without refreshing it; that is enough here because the
                /// type name is fixed when the StructValue is created and the setters in this class
                /// never touch the wrapper.
                /// </summary>
                public bool _HasTypeNameOf<T>() where T: IStructure {
                    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }

                /// <summary>
                /// Passes the whole structure, not the wrapped StructValue, to BindingsUtil for
                /// conversion.
                /// </summary>
                public T _ConvertTo<T>() where T: IStructure {
                    return BindingsUtil.ConvertTo<T>(this);
                }

                /// <summary>
                /// Equals and GetHashCode both delegate to BindingsUtil on this structure; changing
                /// one without the other can make equal objects hash differently and break hashed
                /// collections.
                /// </summary>
                public override bool Equals(object obj) {
                    return BindingsUtil.AreEqual(this, obj);
                }

                public override int GetHashCode() {
                    return BindingsUtil.ComputeHashCode(this);
                }
                /// <summary>
                /// Hands BindingsUtil both this object and the wrapped StructValue as it currently
                /// stands; this method does not call _GetDataValue itself.
                /// </summary>
                public override string ToString() {
                    return BindingsUtil.ConvertToString(this, this.__origStructValue);
                }

                /// <summary>
                /// Builds the initial wrapper from the info struct type's name alone; it is static
                /// because a constructor initializer cannot use instance members, so the public
                /// constructor passes its result down the chain.
                /// </summary>
                private static StructValue CreateEmptyStructValue() {
                        return new StructValue(PrivilegeDefinitions.info.Value.Name);
                }

                /// <p><em>This class represents an optional builder to construct instances of type {@link PrivilegeTypes.Info}.</em></p>
                public sealed class Builder {
                    private string id;
                    private string description;
                    private bool isOnParent;
                    /// <summary>
                    /// All three values are required here and this builder has no setters, so a
                    /// different value means constructing a new Builder.
                    /// </summary>
                    public Builder(string id, string description, bool isOnParent) {
                        this.id = id;
                        this.description = description;
                        this.isOnParent = isOnParent;
                    }


                    /// <summary>
                    /// Creates a fresh Info on each call and copies the builder's values in through
                    /// the setters, so repeated Build calls give separate instances with equal
                    /// values.
                    /// </summary>
                    public PrivilegeTypes.Info Build() {
                        PrivilegeTypes.Info res = new PrivilegeTypes.Info();
                        res.SetId(id);
                        res.SetDescription(description);
                        res.SetIsOnParent(isOnParent);
                        return res;
                    }
                }
            }
            /// <summary>
            /// Input for creating a record: a description plus a nullable isOnParent that starts as
            /// null, letting a caller leave the flag unset instead of sending false. It has no id
            /// field.
            /// </summary>
            public sealed class CreateSpec : IStaticStructure {
                private string description;
                private bool? isOnParent = null;
                private readonly StructValue __origStructValue;
                
                /// <summary>
                /// Same pattern as Info: typed fields start empty and the wrapper is named after
                /// the create-spec struct type.
                /// </summary>
                public CreateSpec()
                    : this(CreateEmptyStructValue()) {
                }
                
                /// <param name="origStructValue"> The StructValue instance that the new class will wrap.</param>
                private CreateSpec(StructValue origStructValue) {
                    if (origStructValue == null) {
                        throw new System.NullReferenceException();
                    }
                    this.__origStructValue = origStructValue;
                }
                public string GetDescription() {
                    return description;
                }
                public void SetDescription(string description) {
                    this.description = description;
                }
                /// <summary>
                /// Null means the flag was not given; true and false are passed on as values by
                /// _GetDataValue.
                /// </summary>
                public bool? GetIsOnParent() {
                    return isOnParent;
                }
                public void SetIsOnParent(bool? isOnParent) {
                    this.isOnParent = isOnParent;
                }
                
                public StructType _GetType() {
                    return PrivilegeDefinitions.createSpec.Value;
                }

                /// <summary>
                /// Writes only description and is_on_parent, since this struct has no id; a null
                /// isOnParent is handed to ToDataValue as is and converted against the field's
                /// declared type.
                /// </summary>
                public StructValue _GetDataValue() {
                    __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, this._GetType().GetField("description")));
                    __origStructValue.SetField("is_on_parent", BindingsUtil.ToDataValue(isOnParent, this._GetType().GetField("is_on_parent")));
                    return __origStructValue;
                }

                public void _Validate() {
                    _GetType().Validate(this._GetDataValue());
                }

                public bool _HasTypeNameOf<T>() where T: IStructure {
                    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }

                public T _ConvertTo<T>() where T: IStructure {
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

                private static StructValue CreateEmptyStructValue() {
                        return new StructValue(PrivilegeDefinitions.createSpec.Value.Name);
                }

                /// <p><em>This class represents an optional builder to construct instances of type {@link PrivilegeTypes.CreateSpec}.</em></p>
                public sealed class Builder {
                    private string description;
                    private bool? isOnParent = null;
                    /// <summary>
                    /// Only description is required; isOnParent stays null unless SetIsOnParent is
                    /// chained before Build.
                    /// </summary>
                    public Builder(string description) {
                        this.description = description;
                    }

                    /// <summary>
                    /// Returns the builder itself so calls can chain, e.g. new
                    /// Builder("text").SetIsOnParent(true).Build().
                    /// </summary>
                    public Builder SetIsOnParent(bool? isOnParent)   {
                        this.isOnParent = isOnParent;
                        return this;
                    }

                    /// <summary>
                    /// Copies description and the possibly null flag into a new CreateSpec.
                    /// </summary>
                    public PrivilegeTypes.CreateSpec Build() {
                        PrivilegeTypes.CreateSpec res = new PrivilegeTypes.CreateSpec();
                        res.SetDescription(description);
                        res.SetIsOnParent(isOnParent);
                        return res;
                    }
                }
            }
            /// <summary>
            /// Same fields as CreateSpec, but its builder makes both optional, so an update can
            /// carry only the values given; both start null and stay null unless set.
            /// </summary>
            public sealed class UpdateSpec : IStaticStructure {
                private string description;
                private bool? isOnParent = null;
                private readonly StructValue __origStructValue;
                
                public UpdateSpec()
                    : this(CreateEmptyStructValue()) {
                }
                
                /// <param name="origStructValue"> The StructValue instance that the new class will wrap.</param>
                private UpdateSpec(StructValue origStructValue) {
                    if (origStructValue == null) {
                        throw new System.NullReferenceException();
                    }
                    this.__origStructValue = origStructValue;
                }
                public string GetDescription() {
                    return description;
                }
                public void SetDescription(string description) {
                    this.description = description;
                }
                public bool? GetIsOnParent() {
                    return isOnParent;
                }
                public void SetIsOnParent(bool? isOnParent) {
                    this.isOnParent = isOnParent;
                }
                
                public StructType _GetType() {
                    return PrivilegeDefinitions.updateSpec.Value;
                }

                /// <summary>
                /// Both fields are written on every call, nulls included; an UpdateSpec built with
                /// the builder's defaults writes null for each.
                /// </summary>
                public StructValue _GetDataValue() {
                    __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, this._GetType().GetField("description")));
                    __origStructValue.SetField("is_on_parent", BindingsUtil.ToDataValue(isOnParent, this._GetType().GetField("is_on_parent")));
                    return __origStructValue;
                }

                public void _Validate() {
                    _GetType().Validate(this._GetDataValue());
                }

                public bool _HasTypeNameOf<T>() where T: IStructure {
                    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }

                public T _ConvertTo<T>() where T: IStructure {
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

                private static StructValue CreateEmptyStructValue() {
                        return new StructValue(PrivilegeDefinitions.updateSpec.Value.Name);
                }

                /// <p><em>This class represents an optional builder to construct instances of type {@link PrivilegeTypes.UpdateSpec}.</em></p>
                public sealed class Builder {
                    private string description;
                    private bool? isOnParent = null;
                    /// <summary>
                    /// Takes no values: every field is optional and set through the chained setters
                    /// below.
                    /// </summary>
                    public Builder()   {
                    }

                    public Builder SetDescription(string description)   {
                        this.description = description;
                        return this;
                    }

                    public Builder SetIsOnParent(bool? isOnParent)   {
                        this.isOnParent = isOnParent;
                        return this;
                    }

                    /// <summary>
                    /// Example: new Builder().SetDescription("d").Build() gives an UpdateSpec with
                    /// description "d" and isOnParent null.
                    /// </summary>
                    public PrivilegeTypes.UpdateSpec Build() {
                        PrivilegeTypes.UpdateSpec res = new PrivilegeTypes.UpdateSpec();
                        res.SetDescription(description);
                        res.SetIsOnParent(isOnParent);
                        return res;
                    }
                }
            }
            /// <summary>
            /// Query input for one resource: a single DynamicID together with a user name and a
            /// list of group names.
            /// </summary>
            public sealed class QuerySpec : IStaticStructure {
                private DynamicID resourceId;
                private string userName;
                /// <summary>
                /// Stored by reference: the list passed to SetGroupName or to the Builder is the
                /// one kept here, so later changes the caller makes to it show up in this object
                /// and in the next _GetDataValue.
                /// </summary>
                private List<string> groupName;
                private readonly StructValue __origStructValue;
                
                public QuerySpec()
                    : this(CreateEmptyStructValue()) {
                }
                
                /// <param name="origStructValue"> The StructValue instance that the new class will wrap.</param>
                private QuerySpec(StructValue origStructValue) {
                    if (origStructValue == null) {
                        throw new System.NullReferenceException();
                    }
                    this.__origStructValue = origStructValue;
                }
                public DynamicID GetResourceId() {
                    return resourceId;
                }
                public void SetResourceId(DynamicID resourceId) {
                    this.resourceId = resourceId;
                }
                public string GetUserName() {
                    return userName;
                }
                public void SetUserName(string userName) {
                    this.userName = userName;
                }
                public List<string> GetGroupName() {
                    return groupName;
                }
                public void SetGroupName(List<string> groupName) {
                    this.groupName = groupName;
                }
                
                public StructType _GetType() {
                    return PrivilegeDefinitions.querySpec.Value;
                }

                /// <summary>
                /// Converts resource_id, user_name and group_name; the list is converted as a whole
                /// against the group_name field's declared type.
                /// </summary>
                public StructValue _GetDataValue() {
                    __origStructValue.SetField("resource_id", BindingsUtil.ToDataValue(resourceId, this._GetType().GetField("resource_id")));
                    __origStructValue.SetField("user_name", BindingsUtil.ToDataValue(userName, this._GetType().GetField("user_name")));
                    __origStructValue.SetField("group_name", BindingsUtil.ToDataValue(groupName, this._GetType().GetField("group_name")));
                    return __origStructValue;
                }

                public void _Validate() {
                    _GetType().Validate(this._GetDataValue());
                }

                public bool _HasTypeNameOf<T>() where T: IStructure {
                    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }

                public T _ConvertTo<T>() where T: IStructure {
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

                private static StructValue CreateEmptyStructValue() {
                        return new StructValue(PrivilegeDefinitions.querySpec.Value.Name);
                }

                /// <p><em>This class represents an optional builder to construct instances of type {@link PrivilegeTypes.QuerySpec}.</em></p>
                public sealed class Builder {
                    private DynamicID resourceId;
                    private string userName;
                    private List<string> groupName;
                    /// <summary>
                    /// Takes all three values up front, including the group list, which is stored
                    /// by reference in the builder and in every QuerySpec it builds.
                    /// </summary>
                    public Builder(DynamicID resourceId, string userName, List<string> groupName) {
                        this.resourceId = resourceId;
                        this.userName = userName;
                        this.groupName = groupName;
                    }


                    /// <summary>
                    /// Each built QuerySpec shares the builder's resourceId and groupName objects
                    /// rather than copies of them.
                    /// </summary>
                    public PrivilegeTypes.QuerySpec Build() {
                        PrivilegeTypes.QuerySpec res = new PrivilegeTypes.QuerySpec();
                        res.SetResourceId(resourceId);
                        res.SetUserName(userName);
                        res.SetGroupName(groupName);
                        return res;
                    }
                }
            }
            /// <summary>
            /// Same as QuerySpec except that resourceId is a list, so one query names several
            /// resources; both lists are kept by reference.
            /// </summary>
            public sealed class BatchQuerySpec : IStaticStructure {
                private List<DynamicID> resourceId;
                private string userName;
                private List<string> groupName;
                private readonly StructValue __origStructValue;
                
                public BatchQuerySpec()
                    : this(CreateEmptyStructValue()) {
                }
                
                /// <param name="origStructValue"> The StructValue instance that the new class will wrap.</param>
                private BatchQuerySpec(StructValue origStructValue) {
                    if (origStructValue == null) {
                        throw new System.NullReferenceException();
                    }
                    this.__origStructValue = origStructValue;
                }
                public List<DynamicID> GetResourceId() {
                    return resourceId;
                }
                public void SetResourceId(List<DynamicID> resourceId) {
                    this.resourceId = resourceId;
                }
                public string GetUserName() {
                    return userName;
                }
                public void SetUserName(string userName) {
                    this.userName = userName;
                }
                public List<string> GetGroupName() {
                    return groupName;
                }
                public void SetGroupName(List<string> groupName) {
                    this.groupName = groupName;
                }
                
                public StructType _GetType() {
                    return PrivilegeDefinitions.batchQuerySpec.Value;
                }

                /// <summary>
                /// Mirrors QuerySpec's conversion, with resource_id now a list of DynamicID
                /// converted against the batch struct type's field.
                /// </summary>
                public StructValue _GetDataValue() {
                    __origStructValue.SetField("resource_id", BindingsUtil.ToDataValue(resourceId, this._GetType().GetField("resource_id")));
                    __origStructValue.SetField("user_name", BindingsUtil.ToDataValue(userName, this._GetType().GetField("user_name")));
                    __origStructValue.SetField("group_name", BindingsUtil.ToDataValue(groupName, this._GetType().GetField("group_name")));
                    return __origStructValue;
                }

                public void _Validate() {
                    _GetType().Validate(this._GetDataValue());
                }

                public bool _HasTypeNameOf<T>() where T: IStructure {
                    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }

                public T _ConvertTo<T>() where T: IStructure {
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

                private static StructValue CreateEmptyStructValue() {
                        return new StructValue(PrivilegeDefinitions.batchQuerySpec.Value.Name);
                }

                /// <p><em>This class represents an optional builder to construct instances of type {@link PrivilegeTypes.BatchQuerySpec}.</em></p>
                public sealed class Builder {
                    private List<DynamicID> resourceId;
                    private string userName;
                    private List<string> groupName;
                    /// <summary>
                    /// All three values are required; passing the same lists to several builders
                    /// makes the objects they build share those lists.
                    /// </summary>
                    public Builder(List<DynamicID> resourceId, string userName, List<string> groupName) {
                        this.resourceId = resourceId;
                        this.userName = userName;
                        this.groupName = groupName;
                    }


                    /// <summary>
                    /// Creates a new BatchQuerySpec per call and assigns the builder's lists to it
                    /// without copying.
                    /// </summary>
                    public PrivilegeTypes.BatchQuerySpec Build() {
                        PrivilegeTypes.BatchQuerySpec res = new PrivilegeTypes.BatchQuerySpec();
                        res.SetResourceId(resourceId);
                        res.SetUserName(userName);
                        res.SetGroupName(groupName);
                        return res;
                    }
                }
            }
    }
}
