namespace evteto.vcenter.compute.policies
{
	using System;
	using System.Collections.Generic;
	using evteto.vapi.bindings;
	using evteto.vapi.data;
	using evteto.vapi.protocol;
	using evteto.vapi.core;


	public sealed class CreateResult : evteto.vapi.bindings.IStaticStructure {

        #region Property declarations
        /// <summary>
        /// The keys are tags. Each value describes the policy created for that tag.
        /// </summary>
        private Dictionary<String, CreateResultInfo> policies;
        /// <summary>
        /// The keys are tags that failed. A tag may appear here instead of in policies.
        /// </summary>
        private Dictionary<String, evteto.vapi.std.errors.Error> errors;
        #endregion

        /// <summary>
        /// This one StructValue lives as long as the instance. Its type name is set at construction
        /// and never changes, while its fields are rewritten on every _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        public CreateResult()
            : this(CreateEmptyStructValue()) {
        }

        private CreateResult(StructValue origStructValue) {
			// This is reachable only through the private constructor, which always receives a
			// fresh StructValue, so a null here means the chain was altered.
			if (origStructValue == null) {throw new NullReferenceException();}
            __origStructValue = origStructValue;
        }

        #region Property accessors
        ///
        /// <returns>Id associated with each successfully created tag-policy pair.</returns>
        public Dictionary<String, CreateResultInfo> GetPolicies() {
            return this.policies;
        }

        ///
        /// <param name="policies">Id associated with each  successfully created tag-policy pair.</param>
        ///
        public void SetPolicies(Dictionary<String, CreateResultInfo> policies) {
            this.policies = policies;
        }

        /// <returns>Dictionary of &lt;tag, <seealso cref="evteto.vapi.std.errors.Error"/>&gt; pairs.</returns>
        public Dictionary<String, evteto.vapi.std.errors.Error> GetErrors() { 
            return errors; 
        }

        ///
        /// <param name="errors">Dictionary of &lt;tag, <seealso cref="evteto.vapi.std.errors.Error"/>&gt; pairs.</param>
        ///
        public void SetErrors(Dictionary<String, evteto.vapi.std.errors.Error> errors) {
            this.errors = errors;
        }

        #endregion

        #region IStaticStructure methods

        ///
        /// Return the StructType associated with this instance.
        ///
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.createResult.Value;
        }

        ///
        /// Return the StructValue associated with this instance.
        ///
        public StructValue _GetDataValue() {

            // The property values are copied into the stored StructValue only here. Setters alone
            // leave it stale until _GetDataValue runs again.
            __origStructValue.SetField("policies", evteto.vapi.bindings.BindingsUtil.ToDataValue((Object)this.policies, _GetType().GetField("policies")));
            __origStructValue.SetField("errors", evteto.vapi.bindings.BindingsUtil.ToDataValue((Object)this.errors, _GetType().GetField("errors")));

            // This returns the same object on every call. A reference kept from an earlier call
            // sees later setter changes once this runs again.
            return __origStructValue;
        }

        ///
        /// Vaildates the StructValueof this instance for its StructType.
        ///
        public void _Validate() {
            // Validation goes through _GetDataValue, so it first syncs the current property values
            // into the StructValue and checks those, not stale fields.
            this._GetType().Validate(this._GetDataValue());
        }

        ///
        /// Check if the data value associated with this instance
        /// if of the specified StructType.
        ///
        public bool _HasTypeNameOf<T1>() where T1 : evteto.vapi.bindings.IStructure {
            // This checks the stored StructValue without syncing the properties first. That is
            // enough because only its type name, fixed at construction, matters here.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T1>(__origStructValue);
        }
        ///
        /// Convert to another type StructType if data associated with this instance
        /// vaildates to that Structure.
        ///
        public T1 _ConvertTo<T1>() where T1 : evteto.vapi.bindings.IStructure{
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T1>(this);
        }

        ///
        /// Checks if the structure is equal to other object.
        ///
        /// The other object to compare with.
        ///
        public override bool Equals(Object obj) {
            // Equality and hashing go through BindingsUtil on a mutable object. Changing a
            // property after adding the instance to a hashed collection can make it unreachable
            // there.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        ///
        /// Return the hashcode associated with this instance.
        ///
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        ///
        /// Builder to construct instances of the structure.
        ///
        public sealed class Builder  {
            private Dictionary<String, CreateResultInfo> policies;
            private Dictionary<String, evteto.vapi.std.errors.Error> errors;

             /// <summary>
             /// Both maps are optional, so Build may produce a result where both are null.
             /// </summary>
             public Builder() {
             }

             /// 
             /// <param name="policies">Id associated with each  successfully created tag-policy pair.</param>
             /// <returns>Builder instance.</returns>
            public Builder SetPolicies(Dictionary<String, CreateResultInfo> policies) {
                this.policies = policies;
                return this;
            }

             /// 
             /// <param name="errors">Dictionary of &lt;tag, <seealso cref="evteto.vapi.std.errors.Error"/>&gt; pairs.</param>
             /// <returns>Builder instance.</returns>
            public Builder SetErrors(Dictionary<String, evteto.vapi.std.errors.Error> errors) {
                this.errors = errors;
                return this;
            }

            /// <summary>
            /// Each Build makes a new instance with its own empty StructValue. The dictionaries are
            /// assigned by reference, so later changes to them show through in every built result.
            /// </summary>
            public CreateResult Build() {
                var __res = new CreateResult();
                __res.SetPolicies(this.policies);
                __res.SetErrors(errors);
                return __res;
             }
         }
        /// <returns>String representation of this instance.</returns>
        public override string ToString() {
           return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// This is named from the struct definition, so _HasTypeNameOf and the server both see this
        /// type's name.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.createResult.Value.Name);
        }
        #endregion
    } 

