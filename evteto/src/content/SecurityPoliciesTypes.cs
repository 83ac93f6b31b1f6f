using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
namespace evteto.content {
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.core;
using System.Collections.Generic;
/// <summary>
/// The <c>com.evteto.content.security_policies_client</c> module provides
/// classes for security policy management.
/// </summary>
public class SecurityPoliciesTypes {
    /// <summary>
    /// Matches the IdType name declared for the policy field, tying policy identifiers to this
    /// resource type.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.content.SecurityPolicy";


/// <summary>
/// The abstract information that is associated with a security policy.
/// </summary>
public sealed class Info : IStaticStructure {
    private string policy;
    private string name;
    /// <summary>
    /// Stored by reference; changes the caller makes to the dictionary after SetItemTypeRules show
    /// up in the next _GetDataValue.
    /// </summary>
    private Dictionary<string, SecurityRuleType> itemTypeRules;
    private readonly StructValue __origStructValue;

    public Info() : this(CreateEmptyStructValue()) { }
    private Info(StructValue origStructValue) {
        // Only the public constructor calls this, always with a fresh struct, so the throw guards
        // the sole entry path.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Identifier of a <c>SecurityPolicy</c> resource.
    /// </summary>
    public string GetPolicy() {
        return policy;
    }

    /// <summary>
    /// Identifier of a <c>SecurityPolicy</c> resource.
    /// </summary>
    public void SetPolicy(string policy) {
        this.policy = policy;
    }

    /// <summary>
    /// The human-readable name of the security policy.
    /// </summary>
    public string GetName() {
        return name;
    }

    /// <summary>
    /// The human-readable name of the security policy.
    /// </summary>
    public void SetName(string name) {
        this.name = name;
    }

    /// <summary>
    /// A map where each key is an item type and each value is an indicator
    /// specifying if and how the item type is validated against this
    /// security policy. <p>
    /// <code>SecurityRuleType</code> : The type of check performed
    /// against OVF libraries that are subscribed to the library containing
    /// the OVF library item and have a security policy.</p> <p>The key set
    /// of this map must be a subset of the key set of the
    /// <c>SecurityRuleType</c> class.</p>
    /// </summary>
    public Dictionary<string, SecurityRuleType> GetItemTypeRules() {
        // Returns the stored dictionary itself, so changing the result changes this Info.
        return itemTypeRules;
    }

    /// <summary>
    /// A map where each key is an item type and each value is an indicator
    /// specifying if and how the item type is validated against this
    /// security policy. <p>
    /// <code>SecurityRuleType</code> : The type of check performed
    /// against OVF libraries that are subscribed to the library containing
    /// the OVF library item and have a security policy.</p> <p>The key set
    /// of this map must be a subset of the key set of the
    /// <c>SecurityRuleType</c> class.</p>
    /// </summary>
    public void SetItemTypeRules(Dictionary<string, SecurityRuleType> itemTypeRules) {
        // The field comment limits keys to SecurityRuleType names, but nothing checks that here.
        this.itemTypeRules = itemTypeRules;
    }

    public StructType _GetType() {
        return SecurityPoliciesDefinitions.info.Value;
    }

    /// <summary>
    /// All three fields are copied over the same backing struct on every call, so the returned
    /// struct is shared and changes with later setter calls.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField(
            "policy", BindingsUtil.ToDataValue(policy, _GetType().GetField("policy")));
        __origStructValue.SetField(
            "name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
        __origStructValue.SetField(
            "item_type_rules", BindingsUtil.ToDataValue(itemTypeRules, _GetType().GetField("item_type_rules")));
        return __origStructValue;
    }

    public void _Validate() {
        // Rebuilds the struct before validating, so the check sees current values, including the
        // item_type_rules map.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        // The name comes from the shared type so _HasTypeNameOf can match it.
        return new StructValue(SecurityPoliciesDefinitions.info.Value.Name);
    }

    /// <summary>
    /// <c>SecurityPoliciesTypes.Info.Builder</c> class implements the <a
    /// href="Builder.html">Builder Pattern.</a>
    /// </summary>
    public sealed class Builder {
        private string policy;
        private string name;
        private Dictionary<string, SecurityRuleType> itemTypeRules;

        /// <summary>
        /// Builder for <c>SecurityPoliciesTypes.Info</c>.
        /// </summary>
        /// <param name="policy">Identifier of a <c>SecurityPolicy</c>
        /// resource. (required)</param>
        /// <param name="name">The human-readable name of the security
        /// policy. (required)</param>
        /// <param name="itemTypeRules">A map where each key is an item
        /// type and each value is an indicator specifying if and how the
        /// item type is validated against this security policy. <p>
        /// <code>SecurityRuleType</code> : The type of check performed
        /// against OVF libraries that are subscribed to the library
        /// containing the OVF library item and have a security policy.
        /// </p> <p>The key set of this map must be a subset of the key
        /// set of the <c>SecurityRuleType</c> class.</p> (required)</param>
        public Builder(string policy, string name, Dictionary<string, SecurityRuleType> itemTypeRules) {
            this.policy = policy;
            this.name = name;
            // Kept by reference, so the built Info shares this dictionary with the caller.
            this.itemTypeRules = itemTypeRules;
        }

        /// <summary>
        /// Builds a new <c>SecurityPoliciesTypes.Info</c> instance.
        /// </summary>
        /// <returns><c>SecurityPoliciesTypes.Info</c> instance.</returns>
        public Info Build() {
            // A fresh Info per Build call gives each one its own backing struct, while the rules
            // dictionary is still shared.
            Info res = new Info();
            res.SetPolicy(policy);
            res.SetName(name);
            res.SetItemTypeRules(itemTypeRules);
            return res;
        }
    }
}
}
}
