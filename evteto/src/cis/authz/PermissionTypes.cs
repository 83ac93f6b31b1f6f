namespace evteto.cis.authz
{
    using System.Collections.Generic;
    using evteto.vapi.data;
    using vapiStd = evteto.vapi.std;
    using bindings = evteto.vapi.bindings;

    /// <summary>
    /// The <code>PermissionTypes</code> module provides classes for Permission
    /// information of a resource.
    /// </summary>
    public class PermissionTypes
    {
        public PermissionTypes() { }

        /// <summary>
        /// The <code>PermissionTypes.Info</code> class contains information about
        /// the Permission represented by the identifier.
        /// </summary>
        public sealed class Info : bindings.IStaticStructure
        {
            /// <summary>
            /// Holds the permission identifier as a plain string; the identifier is carried as
            /// given and the shown code applies no format check to it.
            /// </summary>
            private string id;

            /// <summary>
            /// Identifies the resource the permission is set on; it is serialized under the field
            /// name "resource_id", not the C# name.
            /// </summary>
            private vapiStd.DynamicID resourceId;

            private Principal principal;

            /// <summary>
            /// A null list and an empty list are both stored unchanged, and the reference is kept,
            /// so later edits to the caller's list show up here.
            /// </summary>
            private List<string> roleId;

            /// <summary>
            /// A plain bool defaults to false, so an Info built without SetPropagate always
            /// serializes propagate as false rather than leaving it absent.
            /// </summary>
            private bool propagate;

            /// <summary>
            /// Every call to _GetDataValue writes into this one StructValue, so it reflects the
            /// latest field values at the moment of that call.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Constructor for Info
            /// </summary>
            public Info() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Internal constructor for unit tests and bindings run-time, do not use
            /// as part of SDK Developer API
            /// </summary>
            private Info(StructValue origStructValue)
            {
                // The public constructor always passes a fresh value, so this check only matters
                // for callers that reach the private constructor directly.
                if (origStructValue == null)
                {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Getter for id
            /// </summary>
            public string GetId()
            {
                return id;
            }

            /// <summary>
            /// Setter for id
            /// </summary>
            public void SetId(string id)
            {
                this.id = id;
            }

            /// <summary>
            /// Getter for resourceId
            /// </summary>
            public vapiStd.DynamicID GetResourceId()
            {
                return resourceId;
            }

            /// <summary>
            /// Setter for resourceId
            /// </summary>
            public void SetResourceId(vapiStd.DynamicID resourceId)
            {
                this.resourceId = resourceId;
            }

            /// <summary>
            /// Getter for principal
            /// </summary>
            public Principal GetPrincipal()
            {
                return principal;
            }

            /// <summary>
            /// Setter for principal
            /// </summary>
            public void SetPrincipal(Principal principal)
            {
                this.principal = principal;
            }

            /// <summary>
            /// Getter for roleId
            /// </summary>
            public List<string> GetRoleId()
            {
                return roleId;
            }

            /// <summary>
            /// Setter for roleId
            /// </summary>
            public void SetRoleId(List<string> roleId)
            {
                this.roleId = roleId;
            }

            /// <summary>
            /// Getter for propagate
            /// </summary>
            public bool GetPropagate()
            {
                return propagate;
            }

            /// <summary>
            /// Setter for propagate
            /// </summary>
            public void SetPropagate(bool propagate)
            {
                this.propagate = propagate;
            }

            /// <summary>
            /// Return the IDL type of this structure.
            /// </summary>
            public bindings.type.StructType _GetType()
            {
                // The IDL type comes from a shared lazily created definition, so every Info
                // reports the same StructType object.
                return PermissionDefinitions.info.Value;
            }

            /// <summary>
            /// Return the {@link StructValue} backing this object.
            /// </summary>
            public StructValue _GetDataValue()
            {
                // The field names here must match the IDL definition exactly; GetField looks each
                // one up by name to pick the conversion rules.
                __origStructValue.SetField("id", bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
                __origStructValue.SetField("resource_id", bindings.BindingsUtil.ToDataValue(resourceId, _GetType().GetField("resource_id")));
                __origStructValue.SetField("principal", bindings.BindingsUtil.ToDataValue(principal, _GetType().GetField("principal")));
                __origStructValue.SetField("role_id", bindings.BindingsUtil.ToDataValue(roleId, _GetType().GetField("role_id")));
                __origStructValue.SetField("propagate", bindings.BindingsUtil.ToDataValue(propagate, _GetType().GetField("propagate")));
                // The returned value is the shared backing object, not a copy, so changes a caller
                // makes to it stay in place until the next call overwrites these fields.
                return __origStructValue;
            }

            /// <summary>
            /// Validates the struct instance against its IDL definition.
            /// </summary>
            /// <exception cref="bindings.data.DataValueValidationException">If the struct does not follow the IDL 
            /// definition.</exception>
            public void _Validate()
            {
                // Validation first writes the current field values into the backing value, so it
                // always checks the latest setters and not an older state.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Check if the struct instance has the given type name.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : bindings.IStructure
            {
                // This reads the type name from the backing value without refreshing the fields
                // first, so it needs no call to _GetDataValue beforehand.
                return bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Convert the struct instance into the given type T.
            /// </summary>
            public T _ConvertTo<T>() where T : bindings.IStructure
            {
                return bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Compares whether the given object is equal to this.
            /// </summary>
            public override bool Equals(System.Object obj)
            {
                // Equality and hashing are both delegated to BindingsUtil, so the two stay
                // consistent with each other as long as both keep using it.
                return bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes hash code based on the values in the fields
            /// </summary>
            public override int GetHashCode()
            {
                return bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override System.String ToString()
            {
                return bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates an empty struct value of this structure's type
            /// </summary>
            private static StructValue CreateEmptyStructValue()
            {
                // The empty value carries only the type name; its fields are filled in later by
                // _GetDataValue.
                return new StructValue(PermissionDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builder for Info.
            /// </summary>
            public sealed class Builder
            {
                private string id;

                private vapiStd.DynamicID resourceId;

                private Principal principal;

                private List<string> roleId;

                private bool propagate;

                /// <summary>
                /// Every field is required by this constructor, so a builder cannot be created
                /// without also choosing a value for propagate.
                /// </summary>
                public Builder(string id, vapiStd.DynamicID resourceId, Principal principal, List<string> roleId, bool propagate)
                {
                    this.id = id;
                    this.resourceId = resourceId;
                    this.principal = principal;
                    this.roleId = roleId;
                    this.propagate = propagate;
                }

                public Info Build()
                {
                    // The instance starts with its own fresh backing value, so objects built from
                    // the same builder never share one.
                    Info instance = new Info();
                    instance.SetId(id);
                    instance.SetResourceId(resourceId);
                    instance.SetPrincipal(principal);
                    // The builder passes its list reference on, so two Info objects built from one
                    // builder share the same role list.
                    instance.SetRoleId(roleId);
                    instance.SetPropagate(propagate);
                    return instance;
                }
            }
        }

        /// <summary>
        /// The <code>PermissionTypes.CreateSpec</code> class contains information
        /// required to create a new Permission.
        /// </summary>
        public sealed class CreateSpec : bindings.IStaticStructure
        {
            /// <summary>
            /// CreateSpec has no id field, unlike Info; the identifier is not part of what is sent
            /// to create a permission.
            /// </summary>
            private vapiStd.DynamicID resourceId;

            private Principal principal;

            private List<string> roleId;

            /// <summary>
            /// As in Info, an unset propagate serializes as false because the type is a
            /// non-nullable bool.
            /// </summary>
            private bool propagate;

            private readonly StructValue __origStructValue;

            /// <summary>
            /// Constructor for CreateSpec
            /// </summary>
            public CreateSpec() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Internal constructor for unit tests and bindings run-time, do not use
            /// as part of SDK Developer API
            /// </summary>
            private CreateSpec(StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Getter for resourceId
            /// </summary>
            public vapiStd.DynamicID GetResourceId()
            {
                return resourceId;
            }

            /// <summary>
            /// Setter for resourceId
            /// </summary>
            public void SetResourceId(vapiStd.DynamicID resourceId)
            {
                this.resourceId = resourceId;
            }

            /// <summary>
            /// Getter for principal
            /// </summary>
            public Principal GetPrincipal()
            {
                return principal;
            }

            /// <summary>
            /// Setter for principal
            /// </summary>
            public void SetPrincipal(Principal principal)
            {
                this.principal = principal;
            }

            /// <summary>
            /// Getter for roleId
            /// </summary>
            public List<string> GetRoleId()
            {
                return roleId;
            }

            /// <summary>
            /// Setter for roleId
            /// </summary>
            public void SetRoleId(List<string> roleId)
            {
                this.roleId = roleId;
            }

            /// <summary>
            /// Getter for propagate
            /// </summary>
            public bool GetPropagate()
            {
                return propagate;
            }

            /// <summary>
            /// Setter for propagate
            /// </summary>
            public void SetPropagate(bool propagate)
            {
                this.propagate = propagate;
            }

            /// <summary>
            /// Return the IDL type of this structure.
            /// </summary>
            public bindings.type.StructType _GetType()
            {
                return PermissionDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Return the {@link StructValue} backing this object.
            /// </summary>
            public StructValue _GetDataValue()
            {
                // The field names must match the create spec's IDL definition; there is no "id"
                // field here.
                __origStructValue.SetField("resource_id", bindings.BindingsUtil.ToDataValue(resourceId, _GetType().GetField("resource_id")));
                __origStructValue.SetField("principal", bindings.BindingsUtil.ToDataValue(principal, _GetType().GetField("principal")));
                __origStructValue.SetField("role_id", bindings.BindingsUtil.ToDataValue(roleId, _GetType().GetField("role_id")));
                // Order of SetField calls has no dependency; each field is converted on its own.
                __origStructValue.SetField("propagate", bindings.BindingsUtil.ToDataValue(propagate, _GetType().GetField("propagate")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the struct instance against its IDL definition.
            /// </summary>
            /// <exception cref="bindings.data.DataValueValidationException">If the struct does not follow the IDL 
            /// definition.</exception>
            public void _Validate()
            {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Check if the struct instance has the given type name.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : bindings.IStructure
            {
                return bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Convert the struct instance into the given type T.
            /// </summary>
            public T _ConvertTo<T>() where T : bindings.IStructure
            {
                return bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Compares whether the given object is equal to this.
            /// </summary>
            public override bool Equals(System.Object obj)
            {
                return bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes hash code based on the values in the fields
            /// </summary>
            public override int GetHashCode()
            {
                return bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override System.String ToString()
            {
                return bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates an empty struct value of this structure's type
            /// </summary>
            private static StructValue CreateEmptyStructValue()
            {
                return new StructValue(PermissionDefinitions.createSpec.Value.Name);
            }

            /// <summary>
            /// Builder for CreateSpec.
            /// </summary>
            public sealed class Builder
            {
                private vapiStd.DynamicID resourceId;

                private Principal principal;

                private List<string> roleId;

                private bool propagate;

                /// <summary>
                /// All four values are required up front; there is no fluent setter to leave any of
                /// them out.
                /// </summary>
                public Builder(vapiStd.DynamicID resourceId, Principal principal, List<string> roleId, bool propagate)
                {
                    this.resourceId = resourceId;
                    this.principal = principal;
                    this.roleId = roleId;
                    this.propagate = propagate;
                }

                public CreateSpec Build()
                {
                    CreateSpec instance = new CreateSpec();
                    instance.SetResourceId(resourceId);
                    instance.SetPrincipal(principal);
                    instance.SetRoleId(roleId);
                    instance.SetPropagate(propagate);
                    return instance;
                }
            }
        }

        /// <summary>
        /// The <code>PermissionTypes.UpdateSpec</code> class contains information
        /// that can be updated to Permission.
        /// </summary>
        public sealed class UpdateSpec : bindings.IStaticStructure
        {
            /// <summary>
            /// A null roleId is passed to the bindings as null, and the shown code draws no
            /// difference between null and an empty list.
            /// </summary>
            private List<string> roleId;

            /// <summary>
            /// Nullable so that an update can leave propagate out: null means "no value given",
            /// while true and false are both real values.
            /// </summary>
            private bool? propagate;

            private readonly StructValue __origStructValue;

            /// <summary>
            /// Constructor for UpdateSpec
            /// </summary>
            public UpdateSpec() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Internal constructor for unit tests and bindings run-time, do not use
            /// as part of SDK Developer API
            /// </summary>
            private UpdateSpec(StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Getter for roleId
            /// </summary>
            public List<string> GetRoleId()
            {
                return roleId;
            }

            /// <summary>
            /// Setter for roleId
            /// </summary>
            public void SetRoleId(List<string> roleId)
            {
                this.roleId = roleId;
            }

            /// <summary>
            /// Getter for propagate
            /// </summary>
            public bool? GetPropagate()
            {
                return propagate;
            }

            /// <summary>
            /// Setter for propagate
            /// </summary>
            public void SetPropagate(bool? propagate)
            {
                this.propagate = propagate;
            }

            /// <summary>
            /// Return the IDL type of this structure.
            /// </summary>
            public bindings.type.StructType _GetType()
            {
                return PermissionDefinitions.updateSpec.Value;
            }

            /// <summary>
            /// Return the {@link StructValue} backing this object.
            /// </summary>
            public StructValue _GetDataValue()
            {
                // Only the two updatable fields are written; resource, principal and id cannot
                // change through this spec.
                __origStructValue.SetField("role_id", bindings.BindingsUtil.ToDataValue(roleId, _GetType().GetField("role_id")));
                __origStructValue.SetField("propagate", bindings.BindingsUtil.ToDataValue(propagate, _GetType().GetField("propagate")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the struct instance against its IDL definition.
            /// </summary>
            /// <exception cref="bindings.data.DataValueValidationException">If the struct does not follow the IDL 
            /// definition.</exception>
            public void _Validate()
            {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Check if the struct instance has the given type name.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : bindings.IStructure
            {
                return bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Convert the struct instance into the given type T.
            /// </summary>
            public T _ConvertTo<T>() where T : bindings.IStructure
            {
                return bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Compares whether the given object is equal to this.
            /// </summary>
            public override bool Equals(System.Object obj)
            {
                return bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes hash code based on the values in the fields
            /// </summary>
            public override int GetHashCode()
            {
                return bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override System.String ToString()
            {
                return bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates an empty struct value of this structure's type
            /// </summary>
            private static StructValue CreateEmptyStructValue()
            {
                return new StructValue(PermissionDefinitions.updateSpec.Value.Name);
            }

            /// <summary>
            /// Builder for UpdateSpec.
            /// </summary>
            public sealed class Builder
            {
                private List<string> roleId;

                private bool? propagate;

                /// <summary>
                /// This builder takes no required arguments, unlike the others, because every field
                /// of an update is optional.
                /// </summary>
                public Builder()
                {
                }

                /// <summary>
                /// Returns the builder so calls can be chained; calling it again replaces the
                /// earlier list.
                /// </summary>
                public Builder SetRoleId(List<string> roleId)
                {
                    this.roleId = roleId;
                    return this;
                }

                public Builder SetPropagate(bool? propagate)
                {
                    this.propagate = propagate;
                    return this;
                }

                /// <summary>
                /// Fields never set stay null, so Build with no setters yields an UpdateSpec where
                /// both fields are null.
                /// </summary>
                public UpdateSpec Build()
                {
                    UpdateSpec instance = new UpdateSpec();
                    instance.SetRoleId(roleId);
                    instance.SetPropagate(propagate);
                    return instance;
                }
            }
        }

        /// <summary>
        /// The <code>PermissionTypes.QuerySpec</code> class contains information used
        /// to query inheritance of Permission for a Resource.
        /// </summary>
        public sealed class QuerySpec : bindings.IStaticStructure
        {
            private vapiStd.DynamicID resourceId;

            /// <summary>
            /// A plain bool, so leaving it unset queries with inheritance false.
            /// </summary>
            private bool inheritance;

            private readonly StructValue __origStructValue;

            /// <summary>
            /// Constructor for QuerySpec
            /// </summary>
            public QuerySpec() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Internal constructor for unit tests and bindings run-time, do not use
            /// as part of SDK Developer API
            /// </summary>
            private QuerySpec(StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Getter for resourceId
            /// </summary>
            public vapiStd.DynamicID GetResourceId()
            {
                return resourceId;
            }

            /// <summary>
            /// Setter for resourceId
            /// </summary>
            public void SetResourceId(vapiStd.DynamicID resourceId)
            {
                this.resourceId = resourceId;
            }

            /// <summary>
            /// Getter for inheritance
            /// </summary>
            public bool GetInheritance()
            {
                return inheritance;
            }

            /// <summary>
            /// Setter for inheritance
            /// </summary>
            public void SetInheritance(bool inheritance)
            {
                this.inheritance = inheritance;
            }

            /// <summary>
            /// Return the IDL type of this structure.
            /// </summary>
            public bindings.type.StructType _GetType()
            {
                return PermissionDefinitions.querySpec.Value;
            }

            /// <summary>
            /// Return the {@link StructValue} backing this object.
            /// </summary>
            public StructValue _GetDataValue()
            {
                // Field names must match the query spec's IDL definition exactly.
                __origStructValue.SetField("resource_id", bindings.BindingsUtil.ToDataValue(resourceId, _GetType().GetField("resource_id")));
                __origStructValue.SetField("inheritance", bindings.BindingsUtil.ToDataValue(inheritance, _GetType().GetField("inheritance")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the struct instance against its IDL definition.
            /// </summary>
            /// <exception cref="bindings.data.DataValueValidationException">If the struct does not follow the IDL 
            /// definition.</exception>
            public void _Validate()
            {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Check if the struct instance has the given type name.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : bindings.IStructure
            {
                return bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Convert the struct instance into the given type T.
            /// </summary>
            public T _ConvertTo<T>() where T : bindings.IStructure
            {
                return bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Compares whether the given object is equal to this.
            /// </summary>
            public override bool Equals(System.Object obj)
            {
                return bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes hash code based on the values in the fields
            /// </summary>
            public override int GetHashCode()
            {
                return bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override System.String ToString()
            {
                return bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates an empty struct value of this structure's type
            /// </summary>
            private static StructValue CreateEmptyStructValue()
            {
                return new StructValue(PermissionDefinitions.querySpec.Value.Name);
            }

            /// <summary>
            /// Builder for QuerySpec.
            /// </summary>
            public sealed class Builder
            {
                private vapiStd.DynamicID resourceId;

                private bool inheritance;

                /// <summary>
                /// The resource and the inheritance flag are both required when the builder is
                /// created.
                /// </summary>
                public Builder(vapiStd.DynamicID resourceId, bool inheritance)
                {
                    this.resourceId = resourceId;
                    this.inheritance = inheritance;
                }

                public QuerySpec Build()
                {
                    QuerySpec instance = new QuerySpec();
                    instance.SetResourceId(resourceId);
                    instance.SetInheritance(inheritance);
                    return instance;
                }
            }
        }
    }
}