	public sealed class CreateResultInfo : evteto.vapi.bindings.IStaticStructure {

        #region Property declarations
        private String policy;
        /// <summary>
        /// This is held only through the IStructure interface. Use _ConvertTo on it to reach a
        /// concrete template structure.
        /// </summary>
        private evteto.vapi.bindings.IStructure info;
        #endregion

        private readonly StructValue __origStructValue;

        public CreateResultInfo()
            : this(CreateEmptyStructValue()) {
        }

        private CreateResultInfo(StructValue origStructValue) {
			if (origStructValue == null) {throw new NullReferenceException();}
            __origStructValue = origStructValue;
        }

        #region Property accessors
        /// <returns>Id associated with the newly created policy.</returns>
        public String GetPolicy() {
            return policy;
        }

        ///
        /// <param name="policy">Id associated with the newly created policy.</param>
        ///
        public void SetPolicy(String policy) {
            this.policy = policy;
        }

        /// <returns>Template-specific data pertaining to the newly created policy.</returns>
        public evteto.vapi.bindings.IStructure GetInfo() {
            return info;
        }

        ///
        /// <param name="info">Template-specific data pertaining to the newly created policy.</param>
        ///
        public void SetInfo(evteto.vapi.bindings.IStructure info) {
            this.info = info;
        }

        #endregion

        #region IStaticStructure methods

        ///
        /// Return the StructType associated with this instance.
        ///
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.createResultInfo.Value;
        }

        ///
        /// Return the StructValue associated with this instance.
        ///
        public StructValue _GetDataValue() {

            // The field names passed here must match the names in the struct definition, or
            // GetField has nothing to resolve against.
            __origStructValue.SetField("policy", evteto.vapi.bindings.BindingsUtil.ToDataValue((Object)policy, _GetType().GetField("policy")));
            __origStructValue.SetField("info", evteto.vapi.bindings.BindingsUtil.ToDataValue((Object)info, _GetType().GetField("info")));

            return __origStructValue;
        }

