/*
 * Builds the runtime type descriptors for a host's key-provider list and get operations: three
 * record shapes, a detail record, and the input and output shapes of both calls. Each descriptor
 * sits in a static Lazy, so it is built on first use and then reused. Nested references are
 * wrapped in TypeReferenceImpl over another Lazy, so a descriptor can point at one declared later,
 * or in another class, without forcing it at construction. The stub reads listInput, listOutput,
 * get_Input and get_Output to marshal calls and results.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
namespace evteto.vcenter.crypto_manager.hosts.kms {

using static ProvidersTypes;
public class ProvidersDefinitions {
    /// <summary>
    /// All three filter fields are optional sets, so a spec with every field unset is valid and the
    /// descriptor itself never narrows a list.
    /// </summary>
    public static readonly Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("providers", new OptionalType(new SetType(new IdType("com.evteto.vcenter.crypto_manager.kms.provider"))));
        fields.Add("health", new OptionalType(new SetType(new EnumType(typeof(Health)))));
        fields.Add("types", new OptionalType(new SetType(new EnumType(typeof(Type)))));
        return new StructType("com.evteto.vcenter.crypto_manager.hosts.kms.providers.filter_spec", fields, typeof(FilterSpec), null, false, new List<String>());
    });
    /// <summary>
    /// Unlike the filter, every summary field is required, and provider and health share the
    /// filter's id and enum types, so a summary's values can be fed straight back into a
    /// FilterSpec.
    /// </summary>
    public static readonly Lazy<StructType> summary = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("provider", new IdType("com.evteto.vcenter.crypto_manager.kms.provider"));
        fields.Add("type", new EnumType(typeof(Type)));
        fields.Add("health", new EnumType(typeof(Health)));
        return new StructType("com.evteto.vcenter.crypto_manager.hosts.kms.providers.summary", fields, typeof(Summary), null, false, new List<String>());
    });
    public static readonly Lazy<StructType> nativeProviderInfo = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("key_id", new StringType());
        return new StructType("com.evteto.vcenter.crypto_manager.hosts.kms.providers.native_provider_info", fields, typeof(NativeProviderInfo), null, false, new List<String>());
    });
    /// <summary>
    /// The UnionValidator ties which fields may be set to the value of type. The "NATIVE" entry
    /// names native_info. The "TRUST_AUTHORITY" entry names no fields. So an Info is checked
    /// against the case its type selects, on top of native_info being optional in the field map.
    /// </summary>
    public static readonly Lazy<StructType> info = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("health", new EnumType(typeof(Health)));
        // The message type comes from the standard definitions and is resolved lazily, so building
        // info does not build it.
        fields.Add("details", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
        fields.Add("type", new EnumType(typeof(Type)));
        fields.Add("native_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => nativeProviderInfo.Value))));
        var validators = new List<ConstraintValidator>(1);
        var typeFieldValidatorMap = new Dictionary<String, List<UnionValidator.FieldData>>();
        typeFieldValidatorMap.Add("NATIVE", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("native_info", false)});
        typeFieldValidatorMap.Add("TRUST_AUTHORITY", new List<UnionValidator.FieldData>());
        validators.Add(new UnionValidator("type", typeFieldValidatorMap));
        return new StructType("com.evteto.vcenter.crypto_manager.hosts.kms.providers.info", fields, typeof(Info), validators, false, new List<String>());
    });
    /// <summary>
    /// This is the operation's argument record, not a bound class: it is typed as a plain
    /// StructValue, and its keys must match the names the stub passes to AddStructField.
    /// </summary>
    public static readonly Lazy<StructType> listInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("host", new IdType("HostSystem"));
        fields.Add("filter_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => ProvidersDefinitions.filterSpec.Value))));
        return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
    });
    /// <summary>
    /// The result is a list of summary records, resolved through the lazy reference on first use.
    /// </summary>
    public static readonly Lazy<IType> listOutput = new Lazy<IType>(() => new ListType(new TypeReferenceImpl(new Lazy<IType>(() => ProvidersDefinitions.summary.Value))));
    public static readonly Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("host", new IdType("HostSystem"));
        fields.Add("provider", new IdType("com.evteto.vcenter.crypto_manager.kms.provider"));
        return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
    });
    /// <summary>
    /// get returns a single info record, with no list wrapper.
    /// </summary>
    public static readonly Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => ProvidersDefinitions.info.Value)));
    }
}
