/*
 * Builds the type descriptors for listing security policies, each on first use: a policy record
 * with identifier, name and a map from item type to rule; an empty input record; and an output
 * that is a list of policy records.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.bindings.type;

namespace evteto.content {
/// <summary>
/// The <c>com.evteto.content.security_policies_client</c> module provides
/// classes for security policy management.
/// </summary>
public class SecurityPoliciesDefinitions {


    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("policy", new IdType("com.evteto.content.SecurityPolicy"));
        fields.Add("name", new StringType());
        fields.Add("item_type_rules", new MapType(new StringType(), new EnumType(typeof(SecurityRuleType))));
        List<ConstraintValidator> validators = null;
        // Binds this record to the SecurityPoliciesTypes.Info class, with no extra validators.
        return new StructType("com.evteto.content.security_policies.info", fields, typeof(SecurityPoliciesTypes.Info), validators, false, new List<string>());
    });
    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        List<ConstraintValidator> validators = null;
        // The list call takes no arguments, so its input has no fields and binds to a plain
        // StructValue.
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    public static Lazy<IType> listOutput = new Lazy<IType>(() => {
        // The list element reads info only when the reference is first followed.
        return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value;})));
    });
}
}
