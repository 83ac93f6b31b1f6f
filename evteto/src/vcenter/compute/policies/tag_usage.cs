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
    /// Holds the lazily built vAPI type descriptions for the tag-usage service, so the stub and the
    /// struct classes share one StructType per wire shape. Each Lazy builds its type on first read,
    /// which lets the types refer to each other in any declaration order.
    /// </summary>
    public class TagUsageDefinitions {
        /// <summary>
        /// Wire description of one tag-usage row. The keys must match the server's field names
        /// exactly. Keys wrapped in OptionalType may be absent; the rest are required and fail
        /// validation when unset.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The policy id is typed with the compute Policy resource type, so it shares its id
            // space with the other compute-policy calls.
            fields.Add("policy", new IdType("com.evteto.vcenter.compute.Policy"));
            // The policy name, description and capability are optional on the wire. They map to
            // the three setters the Summary builder leaves out of its constructor.
            fields.Add("policy_name", new OptionalType(new StringType()));
            fields.Add("policy_description", new OptionalType(new StringType()));
            fields.Add("capability", new OptionalType(new StringType()));
            fields.Add("tag_type", new IdType("com.evteto.vapi.resource"));
            // Declared as an IdType whose resource type is the literal "null", unlike the tag id
            // in the filter spec, which names the tagging Tag type. It is kept as written so the
            // type name stays the one the server reports.
            fields.Add("tag", new IdType("null"));
            // The tag name and category name are plain required strings, not ids, so no resource
            // type is attached to them.
            fields.Add("tag_name", new StringType());
            fields.Add("category_name", new StringType());
            // No extra constraint validators apply to this struct. Only the per-field type checks
            // run.
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.compute.policies.tag_usage.summary",
                fields,
                typeof(evteto.vcenter.compute.policies.TagUsageTypes.Summary),
                    validators,  false, new List<string>());
            });
    

        /// <summary>
        /// Wire description of the list filter. Every member is an optional set, so an empty filter
        /// (all members null) is a legal input.
        /// </summary>
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Policy ids use the same resource type as Summary.policy, so ids read from one call
            // can be fed back as a filter.
            fields.Add("policies", new OptionalType(new SetType(new IdType("com.evteto.vcenter.compute.Policy"))));
            // Tag ids in the filter are typed as tagging Tag ids, while the tag id in the result
            // row is declared differently.
            fields.Add("tags", new OptionalType(new SetType(new IdType("com.evteto.cis.tagging.Tag"))));
            // The tag types use the same resource type as Summary.tag_type, so values taken from
            // results can be passed back here.
            fields.Add("tag_types", new OptionalType(new SetType(new IdType("com.evteto.vapi.resource"))));
            fields.Add("policy_names", new OptionalType(new SetType(new StringType())));
            fields.Add("capabilities", new OptionalType(new SetType(new StringType())));
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.compute.policies.tag_usage.filter_spec",
                fields,
                typeof(evteto.vcenter.compute.policies.TagUsageTypes.FilterSpec),
                    validators,  false, new List<string>());
            });
    

        /// <summary>
        /// Input envelope for the list operation. Its single member, "filter", must match the name
        /// the stub passes to AddStructField, or the builder cannot place the argument.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The filter is optional, so a null FilterSpec is sent as an absent value rather than
            // rejected. The TypeReferenceImpl defers reading filterSpec.Value until the type is
            // first used.
            fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
            List<ConstraintValidator> validators = null;
            // The name "operation-input" and the StructValue binding class mark this as a generic
            // argument envelope rather than a bound struct. It is passed null where the named
            // structs pass an empty list.
            return new StructType(
                "operation-input",
                fields,
                typeof(evteto.vapi.data.StructValue),
                    validators,  false, null);
            });
    
        /// <summary>
        /// The operation returns a bare list of Summary rows, not a wrapping result struct. An
        /// empty list therefore means that no usage matched.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            // Wrapping summary in a TypeReferenceImpl resolves it lazily, so this output type can
            // be built before the summary type has been forced.
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value)));
            });
    
        /// <summary>
        /// REST mapping for the list operation: a GET on the tag-usage path. The operation name
        /// "list" must equal the one the stub passes in MethodIdentifier.
        /// </summary>
        public static OperationDef listDef = new OperationDef(
            "list",
            "/vcenter/compute/policies/tag-usage",
            "GET", null, null);
                 /// <summary>
                 /// Registry of every REST operation this service exposes. A new operation needs an
                 /// entry here as well as its own definition.
                 /// </summary>
                 public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
            listDef,
        };
    }
    
    /// <summary>
    /// The <code>TagUsage</code> interface provides methods to get information
    /// about policies, tags, and tag categories. This is a read-only interface
    /// and provide list method to get information about policy tag usage with
    /// capabilities.
    /// </summary>
    public class TagUsageStub : evteto.vapi.bindings.Stub, evteto.vcenter.compute.policies.TagUsage, evteto.vapi.bindings.IService {

        /// <summary>
        /// Binds the stub to the interface id "com.evteto.vcenter.compute.policies.tag_usage". That
        /// id, joined with the operation name, is what the server routes on, so it must match the
        /// struct name prefix used in the definitions.
        /// </summary>
        public TagUsageStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier(
               "com.evteto.vcenter.compute.policies.tag_usage"), config) {
        }

        /// <summary>
        /// Passes a null converter on to the main constructor and leaves conversion to the Stub
        /// base.
        /// </summary>
        public TagUsageStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Returns the policy tag usage information, optionally filtered.
        /// </summary>
        /// <param name="filter">
        /// Filter applied to the result; may be null.
        /// </param>
        /// <returns>
        /// The list of policy tag usage summaries.
        /// </returns>
        public List<TagUsageTypes.Summary> List(TagUsageTypes.FilterSpec filter) {
            // Blocking call with no progress callback and no per-call invocation config.
            return List(filter, null, null);
        }

        /// <summary>
        /// Returns the policy tag usage information, optionally filtered.
        /// </summary>
        /// <param name="filter">
        /// Filter applied to the result; may be null.
        /// </param>
        /// <returns>
        /// The list of policy tag usage summaries.
        /// </returns>
        public List<TagUsageTypes.Summary> List(TagUsageTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The argument is packed into a StructValue shaped by listInput before dispatch. The
            // converter inherited from Stub turns the FilterSpec into its data value.
            StructValueBuilder listInputBuilder = new StructValueBuilder(TagUsageDefinitions.listInput.Value, converter);
            listInputBuilder.AddStructField("filter", filter);
            // The list that follows declares the errors the operation may report. Only the
            // standard unauthorized error is declared here.
            return InvokeMethod<List<TagUsageTypes.Summary>>(
                new MethodIdentifier(this.interfaceId, "list"),
                listInputBuilder,
                TagUsageDefinitions.listInput.Value,
                TagUsageDefinitions.listOutput.Value,new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),},
            _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns the policy tag usage information, optionally filtered.
        /// </summary>
        /// <param name="filter">
        /// Filter applied to the result; may be null.
        /// </param>
        /// <returns>
        /// The list of policy tag usage summaries.
        /// </returns>
        public Task<List<TagUsageTypes.Summary>> ListAsync(TagUsageTypes.FilterSpec filter) {
            // Async form with no progress callback and no per-call invocation config.
            return ListAsync(filter, null, null);
        }

        /// <summary>
        /// Returns the policy tag usage information, optionally filtered.
        /// </summary>
        /// <param name="filter">
        /// Filter applied to the result; may be null.
        /// </param>
        /// <returns>
        /// The list of policy tag usage summaries.
        /// </returns>
        public Task<List<TagUsageTypes.Summary>> ListAsync(TagUsageTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the argument envelope exactly as the blocking List does. The two forms differ
            // only in the invoke call.
            StructValueBuilder listInputBuilder = new StructValueBuilder(TagUsageDefinitions.listInput.Value, converter);
            listInputBuilder.AddStructField("filter", filter);
            // Same operation id, input and output types and declared errors as the blocking form.
            // Keep the two in step when either one changes.
            return InvokeMethodAsync<List<TagUsageTypes.Summary>>(
                new MethodIdentifier(this.interfaceId, "list"),
                listInputBuilder,
                TagUsageDefinitions.listInput.Value,
                TagUsageDefinitions.listOutput.Value,new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),},
            _invocationConfig, _progress);
        }
        }
    
    /// <summary>
    /// The <code>TagUsage</code> interface provides methods to get information
    /// about policies, tags, and tag categories. This is a read-only interface
    /// and provide list method to get information about policy tag usage with
    /// capabilities.
    /// </summary>
    public class TagUsageTypes {

        /// <summary>
        /// Container type for the tag-usage structs. It holds no state of its own.
        /// </summary>
        public TagUsageTypes() 
        {
        }

        /// <summary><para>Defines information about a policy.</para>
        /// <para>Class <see cref="TagUsageTypes.Summary"></see> is used to define
        /// information about a policy. This class defines information about a policy
        /// such as policy name, description,a category Id, a tagId, capability id (for
        /// an individual policy tag pair), policy attributes, such as a vApp or a VM
        /// template that are associated with that policy.</para>
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Identifier of the policy as defined in PBM system.
            /// </summary>
    
            private string policy;

            /// <summary>
            /// Identifier of the policy as defined in PBM system.
            /// </summary>
            

            /// <summary>
            /// Name of the policy as defined in PBM system.
            /// </summary>
    
            private string policyName;

            /// <summary>
            /// Name of the policy as defined in PBM system.
            /// </summary>
            

            /// <summary>
            /// Description of the policy as defined in PBM system.
            /// </summary>
    
            private string policyDescription;

            /// <summary>
            /// Description of the policy as defined in PBM system.
            /// </summary>
            

            /// <summary>
            /// Capability Identifier of the policy as defined in PBM system.
            /// </summary>
    
            private string capability;

            /// <summary>
            /// Capability Identifier of the policy as defined in PBM system.
            /// </summary>
            

            /// <summary>
            /// Resource type servicing the intended tagId definition.
            /// </summary>
    
            private string tagType;

            /// <summary>
            /// Resource type servicing the intended tagId definition.
            /// </summary>
            

            /// <summary>
            /// Identifier of the tag belongs to the policy.
            /// </summary>
    
            private string tag;

            /// <summary>
            /// Identifier of the tag belongs to the policy.
            /// </summary>
            

            /// <summary>
            /// Name of the tag belongs to the policy.
            /// </summary>
    
            private string tagName;

            /// <summary>
            /// Name of the tag belongs to the policy.
            /// </summary>
            

            /// <summary>
            /// Name of the TagCategory as defined in TMS.
            /// </summary>
    
            private string categoryName;

            /// <summary>
            /// Name of the TagCategory as defined in TMS.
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
            /// Every instance wraps a backing StructValue. The public constructor always passes a
            /// fresh empty one, and a null value is refused with an exception.
            /// </summary>
            private Summary(evteto.vapi.data.StructValue origStructValue)
            {
                // A null here would only fail later in _GetDataValue or ToString, so it is
                // rejected at once.
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                // This backing value is reused and overwritten by every _GetDataValue call. It is
                // never replaced.
                this.__origStructValue = origStructValue;
            }
    
    
            /// <summary>
            /// Identifier of the policy as defined in PBM system.
            /// </summary>
            /// <return>
            /// The value of <code>Summary#policy</code> property.
            /// </return>
            /// <see cref="string"/>
            public string GetPolicy() {
                // Returns the value held in the bound field, not the backing StructValue. A value
                // set through the setters is therefore seen at once.
                return policy;
            }
            /// <summary>
            /// Identifier of the policy as defined in PBM system.
            /// </summary>
            /// <param name="policy">
            /// The new value of <code>Summary#policy</code> property.
            /// </param>
            /// <see cref="string"/>
            public void SetPolicy(string policy) {
                this.policy = policy;
            }
    
    
            /// <summary>
            /// Name of the policy as defined in PBM system.
            /// </summary>
            /// <return>
            /// The value of <code>Summary#policy_name</code> property.
            /// </return>
            /// <see cref="string"/>
            public string GetPolicyName() {
                return policyName;
            }
            /// <summary>
            /// Name of the policy as defined in PBM system.
            /// </summary>
            /// <param name="policyName">
            /// The new value of <code>Summary#policy_name</code> property.
            /// </param>
            /// <see cref="string"/>
            public void SetPolicyName(string policyName) {
                this.policyName = policyName;
            }
    
    
            /// <summary>
            /// Description of the policy as defined in PBM system.
            /// </summary>
            /// <return>
            /// The value of <code>Summary#policy_description</code> property.
            /// </return>
            /// <see cref="string"/>
            public string GetPolicyDescription() {
                return policyDescription;
            }
            /// <summary>
            /// Description of the policy as defined in PBM system.
            /// </summary>
            /// <param name="policyDescription">
            /// The new value of <code>Summary#policy_description</code>
            /// property.
            /// </param>
            /// <see cref="string"/>
            public void SetPolicyDescription(string policyDescription) {
                this.policyDescription = policyDescription;
            }
    
    
            /// <summary>
            /// Capability Identifier of the policy as defined in PBM system.
            /// </summary>
            /// <return>
            /// The value of <code>Summary#capability</code> property.
            /// </return>
            /// <see cref="string"/>
            public string GetCapability() {
                return capability;
            }
            /// <summary>
            /// Capability Identifier of the policy as defined in PBM system.
            /// </summary>
            /// <param name="capability">
            /// The new value of <code>Summary#capability</code> property.
            /// </param>
            /// <see cref="string"/>
            public void SetCapability(string capability) {
                this.capability = capability;
            }
    
    
            /// <summary>
            /// Resource type servicing the intended tagId definition.
            /// </summary>
            /// <return>
            /// The value of <code>Summary#tag_type</code> property.
            /// </return>
            /// <see cref="string"/>
            public string GetTagType() {
                return tagType;
            }
            /// <summary>
            /// Resource type servicing the intended tagId definition.
            /// </summary>
            /// <param name="tagType">
            /// The new value of <code>Summary#tag_type</code> property.
            /// </param>
            /// <see cref="string"/>
            public void SetTagType(string tagType) {
                this.tagType = tagType;
            }
    
    
            /// <summary>
            /// Identifier of the tag belongs to the policy.
            /// </summary>
            /// <return>
            /// The value of <code>Summary#tag</code> property.
            /// </return>
            /// <see cref="string"/>
            public string GetTag() {
                return tag;
            }
            /// <summary>
            /// Identifier of the tag belongs to the policy.
            /// </summary>
            /// <param name="tag">
            /// The new value of <code>Summary#tag</code> property.
            /// </param>
            /// <see cref="string"/>
            public void SetTag(string tag) {
                this.tag = tag;
            }
    
    
            /// <summary>
            /// Name of the tag belongs to the policy.
            /// </summary>
            /// <return>
            /// The value of <code>Summary#tag_name</code> property.
            /// </return>
            /// <see cref="string"/>
            public string GetTagName() {
                return tagName;
            }
            /// <summary>
            /// Name of the tag belongs to the policy.
            /// </summary>
            /// <param name="tagName">
            /// The new value of <code>Summary#tag_name</code> property.
            /// </param>
            /// <see cref="string"/>
            public void SetTagName(string tagName) {
                this.tagName = tagName;
            }
    
    
            /// <summary>
            /// Name of the TagCategory as defined in TMS.
            /// </summary>
            /// <return>
            /// The value of <code>Summary#category_name</code> property.
            /// </return>
            /// <see cref="string"/>
            public string GetCategoryName() {
                return categoryName;
            }
            /// <summary>
            /// Name of the TagCategory as defined in TMS.
            /// </summary>
            /// <param name="categoryName">
            /// The new value of <code>Summary#category_name</code> property.
            /// </param>
            /// <see cref="string"/>
            public void SetCategoryName(string categoryName) {
                this.categoryName = categoryName;
            }
    
    
            /// <summary>
            /// Return the IDL type associated with this class.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The same shared StructType backs every Summary. Field lookups by name below rely
                // on it.
                return TagUsageDefinitions.summary.Value;
            }

            /// <summary>
            /// Return the <see cref="evteto.vapi.data.StructValue"></see> representing
            /// this instance.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Copies each bound field into the backing StructValue on every call. The key
                // strings must match the names declared in TagUsageDefinitions.summary.
                __origStructValue.SetField("policy", BindingsUtil.ToDataValue(policy, _GetType().GetField("policy")));
                __origStructValue.SetField("policy_name", BindingsUtil.ToDataValue(policyName, _GetType().GetField("policy_name")));
                __origStructValue.SetField("policy_description", BindingsUtil.ToDataValue(policyDescription, _GetType().GetField("policy_description")));
                __origStructValue.SetField("capability", BindingsUtil.ToDataValue(capability, _GetType().GetField("capability")));
                __origStructValue.SetField("tag_type", BindingsUtil.ToDataValue(tagType, _GetType().GetField("tag_type")));
                __origStructValue.SetField("tag", BindingsUtil.ToDataValue(tag, _GetType().GetField("tag")));
                __origStructValue.SetField("tag_name", BindingsUtil.ToDataValue(tagName, _GetType().GetField("tag_name")));
                __origStructValue.SetField("category_name", BindingsUtil.ToDataValue(categoryName, _GetType().GetField("category_name")));
                // Returns the same backing object each time, so a caller holding an earlier result
                // sees later writes.
                return __origStructValue;
            }

            /// <summary>
            /// Validates that all the fields defined for this instance have values
            /// of expected type.
            /// </summary>
            public void _Validate() {
                // Validation runs against a freshly synced data value. A required field left null,
                // such as tag_name, is caught here rather than on the setter.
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
                // Reads the type name from the backing value as it stands, without syncing the
                // bound fields first.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Returns the third-party type from the StructValue if it can
            /// be assigned to given type; throws runtime exception
            /// in all other cases.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                // Conversion is handed the whole instance rather than the raw backing value.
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
                // Equality and the hash code are both delegated to the same helper family, so
                // equal instances give equal hash codes.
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
                // The string form is produced from both the instance and its backing value.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates the empty backing value, named after the struct's wire type so that
            /// type-name checks can succeed.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                return new evteto.vapi.data.StructValue(TagUsageDefinitions.summary.Value.Name);
            }

            /// <summary>
            /// Builder class for Summary instances
            /// </summary>
            public sealed class Builder 
            {
                /// <summary>
                /// The builder keeps its own copies of the fields and applies them only in Build.
                /// </summary>
                private string policy;
                private string policyName;
                private string policyDescription;
                private string capability;
                private string tagType;
                private string tag;
                private string tagName;
                private string categoryName;
                
                /// <summary>
                /// Initialize the new builder with required parameters.
                /// </summary>
                /// <param name="policy">
                /// Identifier of the policy as defined in PBM system.
                /// </param>
                /// <param name="tagType">
                /// Resource type servicing the intended tagId definition.
                /// </param>
                /// <param name="tag">
                /// Identifier of the tag belongs to the policy.
                /// </param>
                /// <param name="tagName">
                /// Name of the tag belongs to the policy.
                /// </param>
                /// <param name="categoryName">
                /// Name of the TagCategory as defined in TMS.
                /// </param>
                public Builder(string policy, string tagType, string tag, string tagName, string categoryName) {
                    // The five required wire fields must be given to the constructor. The three
                    // optional ones have setters instead.
                    this.policy = policy;
                    this.tagType = tagType;
                    this.tag = tag;
                    this.tagName = tagName;
                    this.categoryName = categoryName;
                }

                /// <summary>
                /// Sets the value of <code>Summary#policyName</code> property.
                /// </summary>
                /// <param name="policyName">
                /// New value for the property.
                /// </param>
                public TagUsageTypes.Summary.Builder SetPolicyName(string policyName) {
                    // Each setter returns the builder so calls can be chained.
                    this.policyName = policyName;
                    return this;
                }

                /// <summary>
                /// Sets the value of <code>Summary#policyDescription</code>
                /// property.
                /// </summary>
                /// <param name="policyDescription">
                /// New value for the property.
                /// </param>
                public TagUsageTypes.Summary.Builder SetPolicyDescription(string policyDescription) {
                    this.policyDescription = policyDescription;
                    return this;
                }

                /// <summary>
                /// Sets the value of <code>Summary#capability</code> property.
                /// </summary>
                /// <param name="capability">
                /// New value for the property.
                /// </param>
                public TagUsageTypes.Summary.Builder SetCapability(string capability) {
                    this.capability = capability;
                    return this;
                }

                /// <summary>
                /// Builds a new Summary instance.
                /// </summary>
                public TagUsageTypes.Summary Build() {
                    // Each Build creates a new Summary and copies every field into it, including
                    // optional ones left null. Building twice yields two separate instances.
                    TagUsageTypes.Summary newStruct = new TagUsageTypes.Summary();
                    newStruct.SetPolicy(policy);
                    newStruct.SetPolicyName(policyName);
                    newStruct.SetPolicyDescription(policyDescription);
                    newStruct.SetCapability(capability);
                    newStruct.SetTagType(tagType);
                    newStruct.SetTag(tag);
                    newStruct.SetTagName(tagName);
                    newStruct.SetCategoryName(categoryName);
                    return newStruct;

                }
            }
        }

        /// <summary>
        /// <para>Defines the filter attribute for listing policy usage
        /// information.</para>
        /// <para>Class <see cref="TagUsageTypes.FilterSpec"></see> is used to filter the
        /// result on the basis of policies ids, tag ids, tag types, policy names
        /// or capability ids.</para>
        /// <para>Currently only Tag and Capability field will include
        /// the policy usage of all the policy attachments of type BASIC, HOST BASED
        /// REPLICATION, REPLICATION GROUP, REPLICATION CONFIGURATION, ENCRYPTION POLICY
        /// and REPLICATION FOR RDBMS.</para>
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Set of policies Ids. If not specified return results for all
            /// policies.
            /// </summary>
    
            private HashSet<string> policies;

            /// <summary>
            /// Set of policies Ids. If not specified return results for all
            /// policies.
            /// </summary>
            

            /// <summary>
            /// Set of tags Ids. If not specified return results for all tags.
            /// </summary>
    
            private HashSet<string> tags;

            /// <summary>
            /// Set of tags Ids. If not specified return results for all tags.
            /// </summary>
            

            /// <summary>
            /// Set of tag types eg: "com.evteto.vapi.tag" or
            /// "com.evteto.vapi.cluster". If not specified return results for all
            /// tags.
            /// </summary>
    
            private HashSet<string> tagTypes;

            /// <summary>
            /// Set of tag types eg: "com.evteto.vapi.tag" or
            /// "com.evteto.vapi.cluster". If not specified return results for all
            /// tags.
            /// </summary>
            

            /// <summary>
            /// Set of policies names. If not specified return results for all
            /// policies. Name listed here must exactly match the value in policy
            /// summary's property PolicyNameQuery.name.
            /// </summary>
    
            private HashSet<string> policyNames;

            /// <summary>
            /// Set of policies names. If not specified return results for all
            /// policies. Name listed here must exactly match the value in policy
            /// summary's property PolicyNameQuery.name.
            /// </summary>
            

            /// <summary>
            /// Set of capabilities names. If not specified return results for all
            /// capabilities
            /// </summary>
            /// <seealso cref="CapabilityTypes.Summary.Capability"></seealso>
    
            private HashSet<string> capabilities;

            /// <summary>
            /// Set of capabilities names. If not specified return results for all
            /// capabilities
            /// </summary>
            /// <seealso cref="CapabilityTypes.Summary.Capability"></seealso>
            

            /// <summary>
            /// :type: structure backing this Java instance.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            

            /// <summary>
            /// Class default constructor.
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue())
            {
            }
            
            /// <summary>
            /// The same null guard as Summary: an instance always has a backing StructValue.
            /// </summary>
            private FilterSpec(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                // The backing value is reused and overwritten by later _GetDataValue calls.
                this.__origStructValue = origStructValue;
            }
    
    
            /// <summary>
            /// Set of policies Ids. If not specified return results for all
            /// policies.
            /// </summary>
            /// <return>
            /// The value of <code>FilterSpec#policies</code> property.
            /// </return>
            /// <see cref="string"/>
            public HashSet<string> GetPolicies() {
                // Returns the caller's set by reference, not a copy. Changing it afterwards alters
                // the filter that is sent.
                return policies;
            }
            /// <summary>
            /// Set of policies Ids. If not specified return results for all
            /// policies.
            /// </summary>
            /// <param name="policies">
            /// The new value of <code>FilterSpec#policies</code> property.
            /// </param>
            /// <see cref="string"/>
            public void SetPolicies(HashSet<string> policies) {
                // Stores the reference as given. Null means the field is left out, which the
                // server treats as no restriction on policies.
                this.policies = policies;
            }
    
    
            /// <summary>
            /// Set of tags Ids. If not specified return results for all tags.
            /// </summary>
            /// <return>
            /// The value of <code>FilterSpec#tags</code> property.
            /// </return>
            /// <see cref="string"/>
            public HashSet<string> GetTags() {
                return tags;
            }
            /// <summary>
            /// Set of tags Ids. If not specified return results for all tags.
            /// </summary>
            /// <param name="tags">
            /// The new value of <code>FilterSpec#tags</code> property.
            /// </param>
            /// <see cref="string"/>
            public void SetTags(HashSet<string> tags) {
                this.tags = tags;
            }
    
    
            /// <summary>
            /// Set of tag types eg: "com.evteto.vapi.tag" or
            /// "com.evteto.vapi.cluster". If not specified return results for all
            /// tags.
            /// </summary>
            /// <return>
            /// The value of <code>FilterSpec#tagTypes</code> property.
            /// </return>
            /// <see cref="string"/>
            public HashSet<string> GetTagTypes() {
                return tagTypes;
            }
            /// <summary>
            /// Set of tag types eg: "com.evteto.vapi.tag" or
            /// "com.evteto.vapi.cluster". If not specified return results for all
            /// tags.
            /// </summary>
            /// <param name="tagTypes">
            /// The new value of <code>FilterSpec#tagTypes</code> property.
            /// </param>
            /// <see cref="string"/>
            public void SetTagTypes(HashSet<string> tagTypes) {
                this.tagTypes = tagTypes;
            }
    
    
            /// <summary>
            /// Set of policies names. If not specified return results for all
            /// policies. Name listed here must exactly match the value in policy
            /// summary's property PolicyNameQuery.name.
            /// </summary>
            /// <return>
            /// The value of <code>FilterSpec#policyNames</code> property.
            /// </return>
            /// <see cref="string"/>
            public HashSet<string> GetPolicyNames() {
                return policyNames;
            }
            /// <summary>
            /// Set of policies names. If not specified return results for all
            /// policies. Name listed here must exactly match the value in policy
            /// summary's property PolicyNameQuery.name.
            /// </summary>
            /// <param name="policyNames">
            /// The new value of <code>FilterSpec#policyNames</code> property.
            /// </param>
            /// <see cref="string"/>
            public void SetPolicyNames(HashSet<string> policyNames) {
                this.policyNames = policyNames;
            }
    
    
            /// <summary>
            /// Set of capabilities names. If not specified return results for all
            /// capabilities
            /// </summary>
            /// <seealso cref="CapabilityTypes.Summary.Capability"></seealso>
            /// <return>
            /// The value of <code>FilterSpec#capabilities</code> property.
            /// </return>
            /// <see cref="string"/>
            public HashSet<string> GetCapabilities() {
                return capabilities;
            }
            /// <summary>
            /// Set of capabilities names. If not specified return results for all
            /// capabilities
            /// </summary>
            /// <seealso cref="CapabilityTypes.Summary.Capability"></seealso>
            /// <param name="capabilities">
            /// The new value of <code>FilterSpec#capabilities</code> property.
            /// </param>
            /// <see cref="string"/>
            public void SetCapabilities(HashSet<string> capabilities) {
                this.capabilities = capabilities;
            }
    
    
            /// <summary>
            /// Return the IDL type associated with this class.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // All FilterSpec instances share this StructType.
                return TagUsageDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// Return the <see cref="evteto.vapi.data.StructValue"></see> representing
            /// this instance.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Sets are written every call. A null member becomes an absent optional value
                // rather than an empty set.
                __origStructValue.SetField("policies", BindingsUtil.ToDataValue(policies, _GetType().GetField("policies")));
                __origStructValue.SetField("tags", BindingsUtil.ToDataValue(tags, _GetType().GetField("tags")));
                __origStructValue.SetField("tag_types", BindingsUtil.ToDataValue(tagTypes, _GetType().GetField("tag_types")));
                __origStructValue.SetField("policy_names", BindingsUtil.ToDataValue(policyNames, _GetType().GetField("policy_names")));
                __origStructValue.SetField("capabilities", BindingsUtil.ToDataValue(capabilities, _GetType().GetField("capabilities")));
                // The same backing object is returned on every call.
                return __origStructValue;
            }

            /// <summary>
            /// Validates that all the fields defined for this instance have values
            /// of expected type.
            /// </summary>
            public void _Validate() {
                // Every member is optional, so only wrong element types can fail this check.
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
                // Equality and the hash code use the same helper family, so they stay consistent.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns the hash code computed from the properties of the class.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Returns a string representation of this FilterSpec.
            /// </summary>
            /// <returns>A string representation of this FilterSpec.</returns>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates the empty backing value, named after the filter struct's wire type.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                return new evteto.vapi.data.StructValue(TagUsageDefinitions.filterSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for FilterSpec instances
            /// </summary>
            public sealed class Builder 
            {
                /// <summary>
                /// Builder fields start as null, which leaves every filter member absent unless it
                /// is set.
                /// </summary>
                private HashSet<string> policies;
                private HashSet<string> tags;
                private HashSet<string> tagTypes;
                private HashSet<string> policyNames;
                private HashSet<string> capabilities;
                
                /// <summary>
                /// Initialize the new builder without any required parameters.
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Sets the value of <code>FilterSpec#policies</code> property.
                /// </summary>
                /// <param name="policies">
                /// New value for the property.
                /// </param>
                public TagUsageTypes.FilterSpec.Builder SetPolicies(HashSet<string> policies) {
                    // Stores the set reference without copying it.
                    this.policies = policies;
                    return this;
                }

                /// <summary>
                /// Sets the value of <code>FilterSpec#tags</code> property.
                /// </summary>
                /// <param name="tags">
                /// New value for the property.
                /// </param>
                public TagUsageTypes.FilterSpec.Builder SetTags(HashSet<string> tags) {
                    this.tags = tags;
                    return this;
                }

                /// <summary>
                /// Sets the value of <code>FilterSpec#tagTypes</code> property.
                /// </summary>
                /// <param name="tagTypes">
                /// New value for the property.
                /// </param>
                public TagUsageTypes.FilterSpec.Builder SetTagTypes(HashSet<string> tagTypes) {
                    this.tagTypes = tagTypes;
                    return this;
                }

                /// <summary>
                /// Sets the value of <code>FilterSpec#policyNames</code> property.
                /// </summary>
                /// <param name="policyNames">
                /// New value for the property.
                /// </param>
                public TagUsageTypes.FilterSpec.Builder SetPolicyNames(HashSet<string> policyNames) {
                    this.policyNames = policyNames;
                    return this;
                }

                /// <summary>
                /// Sets the value of <code>FilterSpec#capabilities</code>
                /// property.
                /// </summary>
                /// <param name="capabilities">
                /// New value for the property.
                /// </param>
                public TagUsageTypes.FilterSpec.Builder SetCapabilities(HashSet<string> capabilities) {
                    this.capabilities = capabilities;
                    return this;
                }

                /// <summary>
                /// Builds a new FilterSpec instance.
                /// </summary>
                public TagUsageTypes.FilterSpec Build() {
                    // Copies every set reference into a new FilterSpec. The sets themselves are
                    // shared with the builder.
                    TagUsageTypes.FilterSpec newStruct = new TagUsageTypes.FilterSpec();
                    newStruct.SetPolicies(policies);
                    newStruct.SetTags(tags);
                    newStruct.SetTagTypes(tagTypes);
                    newStruct.SetPolicyNames(policyNames);
                    newStruct.SetCapabilities(capabilities);
                    return newStruct;

                }
            }
        }

    }
}
