/*
 * Builds type descriptors, each on first access, for the infrastructure policy structures and for
 * the inputs and outputs of the create, get, list, set and delete operations. Each struct factory
 * fills a map from field name to IType and wraps it in a StructType that carries a qualified
 * structure name and the CLR type its values bind to. Nested structures are reached through a
 * TypeReferenceImpl over a Lazy that reads another field's Value only when the reference is
 * resolved. This lets descriptors point at each other, and at themselves, in any textual order.
 * Callers need no set-up order: reading any field's Value builds only what that descriptor needs
 * at that moment.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management {
/// <summary>
/// Holds only static fields, so it is never constructed. Each field is built the first time its
/// Value is read.
/// </summary>
public class InfrastructurePoliciesDefinitions {
    /// <summary>
    /// Both fields are optional: an operator from ValueSelectorOperator and a string to compare
    /// against. Nothing here ties them together, so either may be absent on its own.
    /// </summary>
    public static System.Lazy<StructType> stringMatchSpec = new System.Lazy<StructType>(() => {var fieldNameMap = new Dictionary<String, IType>();
        fieldNameMap.Add("op", new OptionalType(new EnumType(typeof(InfrastructurePoliciesTypes.ValueSelectorOperator))));
        fieldNameMap.Add("value", new OptionalType(new StringType()));
        // Null means no constraint validators are attached; every struct in this class passes null
        // here.
        List<ConstraintValidator> validators = null;
        // The long name is the structure's wire identifier, and the typeof gives the generated
        // class that values bind to. The empty list goes in the last slot, where the operation
        // inputs below pass null.
        return new StructType("com.evteto.vcenter.namespace_management.infrastructure_policies.string_match_spec", fieldNameMap, typeof(InfrastructurePoliciesTypes.StringMatchSpec), validators, false, new List<string>());});
    /// <summary>
    /// Unlike the match specs, key and operator are required here because they are not wrapped in
    /// OptionalType. Only the values list may be absent, and an absent list is a different case
    /// from a present but empty one.
    /// </summary>
    public static System.Lazy<StructType> labelSelectorRequirement = new System.Lazy<StructType>(() => {var fieldNameMap = new Dictionary<String, IType>();
        fieldNameMap.Add("key", new StringType());
        fieldNameMap.Add("operator", new EnumType(typeof(InfrastructurePoliciesTypes.LabelSelectorOperator)));
        fieldNameMap.Add("values", new OptionalType(new ListType(new StringType())));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.infrastructure_policies.label_selector_requirement", fieldNameMap, typeof(InfrastructurePoliciesTypes.LabelSelectorRequirement), validators, false, new List<string>());});
    /// <summary>
    /// Has the same shape as stringMatchSpec, but value is a GuestFamilyType enum instead of free
    /// text.
    /// </summary>
    public static System.Lazy<StructType> guestFamilyMatchSpec = new System.Lazy<StructType>(() => {var fieldNameMap = new Dictionary<String, IType>();
        fieldNameMap.Add("op", new OptionalType(new EnumType(typeof(InfrastructurePoliciesTypes.ValueSelectorOperator))));
        fieldNameMap.Add("value", new OptionalType(new EnumType(typeof(InfrastructurePoliciesTypes.GuestFamilyType))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.infrastructure_policies.guest_family_match_spec", fieldNameMap, typeof(InfrastructurePoliciesTypes.GuestFamilyMatchSpec), validators, false, new List<string>());});
    public static System.Lazy<StructType> guestMatchSpec = new System.Lazy<StructType>(() => {var fieldNameMap = new Dictionary<String, IType>();
        // The inner Lazy waits to read stringMatchSpec.Value until this field's type is resolved.
        // Building guestMatchSpec therefore does not force the other descriptor to be built too.
        fieldNameMap.Add("guest_id", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => stringMatchSpec.Value))));
        fieldNameMap.Add("guest_family", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => guestFamilyMatchSpec.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.infrastructure_policies.guest_match_spec", fieldNameMap, typeof(InfrastructurePoliciesTypes.GuestMatchSpec), validators, false, new List<string>());});
    /// <summary>
    /// Groups three optional criteria: a guest spec, a list of label requirements, and a
    /// WorkloadKind.
    /// </summary>
    public static System.Lazy<StructType> workloadMatchSpec = new System.Lazy<StructType>(() => {var fieldNameMap = new Dictionary<String, IType>();
        fieldNameMap.Add("guest", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => guestMatchSpec.Value))));
        // Each list element is a reference to labelSelectorRequirement, which is resolved lazily
        // in the same way as a single nested field.
        fieldNameMap.Add("labels", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => labelSelectorRequirement.Value)))));
        fieldNameMap.Add("kind", new OptionalType(new EnumType(typeof(InfrastructurePoliciesTypes.WorkloadKind))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.infrastructure_policies.workload_match_spec", fieldNameMap, typeof(InfrastructurePoliciesTypes.WorkloadMatchSpec), validators, false, new List<string>());});
    /// <summary>
    /// Defines a recursive node. A node may carry a BooleanOperation in op, child nodes in match,
    /// and a workload spec.
    /// </summary>
    public static System.Lazy<StructType> matchSpec = new System.Lazy<StructType>(() => {var fieldNameMap = new Dictionary<String, IType>();
        fieldNameMap.Add("op", new OptionalType(new EnumType(typeof(InfrastructurePoliciesTypes.BooleanOperation))));
        // The child list refers to matchSpec itself. This works only because the reference is
        // deferred: reading matchSpec.Value directly inside its own factory would re-enter the
        // Lazy while it is still being built. For example, a node with op set and two children,
        // each holding only a workload, is described entirely by this one descriptor.
        fieldNameMap.Add("match", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => matchSpec.Value)))));
        fieldNameMap.Add("workload", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => workloadMatchSpec.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.infrastructure_policies.match_spec", fieldNameMap, typeof(InfrastructurePoliciesTypes.MatchSpec), validators, false, new List<string>());});
    /// <summary>
    /// Requires the policy identifier and makes every other field optional. The IdType strings name
    /// the resource type an identifier belongs to, and compute_policy_id names a different resource
    /// type from policy.
    /// </summary>
    public static System.Lazy<StructType> createSpec = new System.Lazy<StructType>(() => {var fieldNameMap = new Dictionary<String, IType>();
        fieldNameMap.Add("policy", new IdType("com.evteto.vcenter.namespace_management.INFRASTRUCTURE_POLICY"));
        fieldNameMap.Add("description", new OptionalType(new StringType()));
        fieldNameMap.Add("compute_policy_id", new OptionalType(new IdType("com.evteto.vcenter.compute.Policy")));
        fieldNameMap.Add("enforcement_mode", new OptionalType(new EnumType(typeof(InfrastructurePoliciesTypes.EnforcementMode))));
        fieldNameMap.Add("match", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => matchSpec.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.infrastructure_policies.create_spec", fieldNameMap, typeof(InfrastructurePoliciesTypes.CreateSpec), validators, false, new List<string>());});
    /// <summary>
    /// Has the same fields as createSpec except policy. The set operation supplies the identifier
    /// separately in set_Input.
    /// </summary>
    public static System.Lazy<StructType> setSpec = new System.Lazy<StructType>(() => {var fieldNameMap = new Dictionary<String, IType>();
        fieldNameMap.Add("description", new OptionalType(new StringType()));
        fieldNameMap.Add("compute_policy_id", new OptionalType(new IdType("com.evteto.vcenter.compute.Policy")));
        fieldNameMap.Add("enforcement_mode", new OptionalType(new EnumType(typeof(InfrastructurePoliciesTypes.EnforcementMode))));
        fieldNameMap.Add("match", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => matchSpec.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.infrastructure_policies.set_spec", fieldNameMap, typeof(InfrastructurePoliciesTypes.SetSpec), validators, false, new List<string>());});
    /// <summary>
    /// Here config_status and enforcement_mode are required, whereas enforcement_mode is optional
    /// in createSpec and setSpec. No match field is included, so a list result carries no match
    /// trees.
    /// </summary>
    public static System.Lazy<StructType> summary = new System.Lazy<StructType>(() => {var fieldNameMap = new Dictionary<String, IType>();
        fieldNameMap.Add("policy", new IdType("com.evteto.vcenter.namespace_management.INFRASTRUCTURE_POLICY"));
        fieldNameMap.Add("config_status", new EnumType(typeof(InfrastructurePoliciesTypes.ConfigStatus)));
        fieldNameMap.Add("description", new OptionalType(new StringType()));
        fieldNameMap.Add("compute_policy_id", new OptionalType(new IdType("com.evteto.vcenter.compute.Policy")));
        fieldNameMap.Add("enforcement_mode", new EnumType(typeof(InfrastructurePoliciesTypes.EnforcementMode)));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.infrastructure_policies.summary", fieldNameMap, typeof(InfrastructurePoliciesTypes.Summary), validators, false, new List<string>());});
    /// <summary>
    /// Has no policy field, because get_Input already carries the identifier. Adds an optional list
    /// of messages that uses the shared localizableMessage definition from another namespace.
    /// </summary>
    public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => {var fieldNameMap = new Dictionary<String, IType>();
        fieldNameMap.Add("config_status", new EnumType(typeof(InfrastructurePoliciesTypes.ConfigStatus)));
        fieldNameMap.Add("description", new OptionalType(new StringType()));
        fieldNameMap.Add("compute_policy_id", new OptionalType(new IdType("com.evteto.vcenter.compute.Policy")));
        fieldNameMap.Add("enforcement_mode", new EnumType(typeof(InfrastructurePoliciesTypes.EnforcementMode)));
        fieldNameMap.Add("match", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => matchSpec.Value))));
        // The cross-namespace reference is deferred as well, so building info does not build the
        // shared message struct until the field's type is resolved.
        fieldNameMap.Add("messages", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.infrastructure_policies.info", fieldNameMap, typeof(InfrastructurePoliciesTypes.Info), validators, false, new List<string>());});
    /// <summary>
    /// Its single required items list holds summary entries. An empty list is still a present
    /// value.
    /// </summary>
    public static System.Lazy<StructType> listResult = new System.Lazy<StructType>(() => {var fieldNameMap = new Dictionary<String, IType>();
        fieldNameMap.Add("items", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => summary.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.infrastructure_policies.list_result", fieldNameMap, typeof(InfrastructurePoliciesTypes.ListResult), validators, false, new List<string>());});
    /// <summary>
    /// Describes the parameters of the create operation. These input structs are all named
    /// operation-input and bind to the generic StructValue rather than to a generated class, and
    /// they pass null where the structures pass an empty list.
    /// </summary>
    public static System.Lazy<StructType> createInput = new System.Lazy<StructType>(() => {var fieldNameMap = new Dictionary<String, IType>();
        fieldNameMap.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => createSpec.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);});
    /// <summary>
    /// Create returns nothing, so its output is a VoidType.
    /// </summary>
    public static System.Lazy<IType> createOutput = new System.Lazy<IType>(() => {return new VoidType();});
    /// <summary>
    /// Get takes only the policy identifier.
    /// </summary>
    public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {var fieldNameMap = new Dictionary<String, IType>();
        fieldNameMap.Add("policy", new IdType("com.evteto.vcenter.namespace_management.INFRASTRUCTURE_POLICY"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);});
    /// <summary>
    /// Get returns info, reached through a deferred reference so that building the output
    /// descriptor does not build info.
    /// </summary>
    public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {return new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value));});
    /// <summary>
    /// The field map is empty, so list takes no parameters.
    /// </summary>
    public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(() => {var fieldNameMap = new Dictionary<String, IType>();
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);});
    /// <summary>
    /// List returns listResult, reached through a deferred reference.
    /// </summary>
    public static System.Lazy<IType> listOutput = new System.Lazy<IType>(() => {return new TypeReferenceImpl(new System.Lazy<IType>(() => listResult.Value));});
    /// <summary>
    /// Set takes the identifier and a setSpec as two separate fields, which is why setSpec leaves
    /// out policy.
    /// </summary>
    public static System.Lazy<StructType> set_Input = new System.Lazy<StructType>(() => {var fieldNameMap = new Dictionary<String, IType>();
        fieldNameMap.Add("policy", new IdType("com.evteto.vcenter.namespace_management.INFRASTRUCTURE_POLICY"));
        fieldNameMap.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => setSpec.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);});
    public static System.Lazy<IType> set_Output = new System.Lazy<IType>(() => {return new VoidType();});
    /// <summary>
    /// Delete takes only the policy identifier.
    /// </summary>
    public static System.Lazy<StructType> deleteInput = new System.Lazy<StructType>(() => {var fieldNameMap = new Dictionary<String, IType>();
        fieldNameMap.Add("policy", new IdType("com.evteto.vcenter.namespace_management.INFRASTRUCTURE_POLICY"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);});
    /// <summary>
    /// Delete returns nothing, so its output is a VoidType.
    /// </summary>
    public static System.Lazy<IType> deleteOutput = new System.Lazy<IType>(() => {return new VoidType();});
} // InfrastructurePoliciesDefinitions
} // evteto.vcenter.namespace_management
