namespace evteto.esx.settings {
    using System;
    using System.Reflection;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.std;


    /// <summary>
    /// The <code>OrchestratorSpec</code> represents a structure that stores
    /// information about the orchestrator. This structure is used to allow external
    /// orchestrators that use desired state to specify some of their
    /// characteristics to vCenter Server. The following fields can be
    /// specified: <ul> <li> {@link #owner} - A unique string identifier of the
    /// vCenter Server that is configured to use a solution. In vSphere environment
    /// the field is specified with the vCenter Server UUID.</li> </ul> <ul> <li>
    /// {@link #ownerData} - Information that is owner specific, and can be
    /// populated by a solution.</li> </ul>
    /// </summary>
    /// 
    public sealed class OrchestratorSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        
        /// <summary>
        /// This has the same fields as OrchestratorInfo but is a separate struct, bound to the
        /// orchestratorSpec definition. The two are not interchangeable under _HasTypeNameOf.
        /// </summary>
        private string owner;
        private string ownerData;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Constructs a default OrchestratorSpec structure.
        /// 
        /// </summary>
        public OrchestratorSpec()
            : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// Throws on a null backing value, so every instance always has a struct value to write
        /// into.
        /// </summary>
        private OrchestratorSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns a unique string identifier of the vCenter Server that is
        /// configured to use a solution. In vSphere environment the field is
        /// specified with the vCenter Server UUID.
        /// 
        /// </summary>
        /// <return>A unique string identifier of the vCenter Server.</return>
        public string GetOwner() {
            return this.owner;
        }

        /// <summary>
        /// Setter for owner.
        /// 
        /// <p>A unique string identifier of the vCenter Server that is configured to
        /// use a solution. In vSphere environment the field is specified with the
        /// vCenter Server UUID.
        /// 
        /// </summary>
        /// <param name="owner">New value for owner.</param>
        public void SetOwner(string owner) {
            this.owner = owner;
        }

        /// <summary>
        /// Returns information that is owner specific, and can be populated
        /// by a solution.
        /// 
        /// </summary>
        /// <return>Information that is owner specific.</return>
        public string GetOwnerData() {
            return this.ownerData;
        }

        /// <summary>
        /// Setter for ownerData.
        /// 
        /// <p>Information that is owner specific, and can be populated by a solution.
        /// 
        /// </summary>
        /// <param name="ownerData">New value for ownerData.</param>
        public void SetOwnerData(string ownerData) {
            this.ownerData = ownerData;
        }

        /// <summary>
        /// Returns the IDL type of this IStructure.
        /// 
        /// </summary>
        /// <return>The IDL type of this IStructure</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.orchestratorSpec.Value;
        }

        /// <summary>
        /// Returns the Value of this IStructureStub.
        /// 
        /// </summary>
        /// <return>The Value of this IStructureStub</return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The field names "owner" and "owner_data" must match the orchestratorSpec definition,
            // or the field lookup fails.
            __origStructValue.SetField("owner", evteto.vapi.bindings.BindingsUtil.ToDataValue(owner, _GetType().GetField("owner")));
            __origStructValue.SetField("owner_data", evteto.vapi.bindings.BindingsUtil.ToDataValue(ownerData, _GetType().GetField("owner_data")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates that no fields of this <code>IStructure</code> are null.
        /// 
        /// </summary>
        public void _Validate() {
            // Validates the just-synced value against the orchestratorSpec type.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if structure has type name equal to the name of the provided
        /// generated class.
        /// 
        /// </summary>
        /// <typeparam name="T">type of the class to check</typeparam>
        /// <return>True if type names match</return>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // The name checked comes from the backing value, not from the C# class.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Checks if structure has type name equal to the name of the provided
        /// generated class and returns converted value if from type names match, null
        /// otherwise.
        /// 
        /// </summary>
        /// <typeparam name="T">type of the class to check</typeparam>
        /// <return>converted structure</return>
        public T _ConvertTo<T>() where T : IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.orchestratorSpec.Value.Name);
        }

        /// <summary>
        /// Provides methods to construct instances of {@link
        /// OrchestratorSpec}.
        /// 
        /// </summary>
        public sealed class Builder {
            
            /// <summary>
            /// Both fields are optional, and a builder built straight away yields nulls.
            /// </summary>
            private string owner;
            private string ownerData;
            
            /// <summary>
            /// Sets the values of all required fields. Following methods of different
            /// builders can be chained to set the values of the optional fields in
            /// the <code>OrchestratorSpec</code> instance being constructed. Note
            /// that the builder may override the values set by the constructor, in
            /// which case the values from the last call to the method would be
            /// preserved in the {@link OrchestratorSpec} instance.
            /// 
            /// </summary>

            public Builder() {
            }
            
            /// <summary>
            /// Sets the value of optional field owner
            /// 
            /// </summary>
            /// <param name="owner">A unique string identifier of the vCenter Server that is
            ///        configured to use a solution. In vSphere environment the
            ///        field is specified with the vCenter Server UUID.</param>
            /// <return>Builder instance that can be used to continue building the</return>
            ///         <code>OrchestratorSpec</code> instance.
            public Builder SetOwner(string owner) {
                this.owner = owner;
                return this;
            }
            
            /// <summary>
            /// Sets the value of optional field ownerData
            /// 
            /// </summary>
            /// <param name="ownerData">Information that is owner specific, and can be
            ///        populated by a solution.</param>
            /// <return>Builder instance that can be used to continue building the</return>
            ///         <code>OrchestratorSpec</code> instance.
            public Builder SetOwnerData(string ownerData) {
                this.ownerData = ownerData;
                return this;
            }
            
            /// <summary>
            /// Builds the <code>OrchestratorSpec</code> instance being created using
            /// the builder object.
            /// 
            /// </summary>
            /// <return><code>OrchestratorSpec</code> instance.</return>
            public OrchestratorSpec Build() {
                // The built instance's fields are independent of the builder for strings.
                // Reassigning a builder field later does not change an earlier result.
                OrchestratorSpec result = new OrchestratorSpec();
                result.SetOwner(this.owner);
                result.SetOwnerData(this.ownerData);
                return result;
            }

        }
    }
}
