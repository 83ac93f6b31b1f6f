using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.protocol.client;
using System.Threading.Tasks;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.compute.policies {
    /// <summary>
    /// Lazily built vAPI types for the VM policy service. The definitions reference each other
    /// through Lazy, so declaration order does not matter.
    /// </summary>
    public class VMDefinitions {
        /// <summary>
        /// One policy-to-compliance row. Both fields are required.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The policy id uses the same compute Policy resource type as the tag-usage service.
            fields.Add("policy", new IdType("com.evteto.vcenter.compute.Policy"));
            // The status is bound to the PolicyCompliance enum. Conversion to and from the wire
            // goes through that type.
            fields.Add("status", new EnumType(typeof(evteto.vcenter.compute.policies.PolicyCompliance)));
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.compute.policies.VM.summary",
                fields,
                typeof(evteto.vcenter.compute.policies.VMTypes.Summary),
                    validators,  false, new List<string>());
            });
    

        /// <summary>
        /// Unlike tag usage, this result is a wrapping struct. Its "policies" member is a required
        /// list, which may be empty.
        /// </summary>
        public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("policies", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.compute.policies.VM.list_result",
                fields,
                typeof(evteto.vcenter.compute.policies.VMTypes.ListResult),
                    validators,  false, new List<string>());
            });
    

        /// <summary>
        /// The list operation takes no arguments, so its input envelope has no fields.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType(
                "operation-input",
                fields,
                typeof(evteto.vapi.data.StructValue),
                    validators,  false, null);
            });
    
        /// <summary>
        /// The output is a reference to listResult, resolved on first use.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => listResult.Value));
            });
    
        /// <summary>
        /// REST mapping: a GET on the vm path. The operation name must equal the name used by the
        /// stub.
        /// </summary>
        public static OperationDef listDef = new OperationDef(
            "list",
            "/vcenter/compute/policies/vm",
            "GET", null, null);
                 /// <summary>
                 /// Registry of REST operations for this service. Add new operations here.
                 /// </summary>
                 public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
            listDef,
        };
    }
    
    /// <summary>
    /// The <code>VM</code> package provides list method to get the VM profile
    /// summaries that are associated with at least one entity (VM, Host or
    /// Datacenter)
    /// </summary>
    public class VMStub : evteto.vapi.bindings.Stub, evteto.vcenter.compute.policies.VM, evteto.vapi.bindings.IService {

        /// <summary>
        /// The interface id is "com.evteto.vcenter.compute.policies.VM". Its case must match the
        /// struct name prefixes declared in VMDefinitions.
        /// </summary>
        public VMStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier(
               "com.evteto.vcenter.compute.policies.VM"), config) {
        }

        /// <summary>
        /// Passes a null converter on to the main constructor and leaves conversion to the Stub
        /// base.
        /// </summary>
        public VMStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }
        /// <summary>
        /// Returns policy usage summary information.
        /// 
        /// Use the operation {CIS.PolicyAndCompliance.PbmType.ProfileUsage}
        /// Summary to obtain information about the policies that apply to a
        /// specific set of entities. This is a read-only operation.
        /// </summary>
        /// <returns>
        /// Policy usage summary information about the. Physical and Synthetic
        /// policies.
        /// </returns>
        public VMTypes.ListResult List() {
            // Blocking call with no progress callback and no invocation config.
            return List(null, null);
        }
        /// <summary>
        /// Returns policy usage summary information.
        /// 
        /// Use the operation {CIS.PolicyAndCompliance.PbmType.ProfileUsage}
        /// Summary to obtain information about the policies that apply to a
        /// specific set of entities. This is a read-only operation.
        /// </summary>
        /// <returns>
        /// Policy usage summary information about the. Physical and Synthetic
        /// policies.
        /// </returns>
        public VMTypes.ListResult List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // An empty envelope is still built, because the invoke call needs an input
            // StructValue.
            StructValueBuilder listInputBuilder = new StructValueBuilder(VMDefinitions.listInput.Value, converter);
            // The only declared error is the standard unauthorized error.
            return InvokeMethod<VMTypes.ListResult>(
                new MethodIdentifier(this.interfaceId, "list"),
                listInputBuilder,
                VMDefinitions.listInput.Value,
                VMDefinitions.listOutput.Value,new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),},
            _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns policy usage summary information.
        /// 
        /// Use the operation {CIS.PolicyAndCompliance.PbmType.ProfileUsage}
        /// Summary to obtain information about the policies that apply to a
        /// specific set of entities. This is a read-only operation.
        /// </summary>
        /// <returns>
        /// Policy usage summary information about the. Physical and Synthetic
        /// policies.
        /// </returns>
        public Task<VMTypes.ListResult> ListAsync() {
            // Async form with no progress callback and no invocation config.
            return ListAsync(null, null);
        }
        /// <summary>
        /// Returns policy usage summary information.
        /// 
        /// Use the operation {CIS.PolicyAndCompliance.PbmType.ProfileUsage}
        /// Summary to obtain information about the policies that apply to a
        /// specific set of entities. This is a read-only operation.
        /// </summary>
        /// <returns>
        /// Policy usage summary information about the. Physical and Synthetic
        /// policies.
        /// </returns>
        public Task<VMTypes.ListResult> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same envelope, types and errors as the blocking List. Keep the two in step when
            // either one changes.
            StructValueBuilder listInputBuilder = new StructValueBuilder(VMDefinitions.listInput.Value, converter);
            return InvokeMethodAsync<VMTypes.ListResult>(
                new MethodIdentifier(this.interfaceId, "list"),
                listInputBuilder,
                VMDefinitions.listInput.Value,
                VMDefinitions.listOutput.Value,new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),},
            _invocationConfig, _progress);
        }
            }
    
    /// <summary>
    /// The <code>VM</code> class provides list method to get the VM profile
    /// summaries that are associated with at least one entity (VM, Host or
    /// Datacenter).
    /// </summary>
    public class VMTypes {

        /// <summary>
        /// Container type for the VM policy structs. It holds no state of its own.
        /// </summary>
        public VMTypes() 
        {
        }
        

        /// <summary>
        /// <para>Defines Storage Policy compliance status values used in both
        /// VM storage policy based management service (PBM service) and host based
        /// storage policy based management service(PBM service).</para>
        /// <para>Class <see cref="VMTypes.Summary"></see> defines the fields contained in
        /// Storage Policy summary. Defines status of Policy Compliance with respect to
        /// the entity to which storage Policy was applied. (VM/Host/Datacenter)
        /// Defines the Policy as supported by PBM service.</para>
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Identifier of the policy.
            /// </summary>
    
            private string policy;

            /// <summary>
            /// Identifier of the policy.
            /// </summary>
            

            /// <summary>
            /// Defines the Policy Compliance Status as <see
            /// cref="PolicyCompliance"></see>.
            /// </summary>
    
            private PolicyCompliance status;

            /// <summary>
            /// Defines the Policy Compliance Status as <see
            /// cref="PolicyCompliance"></see>.
            /// </summary>
            

            /// <summary>
            /// :type: structure backing this Java instance.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            

            /// <summary>
            /// Class default constructor.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue())
            {
            }
            
            /// <summary>
            /// Every instance wraps a backing StructValue, and a null value is refused with an
            /// exception.
            /// </summary>
            private Summary(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
    
    
            /// <summary>
            /// Identifier of the policy.
            /// </summary>
            /// <return>
            /// The value of <code>Summary#policy</code> property.
            /// </return>
            /// <see cref="string"/>
            public string GetPolicy() {
                return policy;
            }
            /// <summary>
            /// Identifier of the policy.
            /// </summary>
            /// <param name="policy">
            /// The new value of <code>Summary#policy</code> property.
            /// </param>
            /// <see cref="string"/>
            public void SetPolicy(string policy) {
                this.policy = policy;
            }
    
    
            /// <summary>
            /// Defines the Policy Compliance Status as <see
            /// cref="PolicyCompliance"></see>.
            /// </summary>
            /// <return>
            /// The value of <code>Summary#status</code> property.
            /// </return>
            /// <see cref="PolicyCompliance"></see>
            public PolicyCompliance GetStatus() {
                // For an instance that has never been set, this returns the enum's default value
                // rather than null.
                return status;
            }
            /// <summary>
            /// Defines the Policy Compliance Status as <see
            /// cref="PolicyCompliance"></see>.
            /// </summary>
            /// <param name="status">
            /// The new value of <code>Summary#status</code> property.
            /// </param>
            /// <see cref="PolicyCompliance"></see>
            public void SetStatus(PolicyCompliance status) {
                this.status = status;
            }
    
    
            /// <summary>
            /// Return the IDL type associated with this class.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // All VMTypes.Summary instances share this StructType.
                return VMDefinitions.summary.Value;
            }

            /// <summary>
            /// Return the <see cref="evteto.vapi.data.StructValue"></see> representing
            /// this instance.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The key strings must match the names declared in VMDefinitions.summary.
                __origStructValue.SetField("policy", BindingsUtil.ToDataValue(policy, _GetType().GetField("policy")));
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                // The same backing object is returned on every call.
                return __origStructValue;
            }

            /// <summary>
            /// Validates that all the fields defined for this instance have values
            /// of expected type.
            /// </summary>
            public void _Validate() {
                // Validation syncs the bound fields first, so a null policy is caught here.
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks { "_typeName": "T" } contained in structValue is assignable to T.
            /// </summary>
            ///<returns>
            /// true if the "_typeName" is assignable to third party type; false
            /// in all other cases.
            ///</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Reads the backing value as it stands, without syncing the bound fields first.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Returns the third-party type from the StructValue if it can
            /// be assigned to given type; throws runtime exception
            /// in all other cases.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
    
            /// <summary>
            /// Checks whether the given object is equal to this class.
            /// </summary>
            ///
            /// <param name='value'>
            /// Object to be checked for equality
            /// </param>
            /// <returns><c>true</c> if the passed object is equal to this
            /// class otherwise <c>false</c></returns>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns the hash code computed from the properties of the class.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Returns a string representation of this Summary.
            /// </summary>
            /// <returns>A string representation of this Summary.</returns>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                // Creates the empty backing value, named after the summary wire type.
                return new evteto.vapi.data.StructValue(VMDefinitions.summary.Value.Name);
            }

            /// <summary>
            /// Builder class for Summary instances
            /// </summary>
            public sealed class Builder 
            {
                private string policy;
                private PolicyCompliance status;
                
                /// <summary>
                /// Initialize the new builder with required parameters.
                /// </summary>
                /// <param name="policy">
                /// Identifier of the policy.
                /// </param>
                /// <param name="status">
                /// Defines the Policy Compliance Status as <see
                /// cref="PolicyCompliance"></see>.
                /// </param>
                public Builder(string policy, PolicyCompliance status) {
                    // Both fields are required, so both are taken only through the constructor.
                    this.policy = policy;
                    this.status = status;
                }

                /// <summary>
                /// Builds a new Summary instance.
                /// </summary>
                public VMTypes.Summary Build() {
                    // Each Build returns a new Summary.
                    VMTypes.Summary newStruct = new VMTypes.Summary();
                    newStruct.SetPolicy(policy);
                    newStruct.SetStatus(status);
                    return newStruct;

                }
            }
        }

        /// <summary>
        /// <para>Information about the Storage policy.</para>
        /// <para>The operation {CIS.PolicyAndCompliance.PbmType.ProfileUsage}Summary
        /// returns a list of {CIS.PolicyAndCompliance.VM.Summary}. Each element of
        /// list contains instance of class <see cref="Summary"></see>.
        /// {CIS.PolicyAndCompliance.VM.Summary} contains information about the
        /// Policy</para>
        /// </summary>
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Storage Policy Summary For Policies attached to VM, Host or
            /// Datacenter.
            /// </summary>
    
            private List<Summary> policies;

            /// <summary>
            /// Storage Policy Summary For Policies attached to VM, Host or
            /// Datacenter.
            /// </summary>
            

            /// <summary>
            /// :type: structure backing this Java instance.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            

            /// <summary>
            /// Class default constructor.
            /// </summary>
            public ListResult() : this(CreateEmptyStructValue())
            {
            }
            
            /// <summary>
            /// The same null guard as the other structs.
            /// </summary>
            private ListResult(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
    
    
            /// <summary>
            /// Storage Policy Summary For Policies attached to VM, Host or
            /// Datacenter.
            /// </summary>
            /// <return>
            /// The value of <code>ListResult#policies</code> property.
            /// </return>
            /// <see cref="Summary"></see>
            public List<Summary> GetPolicies() {
                // Returns the list by reference. Changing it changes this result.
                return policies;
            }
            /// <summary>
            /// Storage Policy Summary For Policies attached to VM, Host or
            /// Datacenter.
            /// </summary>
            /// <param name="policies">
            /// The new value of <code>ListResult#policies</code> property.
            /// </param>
            /// <see cref="Summary"></see>
            public void SetPolicies(List<Summary> policies) {
                // Stores the list reference as given. A null list fails _Validate, because the
                // member is required.
                this.policies = policies;
            }
    
    
            /// <summary>
            /// Return the IDL type associated with this class.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // All ListResult instances share this StructType.
                return VMDefinitions.listResult.Value;
            }

            /// <summary>
            /// Return the <see cref="evteto.vapi.data.StructValue"></see> representing
            /// this instance.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Syncs the list into the backing value on every call.
                __origStructValue.SetField("policies", BindingsUtil.ToDataValue(policies, _GetType().GetField("policies")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates that all the fields defined for this instance have values
            /// of expected type.
            /// </summary>
            public void _Validate() {
                // A null policies list fails validation here.
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks { "_typeName": "T" } contained in structValue is assignable to T.
            /// </summary>
            ///<returns>
            /// true if the "_typeName" is assignable to third party type; false
            /// in all other cases.
            ///</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Reads the backing value as it stands, without syncing the bound fields first.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Returns the third-party type from the StructValue if it can
            /// be assigned to given type; throws runtime exception
            /// in all other cases.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
    
            /// <summary>
            /// Checks whether the given object is equal to this class.
            /// </summary>
            ///
            /// <param name='value'>
            /// Object to be checked for equality
            /// </param>
            /// <returns><c>true</c> if the passed object is equal to this
            /// class otherwise <c>false</c></returns>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns the hash code computed from the properties of the class.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Returns a string representation of this ListResult.
            /// </summary>
            /// <returns>A string representation of this ListResult.</returns>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                // Creates the empty backing value, named after the list_result wire type.
                return new evteto.vapi.data.StructValue(VMDefinitions.listResult.Value.Name);
            }

            /// <summary>
            /// Builder class for ListResult instances
            /// </summary>
            public sealed class Builder 
            {
                private List<Summary> policies;
                
                /// <summary>
                /// Initialize the new builder with required parameters.
                /// </summary>
                /// <param name="policies">
                /// Storage Policy Summary For Policies attached to VM, Host or
                /// Datacenter.
                /// </param>
                public Builder(List<Summary> policies) {
                    // The required list is taken through the constructor and is not copied.
                    this.policies = policies;
                }

                /// <summary>
                /// Builds a new ListResult instance.
                /// </summary>
                public VMTypes.ListResult Build() {
                    // Each Build returns a new ListResult that shares the builder's list.
                    VMTypes.ListResult newStruct = new VMTypes.ListResult();
                    newStruct.SetPolicies(policies);
                    return newStruct;

                }
            }
        }

    }
}