        ///
        /// Vaildates the StructValueof this instance for its StructType.
        ///
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        ///
        /// Check if the data value associated with this instance
        /// if of the specified StructType.
        ///
        public bool _HasTypeNameOf<T1>() where T1 : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T1>(__origStructValue);
        }
        ///
        /// Convert to another type StructType if data associated with this instance
        /// vaildates to that Structure.
        ///
        public T1 _ConvertTo<T1>() where T1 : evteto.vapi.bindings.IStructure{
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T1>(this);
        }

        ///
        /// Checks if the structure is equal to other object.
        ///
        /// The other object to compare with.
        ///
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        ///
        /// Return the hashcode associated with this instance.
        ///
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        ///
        /// Builder to construct instances of the structure.
        ///
        public sealed class Builder  {
            private String policy;
            private evteto.vapi.bindings.IStructure info;

             /// 
             /// Initialize Builder with required properties of CreateResultInfo
             ///
             /// <param name="policy">Id associated with the newly created policy.</param>
             /// <param name="info">Template-specific data pertaining to the newly created policy.</param>
             public Builder(String policy, evteto.vapi.bindings.IStructure info) {
                this.policy = policy;
                this.info = info;
             }

            /// <summary>
            /// This produces a new instance each time. The info reference is shared with the
            /// builder, not copied.
            /// </summary>
            public CreateResultInfo Build() {
                var __res = new CreateResultInfo();
                __res.SetPolicy(policy);
                __res.SetInfo(info);
                return __res;
             }
         }
        /// <returns>String representation of this instance.</returns>
        public override string ToString() {
           return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.createResultInfo.Value.Name);
        }
        #endregion
    } 

	public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {

        #region Property declarations
        private String capability;
        private String name;
        private String description;
        /// <summary>
        /// This is optional. It can stay null when the builder's SetManagedBy is never called.
        /// </summary>
        private ManagedBy managedBy;
        #endregion

        private readonly StructValue __origStructValue;

        public CreateSpec()
            : this(CreateEmptyStructValue()) {
        }

        private CreateSpec(StructValue origStructValue) {
			if (origStructValue == null) {throw new NullReferenceException();}
            __origStructValue = origStructValue;
        }

        #region Property accessors
        /// <returns>Capability ID of the template this policy will apply to</returns>
        public String GetCapability() {
            return capability;
        }

        ///
        /// <param name="capability">Capability ID of the template this policy will apply to</param>
        ///
        public void SetCapability(String capability) {
            this.capability = capability;
        }

        /// <returns>Name of the policy</returns>
        public String GetName() {
            return name;
        }

        ///
        /// <param name="name">Name of the policy</param>
        ///
        public void SetName(String name) {
            this.name = name;
        }

        /// <returns>Description of the policy</returns>
        public String GetDescription() {
            return description;
        }

        ///
        /// <param name="description">Description of the policy</param>
        ///
        public void SetDescription(String description) {
            this.description = description;
        }

        /// <returns>Managed By ID of the entity associated with the policy. This property is optional.</returns>
        public ManagedBy GetManagedBy() {
            return managedBy;
        }

        ///
        /// <param name="managedBy">Managed By ID of the entity associated with the policy. This property is optional.</param>
        ///
        public void SetManagedBy(ManagedBy managedBy) {
            this.managedBy = managedBy;
        }

        #endregion

        #region IStaticStructure methods

        ///
        /// Return the StructType associated with this instance.
        ///
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.createSpec.Value;
        }

        ///
        /// Return the StructValue associated with this instance.
        ///
        public StructValue _GetDataValue() {

            __origStructValue.SetField("capability", evteto.vapi.bindings.BindingsUtil.ToDataValue((Object)capability, _GetType().GetField("capability")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue((Object)name, _GetType().GetField("name")));
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue((Object)description, _GetType().GetField("description")));
            // The wire name is snake_case, "managed_by", unlike the C# field. Renaming either side
            // breaks the lookup against the struct definition.
            __origStructValue.SetField("managed_by", evteto.vapi.bindings.BindingsUtil.ToDataValue((Object)managedBy, _GetType().GetField("managed_by")));

            return __origStructValue;
        }

        ///
        /// Vaildates the StructValueof this instance for its StructType.
        ///
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        ///
        /// Check if the data value associated with this instance
        /// if of the specified StructType.
        ///
        public bool _HasTypeNameOf<T1>() where T1 : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T1>(__origStructValue);
        }
        ///
        /// Convert to another type StructType if data associated with this instance
        /// vaildates to that Structure.
        ///
        public T1 _ConvertTo<T1>() where T1 : evteto.vapi.bindings.IStructure{
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T1>(this);
        }

        ///
        /// Checks if the structure is equal to other object.
        ///
        /// The other object to compare with.
        ///
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        ///
        /// Return the hashcode associated with this instance.
        ///
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        ///
        /// Builder to construct instances of the structure.
        ///
        public sealed class Builder  {
            private String capability;
            private String name;
            private String description;
            private ManagedBy managedBy;

             /// 
             /// Initialize Builder with required properties of CreateSpec
             ///
             /// <param name="capability">Capability ID of the template this policy will apply to</param>
             /// <param name="name">Name of the policy</param>
             /// <param name="description">Description of the policy</param>
             public Builder(String capability, String name, String description) {
                this.capability = capability;
                this.name = name;
                this.description = description;
             }

             /// 
             /// <param name="managedBy">Managed By ID of the entity associated with the policy. This property is optional.</param>
             /// <returns>Builder instance.</returns>
            public Builder SetManagedBy(ManagedBy managedBy) {
                this.managedBy = managedBy;
                return this;
            }

            /// <summary>
            /// The setters run on a new instance. Any field not supplied stays null and is
            /// serialized as such by _GetDataValue.
            /// </summary>
            public CreateSpec Build() {
                var __res = new CreateSpec();
                __res.SetCapability(capability);
                __res.SetName(name);
                __res.SetDescription(description);
                __res.SetManagedBy(managedBy);
                return __res;
             }
         }
        /// <returns>String representation of this instance.</returns>
        public override string ToString() {
           return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.createSpec.Value.Name);
        }
        #endregion
    } 

	public sealed class CreateTagsAndPoliciesSpec : evteto.vapi.bindings.IStaticStructure {

        #region Property declarations
        /// <summary>
        /// The list order is kept as given. Entries are held by reference, not copied.
        /// </summary>
        private List<CreateItem> policies;
        #endregion

        private readonly StructValue __origStructValue;

        public CreateTagsAndPoliciesSpec()
            : this(CreateEmptyStructValue()) {
        }

        private CreateTagsAndPoliciesSpec(StructValue origStructValue) {
			if (origStructValue == null) {throw new NullReferenceException();}
            __origStructValue = origStructValue;
        }

        #region Property accessors
        /// <returns>Policies to be created.</returns>
        public List<CreateItem> GetPolicies() {
            return this.policies;
        }

        ///
        /// <param name="policies">Policies to be created.</param>
        ///
        public void SetPolicies(List<CreateItem> policies) {
            this.policies = policies;
        }

        #endregion

        #region IStaticStructure methods

        ///
        /// Return the StructType associated with this instance.
        ///
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.createTagsAndPoliciesSpec.Value;
        }

        ///
        /// Return the StructValue associated with this instance.
        ///
        public StructValue _GetDataValue() {

            // This serializes the list as it stands at call time. Edits to the list after this
            // call reach the StructValue only on the next call.
            __origStructValue.SetField("policies", evteto.vapi.bindings.BindingsUtil.ToDataValue((Object)this.policies, _GetType().GetField("policies")));

            return __origStructValue;
        }

        ///
        /// Vaildates the StructValueof this instance for its StructType.
        ///
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        ///
        /// Check if the data value associated with this instance
        /// if of the specified StructType.
        ///
        public bool _HasTypeNameOf<T1>() where T1 : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T1>(__origStructValue);
        }
        ///
        /// Convert to another type StructType if data associated with this instance
        /// vaildates to that Structure.
        ///
        public T1 _ConvertTo<T1>() where T1 : evteto.vapi.bindings.IStructure{
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T1>(this);
        }

        ///
        /// Checks if the structure is equal to other object.
        ///
        /// The other object to compare with.
        ///
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        ///
        /// Return the hashcode associated with this instance.
        ///
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        ///
        /// Builder to construct instances of the structure.
        ///
        public sealed class Builder  {
            private List<CreateItem> policies;

             /// 
             /// Initialize Builder with required properties of CreateTagsAndPoliciesSpec
             ///
             /// <param name="policies">Policies to be created.</param>
             public Builder(List<CreateItem> policies) {
                this.policies = policies;
             }

            public CreateTagsAndPoliciesSpec Build() {
                var __res = new CreateTagsAndPoliciesSpec();
                __res.SetPolicies(this.policies);
                return __res;
             }
         }
        /// <returns>String representation of this instance.</returns>
        public override string ToString() {
           return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.createTagsAndPoliciesSpec.Value.Name);
        }
        #endregion
    } 

	public sealed class DeleteResult : evteto.vapi.bindings.IStaticStructure {

        #region Property declarations
        /// <summary>
        /// The keys are tags whose deletion failed. Tags that were deleted are not listed.
        /// </summary>
        private Dictionary<String, evteto.vapi.std.errors.Error> errors;
        #endregion

        private readonly StructValue __origStructValue;

        public DeleteResult()
            : this(CreateEmptyStructValue()) {
        }

        private DeleteResult(StructValue origStructValue) {
			if (origStructValue == null) {throw new NullReferenceException();}
            __origStructValue = origStructValue;
        }

        #region Property accessors
        /// <returns>Dictionary of &lt;tag, <seealso cref="evteto.vapi.std.errors.Error"/>&gt; pairs.</returns>
        public Dictionary<String, evteto.vapi.std.errors.Error> GetErrors() { 
            return errors; 
        }

        ///
        /// <param name="errors">Dictionary of &lt;tag, <seealso cref="evteto.vapi.std.errors.Error"/>&gt; pairs.</param>
        ///
        public void SetErrors(Dictionary<String, evteto.vapi.std.errors.Error> errors) {
            this.errors = errors;
        }

        #endregion

        #region IStaticStructure methods

        ///
        /// Return the StructType associated with this instance.
        ///
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.deleteResult.Value;
        }

        ///
        /// Return the StructValue associated with this instance.
        ///
        public StructValue _GetDataValue() {

            // A null errors dictionary is passed through to ToDataValue as it stands. Nothing is
            // substituted here.
            __origStructValue.SetField("errors", evteto.vapi.bindings.BindingsUtil.ToDataValue((Object)errors, _GetType().GetField("errors")));

            return __origStructValue;
        }

        ///
        /// Vaildates the StructValueof this instance for its StructType.
        ///
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        ///
        /// Check if the data value associated with this instance
        /// if of the specified StructType.
        ///
        public bool _HasTypeNameOf<T1>() where T1 : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T1>(__origStructValue);
        }
        ///
        /// Convert to another type StructType if data associated with this instance
        /// vaildates to that Structure.
        ///
        public T1 _ConvertTo<T1>() where T1 : evteto.vapi.bindings.IStructure{
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T1>(this);
        }

        ///
        /// Checks if the structure is equal to other object.
        ///
        /// The other object to compare with.
        ///
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        ///
        /// Return the hashcode associated with this instance.
        ///
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        ///
        /// Builder to construct instances of the structure.
        ///
        public sealed class Builder  {
            private Dictionary<String, evteto.vapi.std.errors.Error> errors;

             /// <summary>
             /// Errors are optional, so this builder starts empty and Build can run without any
             /// setter.
             /// </summary>
             public Builder() {
             }

             /// 
             /// <param name="errors">Dictionary of &lt;tag, <seealso cref="evteto.vapi.std.errors.Error"/>&gt; pairs.</param>
             /// <returns>Builder instance.</returns>
            public Builder SetErrors(Dictionary<String, evteto.vapi.std.errors.Error> errors) {
                this.errors = errors;
                return this;
            }

            public DeleteResult Build() {
                var __res = new DeleteResult();
                __res.SetErrors(errors);
                return __res;
             }
         }
        /// <returns>String representation of this instance.</returns>
        public override string ToString() {
           return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.deleteResult.Value.Name);
        }
        #endregion
    } 

	public sealed class DeleteTagsAndPoliciesSpec : evteto.vapi.bindings.IStaticStructure {

        #region Property declarations
        /// <summary>
        /// This is a set, so duplicate ids collapse to one before they reach the request.
        /// </summary>
        private HashSet<String> policies;
        #endregion

        private readonly StructValue __origStructValue;

        public DeleteTagsAndPoliciesSpec()
            : this(CreateEmptyStructValue()) {
        }

        private DeleteTagsAndPoliciesSpec(StructValue origStructValue) {
			if (origStructValue == null) {throw new NullReferenceException();}
            __origStructValue = origStructValue;
        }

        #region Property accessors
        /// <returns>Ids of Policies to be deleted.</returns>
        public HashSet<String> GetPolicies() {
            return this.policies;
        }

        ///
        /// <param name="policies">Ids of Policies to be deleted.</param>
        ///
        public void SetPolicies(HashSet<String> policies) {
            this.policies = policies;
        }

        #endregion

        #region IStaticStructure methods

        ///
        /// Return the StructType associated with this instance.
        ///
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.deleteTagsAndPoliciesSpec.Value;
        }

        ///
        /// Return the StructValue associated with this instance.
        ///
        public StructValue _GetDataValue() {

            // The set is converted at call time. It is the same reference the caller passed, so
            // its later contents are what get serialized.
            __origStructValue.SetField("policies", evteto.vapi.bindings.BindingsUtil.ToDataValue((Object)this.policies, _GetType().GetField("policies")));

            return __origStructValue;
        }

        ///
        /// Vaildates the StructValueof this instance for its StructType.
        ///
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        ///
        /// Check if the data value associated with this instance
        /// if of the specified StructType.
        ///
        public bool _HasTypeNameOf<T1>() where T1 : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T1>(__origStructValue);
        }
        ///
        /// Convert to another type StructType if data associated with this instance
        /// vaildates to that Structure.
        ///
        public T1 _ConvertTo<T1>() where T1 : evteto.vapi.bindings.IStructure{
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T1>(this);
        }

        ///
        /// Checks if the structure is equal to other object.
        ///
        /// The other object to compare with.
        ///
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        ///
        /// Return the hashcode associated with this instance.
        ///
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        ///
        /// Builder to construct instances of the structure.
        ///
        public sealed class Builder  {
            private HashSet<String> policies;

             /// 
             /// Initialize Builder with required properties of DeleteTagsAndPoliciesSpec
             ///
             /// <param name="policies">Ids of Policies to be deleted.</param>
             public Builder(HashSet<String> policies) {
                this.policies = policies;
             }

            public DeleteTagsAndPoliciesSpec Build() {
                var __res = new DeleteTagsAndPoliciesSpec();
                __res.SetPolicies(this.policies);
                return __res;
             }
         }
        /// <returns>String representation of this instance.</returns>
        public override string ToString() {
           return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.deleteTagsAndPoliciesSpec.Value.Name);
        }
        #endregion
    } 

	public sealed class Info : evteto.vapi.bindings.IStaticStructure {

        #region Property declarations
        private String name;
        private String description;
        private String capability;
        private ManagedBy managedBy;
        #endregion

        private readonly StructValue __origStructValue;

        public Info()
            : this(CreateEmptyStructValue()) {
        }

        private Info(StructValue origStructValue) {
			if (origStructValue == null) {throw new NullReferenceException();}
            __origStructValue = origStructValue;
        }

        #region Property accessors
        /// <returns>Name of the policy</returns>
        public String GetName() {
            return name;
        }

        ///
        /// <param name="name">Name of the policy</param>
        ///
        public void SetName(String name) {
            this.name = name;
        }

        /// <returns>Description of the policy</returns>
        public String GetDescription() {
            return description;
        }

        ///
        /// <param name="description">Description of the policy</param>
        ///
        public void SetDescription(String description) {
            this.description = description;
        }

        /// <returns>Capability ID of the template that this policy applies to</returns>
        public String GetCapability() {
            return capability;
        }

        ///
        /// <param name="capability">Capability ID of the template that this policy applies to</param>
        ///
        public void SetCapability(String capability) {
            this.capability = capability;
        }

        /// <returns>Managed By ID of the entity associated with the policy.</returns>
        public ManagedBy GetManagedBy() {
            return managedBy;
        }

        ///
        /// <param name="managedBy">Managed By ID of the entity associated with the policy.</param>
        ///
        public void SetManagedBy(ManagedBy managedBy) {
            this.managedBy = managedBy;
        }

        #endregion

        #region IStaticStructure methods

        ///
        /// Return the StructType associated with this instance.
        ///
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.info.Value;
        }

        ///
        /// Return the StructValue associated with this instance.
        ///
        public StructValue _GetDataValue() {

            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue((Object)name, _GetType().GetField("name")));
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue((Object)description, _GetType().GetField("description")));
            __origStructValue.SetField("capability", evteto.vapi.bindings.BindingsUtil.ToDataValue((Object)capability, _GetType().GetField("capability")));
            // This uses the same "managed_by" wire name as in CreateSpec. It must match the struct
            // definition exactly.
            __origStructValue.SetField("managed_by", evteto.vapi.bindings.BindingsUtil.ToDataValue((Object)managedBy, _GetType().GetField("managed_by")));

            return __origStructValue;
        }

        ///
        /// Vaildates the StructValueof this instance for its StructType.
        ///
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        ///
        /// Check if the data value associated with this instance
        /// if of the specified StructType.
        ///
        public bool _HasTypeNameOf<T1>() where T1 : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T1>(__origStructValue);
        }
        ///
        /// Convert to another type StructType if data associated with this instance
        /// vaildates to that Structure.
        ///
        public T1 _ConvertTo<T1>() where T1 : evteto.vapi.bindings.IStructure{
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T1>(this);
        }

        ///
        /// Checks if the structure is equal to other object.
        ///
        /// The other object to compare with.
        ///
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        ///
        /// Return the hashcode associated with this instance.
        ///
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        ///
        /// Builder to construct instances of the structure.
        ///
        public sealed class Builder  {
            private String name;
            private String description;
            private String capability;
            private ManagedBy managedBy;

             /// 
             /// Initialize Builder with required properties of Info
             ///
             /// <param name="name">Name of the policy</param>
             /// <param name="description">Description of the policy</param>
             /// <param name="capability">Capability ID of the template that this policy applies to</param>
             public Builder(String name, String description, String capability) {
                this.name = name;
                this.description = description;
                this.capability = capability;
             }

             /// 
             /// <param name="managedBy">Managed By ID of the entity associated with the policy.</param>
             /// <returns>Builder instance.</returns>
            public Builder SetManagedBy(ManagedBy managedBy) {
                this.managedBy = managedBy;
                return this;
            }

            /// <summary>
            /// ManagedBy stays null unless SetManagedBy was called on the builder.
            /// </summary>
            public Info Build() {
                var __res = new Info();
                __res.SetName(name);
                __res.SetDescription(description);
                __res.SetCapability(capability);
                __res.SetManagedBy(managedBy);
                return __res;
             }
         }
        /// <returns>String representation of this instance.</returns>
        public override string ToString() {
           return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.info.Value.Name);
        }
        #endregion
    } 

	/// <seealso cref="Entity"/>
	public sealed class ManagedBy : evteto.vapi.bindings.IStaticStructure {

		/// <summary>
		/// This is an open enumeration. It carries its wire name as well as a Values member, so
		/// names not listed below still round-trip as _UNKNOWN.
		/// </summary>
		public sealed class Entity : evteto.vapi.bindings.ApiEnumeration<Entity> {
            /// <summary>
            /// This returns a copy, so callers cannot reorder or overwrite the shared VALUES array
            /// that backs NAME_TO_VALUE_MAP.
            /// </summary>
            public static ManagedBy.Entity[] GetValues() {
                return (ManagedBy.Entity[])VALUES.Clone(); 
            }

            /// <summary>
            /// Names that are listed return the shared static instance. Any other name returns a
            /// new instance that keeps the name with the enum value _UNKNOWN. Reference equality
            /// therefore holds only for listed names. Null is rejected before the map lookup,
            /// because a dictionary lookup with a null key would throw a different exception.
            /// </summary>
            public static ManagedBy.Entity ValueOf(string name) {
                if (name == null) {throw new NullReferenceException();}
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) return NAME_TO_VALUE_MAP[name];
                // Each call for an unlisted name allocates a new object, so two calls with the
                // same unlisted name give distinct references.
                return new ManagedBy.Entity(name, ManagedBy.Entity.Values._UNKNOWN);
            }

            /// <summary>
            /// This is true only for values created by ValueOf from a name missing from VALUES. It
            /// never applies to NONE or SUPERVISOR.
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == ManagedBy.Entity.Values._UNKNOWN;
            }

            /// <summary>
            /// _UNKNOWN comes first and has no matching static field. It marks names received that
            /// are not in this list.
            /// </summary>
            public enum Values {
                ///
                ///Unknown value for <seealso cref="ManagedBy.Entity"/>.
                ///
                _UNKNOWN,
                ///
                /// There is no entity associated with this policy.
                ///
                NONE,
                ///
                /// This policy is associated with the SUPERVISOR entity.
                ///
                SUPERVISOR
            }
            ///
            /// Get the value defined by this enumeration.
            /// <returns>The Values instance identifying the enumeration value.</returns>
            /// 
            public ManagedBy.Entity.Values GetEnumValue() {
                return enumValue;
            }

            ///
            /// There is no entity associated with this policy.
            ///
            public static readonly ManagedBy.Entity NONE = new ManagedBy.Entity("NONE", ManagedBy.Entity.Values.NONE);
            ///
            /// This policy is associated with the SUPERVISOR entity.
            ///
            public static readonly ManagedBy.Entity SUPERVISOR = new ManagedBy.Entity("SUPERVISOR", ManagedBy.Entity.Values.SUPERVISOR);

            private static readonly ManagedBy.Entity[] VALUES = new Entity[] {
                 NONE,
                 SUPERVISOR,
            };

            /// <summary>
            /// This map must be built after VALUES is filled. _UNKNOWN has no static instance and
            /// is not in VALUES, so ValueOf can never look it up by name.
            /// </summary>
            private static readonly Dictionary<string, Entity> NAME_TO_VALUE_MAP = BuildNameMap<Entity>(VALUES);

            private Entity(string name, ManagedBy.Entity.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// This maps a restored instance back through ValueOf by name. A listed name then
            /// resolves to the shared static instance instead of a duplicate.
            /// </summary>
            private object ReadResolve()  {
                return ManagedBy.Entity.ValueOf(this.Name);
            }
            private readonly ManagedBy.Entity.Values enumValue;
        }
        #region Property declarations
        /// <summary>
        /// This holds a shared static Entity for listed names, or a separate instance when the
        /// value came from an unlisted name.
        /// </summary>
        private ManagedBy.Entity entity;
        #endregion

        private readonly StructValue __origStructValue;

        public ManagedBy()
            : this(CreateEmptyStructValue()) {
        }

        private ManagedBy(StructValue origStructValue) {
			if (origStructValue == null) {throw new NullReferenceException();}
            __origStructValue = origStructValue;
        }

        #region Property accessors
        /// <returns>Entity that manages the policy.</returns>
        public ManagedBy.Entity GetEntity() {
            return entity;
        }

        ///
        /// <param name="entity">Entity that manages the policy.</param>
        ///
        public void SetEntity(ManagedBy.Entity entity) {
            this.entity = entity;
        }

        #endregion

        #region IStaticStructure methods

        ///
        /// Return the StructType associated with this instance.
        ///
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.managedBy.Value;
        }

        ///
        /// Return the StructValue associated with this instance.
        ///
        public StructValue _GetDataValue() {

            // Only the entity field is written. The struct type name came from
            // CreateEmptyStructValue at construction.
            __origStructValue.SetField("entity", evteto.vapi.bindings.BindingsUtil.ToDataValue((Object)entity, _GetType().GetField("entity")));

            return __origStructValue;
        }

        ///
        /// Vaildates the StructValueof this instance for its StructType.
        ///
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        ///
        /// Check if the data value associated with this instance
        /// if of the specified StructType.
        ///
        public bool _HasTypeNameOf<T1>() where T1 : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T1>(__origStructValue);
        }
        ///
        /// Convert to another type StructType if data associated with this instance
        /// vaildates to that Structure.
        ///
        public T1 _ConvertTo<T1>() where T1 : evteto.vapi.bindings.IStructure{
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T1>(this);
        }

        ///
        /// Checks if the structure is equal to other object.
        ///
        /// The other object to compare with.
        ///
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        ///
        /// Return the hashcode associated with this instance.
        ///
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        ///
        /// Builder to construct instances of the structure.
        ///
        public sealed class Builder  {
            private ManagedBy.Entity entity;

             /// 
             /// Initialize Builder with required properties of ManagedBy
             ///
             /// <param name="entity">Entity that manages the policy.</param>
             public Builder(ManagedBy.Entity entity) {
                this.entity = entity;
             }

            public ManagedBy Build() {
                var __res = new ManagedBy();
                __res.SetEntity(entity);
                return __res;
             }
         }
        /// <returns>String representation of this instance.</returns>
        public override string ToString() {
           return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.managedBy.Value.Name);
        }
        #endregion
    } 

	/// <seealso cref="Values"/>
	public sealed class ObjectCompliance : evteto.vapi.bindings.ApiEnumeration<ObjectCompliance> {
        /// <summary>
        /// This is a copy of VALUES, so changes made by a caller do not affect ValueOf lookups.
        /// </summary>
        public static ObjectCompliance[] GetValues() {
            return (ObjectCompliance[])VALUES.Clone(); 
        }

        /// <summary>
        /// Listed names return the shared instance. Others return a new _UNKNOWN instance that
        /// still carries the received name. A null name throws before lookup.
        /// </summary>
        public static ObjectCompliance ValueOf(string name) {
            if (name == null) {throw new NullReferenceException();}
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) return NAME_TO_VALUE_MAP[name];
            return new ObjectCompliance(name, ObjectCompliance.Values._UNKNOWN);
        }

        /// <summary>
        /// This is true only for instances built from unlisted names. The listed UNKNOWN state
        /// returns false here.
        /// </summary>
        public bool IsUnknown() {
            return this.enumValue == ObjectCompliance.Values._UNKNOWN;
        }

        /// <summary>
        /// _UNKNOWN and UNKNOWN are different. UNKNOWN is a listed state meaning compliance cannot
        /// be computed. _UNKNOWN marks a name that is not in VALUES.
        /// </summary>
        public enum Values {
            ///
            ///Unknown value for <seealso cref="ObjectCompliance"/>.
            ///
            _UNKNOWN,
            ///
            /// Compliance status cannot be computed for the object.
            ///
            UNKNOWN,
            ///
            /// No policy instance is applied on the object.
            ///
            NOT_APPLICABLE,
            ///
            /// Policy is applied and the values are up to date.
            ///
            COMPLIANT,
            ///
            /// Policy evaluation failed or the policy values are out of sync.
            ///
            NOT_COMPLIANT
        }
        ///
        /// Get the value defined by this enumeration.
        /// <returns>The Values instance identifying the enumeration value.</returns>
        /// 
        public ObjectCompliance.Values GetEnumValue() {
            return enumValue;
        }

        ///
        /// Compliance status cannot be computed for the object.
        ///
        public static readonly ObjectCompliance UNKNOWN = new ObjectCompliance("UNKNOWN", ObjectCompliance.Values.UNKNOWN);
        ///
        /// No policy instance is applied on the object.
        ///
        public static readonly ObjectCompliance NOT_APPLICABLE = new ObjectCompliance("NOT_APPLICABLE", ObjectCompliance.Values.NOT_APPLICABLE);
        ///
        /// Policy is applied and the values are up to date.
        ///
        public static readonly ObjectCompliance COMPLIANT = new ObjectCompliance("COMPLIANT", ObjectCompliance.Values.COMPLIANT);
        ///
        /// Policy evaluation failed or the policy values are out of sync.
        ///
        public static readonly ObjectCompliance NOT_COMPLIANT = new ObjectCompliance("NOT_COMPLIANT", ObjectCompliance.Values.NOT_COMPLIANT);

        /// <summary>
        /// This must stay below the four static instances, because static initializers run in
        /// textual order. It leaves out _UNKNOWN.
        /// </summary>
        private static readonly ObjectCompliance[] VALUES = new ObjectCompliance[] {
                 UNKNOWN,
                 NOT_APPLICABLE,
                 COMPLIANT,
                 NOT_COMPLIANT,
        };

        /// <summary>
        /// This is built from VALUES, so it must follow it. Only the four listed names resolve to
        /// shared instances.
        /// </summary>
        private static readonly Dictionary<string, ObjectCompliance> NAME_TO_VALUE_MAP = BuildNameMap<ObjectCompliance>(VALUES);

        private ObjectCompliance(string name, ObjectCompliance.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// This resolves a restored instance to the canonical object for its name, or to a fresh
        /// _UNKNOWN one.
        /// </summary>
        private object ReadResolve()  {
            return ObjectCompliance.ValueOf(this.Name);
        }
        private readonly ObjectCompliance.Values enumValue;
    }

	public sealed class ObjectSelectorSpec : evteto.vapi.bindings.IStaticStructure {

        #region Property declarations
        /// <summary>
        /// This is the only selector field. A null tag leaves nothing to select by.
        /// </summary>
        private TagSpec tag;
        #endregion

        private readonly StructValue __origStructValue;

        public ObjectSelectorSpec()
            : this(CreateEmptyStructValue()) {
        }

        private ObjectSelectorSpec(StructValue origStructValue) {
			if (origStructValue == null) {throw new NullReferenceException();}
            __origStructValue = origStructValue;
        }

        #region Property accessors
        /// <returns>Specification of tag to which the policy will be applied.</returns>
        public TagSpec GetTag() {
            return tag;
        }

        ///
        /// <param name="tag">Specification of tag to which the policy will be applied.</param>
        ///
        public void SetTag(TagSpec tag) {
            this.tag = tag;
        }

        #endregion

        #region IStaticStructure methods

        ///
        /// Return the StructType associated with this instance.
        ///
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.objectSelectorSpec.Value;
        }

        ///
        /// Return the StructValue associated with this instance.
        ///
        public StructValue _GetDataValue() {

            // The tag is converted as it stands at this call. Setter changes made later need
            // another call to appear in the StructValue.
            __origStructValue.SetField("tag", evteto.vapi.bindings.BindingsUtil.ToDataValue((Object)tag, _GetType().GetField("tag")));

            return __origStructValue;
        }

        ///
        /// Vaildates the StructValueof this instance for its StructType.
        ///
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        ///
        /// Check if the data value associated with this instance
        /// if of the specified StructType.
        ///
        public bool _HasTypeNameOf<T1>() where T1 : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T1>(__origStructValue);
        }
        ///
        /// Convert to another type StructType if data associated with this instance
        /// vaildates to that Structure.
        ///
        public T1 _ConvertTo<T1>() where T1 : evteto.vapi.bindings.IStructure{
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T1>(this);
        }

        ///
        /// Checks if the structure is equal to other object.
        ///
        /// The other object to compare with.
        ///
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        ///
        /// Return the hashcode associated with this instance.
        ///
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        ///
        /// Builder to construct instances of the structure.
        ///
        public sealed class Builder  {
            private TagSpec tag;

             /// <summary>
             /// Tag is optional here, so the builder starts empty and takes it through SetTag.
             /// </summary>
             public Builder() {
             }

             /// 
             /// <param name="tag">Specification of tag to which the policy will be applied.</param>
             /// <returns>Builder instance.</returns>
            public Builder SetTag(TagSpec tag) {
                this.tag = tag;
                return this;
            }

            /// <summary>
            /// This builds a new selector with its own StructValue. The tag reference is shared,
            /// not copied.
            /// </summary>
            public ObjectSelectorSpec Build() {
                var __res = new ObjectSelectorSpec();
                __res.SetTag(tag);
                return __res;
             }
         }
        /// <returns>String representation of this instance.</returns>
        public override string ToString() {
           return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.objectSelectorSpec.Value.Name);
        }
        #endregion
    } 
}
