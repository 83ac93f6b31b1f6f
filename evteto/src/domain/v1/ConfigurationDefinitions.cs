/*
 * Builds vAPI binding type descriptions for a configuration service: four spec structures and an
 * info structure, then an input structure and an output type for each operation. Each description
 * sits in a static Lazy, so nothing is built until a caller reads Value, and the factory then runs
 * once and its result is reused. Inputs point at their spec, and outputs at result structures in
 * StructDefinitions, through a TypeReferenceImpl wrapping another Lazy. That lets one definition
 * name another without the static fields needing any particular initialization order.
 */
namespace evteto.domain.v1 { 
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings.type;

/// <summary>
/// Represents the ConfigurationDefinitions class which is responsible for the vAPI binding definitions
/// </summary>
public class ConfigurationDefinitions
{
    /// <summary>
    /// Describes the info structure as a single "config" field of DynamicStructType, so the names
    /// of its members are not fixed by this binding; the struct is paired with
    /// ConfigurationTypes.Info.
    /// </summary>
    public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => {
        System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
        fields.Add("config", new DynamicStructType());
        return new StructType("com.evteto.domain.v1.configuration.info", fields, typeof(ConfigurationTypes.Info), null, false, new System.Collections.Generic.List<string>());
    });
    /// <summary>
    /// The validate, precheck, check-compliance and apply specs copy the info layout exactly, a
    /// lone dynamic "config" field, and differ only in struct name and the ConfigurationTypes class
    /// they pair with.
    /// </summary>
    public static System.Lazy<StructType> validateSpec = new System.Lazy<StructType>(() => {
        System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
        fields.Add("config", new DynamicStructType());
        return new StructType("com.evteto.domain.v1.configuration.validate_spec", fields, typeof(ConfigurationTypes.ValidateSpec), null, false, new System.Collections.Generic.List<string>());
    });
    public static System.Lazy<StructType> precheckSpec = new System.Lazy<StructType>(() => {
        System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
        fields.Add("config", new DynamicStructType());
        return new StructType("com.evteto.domain.v1.configuration.precheck_spec", fields, typeof(ConfigurationTypes.PrecheckSpec), null, false, new System.Collections.Generic.List<string>());
    });
    public static System.Lazy<StructType> checkComplianceSpec = new System.Lazy<StructType>(() => {
        System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
        fields.Add("config", new DynamicStructType());
        return new StructType("com.evteto.domain.v1.configuration.check_compliance_spec", fields, typeof(ConfigurationTypes.CheckComplianceSpec), null, false, new System.Collections.Generic.List<string>());
    });
    public static System.Lazy<StructType> applySpec = new System.Lazy<StructType>(() => {
        System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
        fields.Add("config", new DynamicStructType());
        return new StructType("com.evteto.domain.v1.configuration.apply_spec", fields, typeof(ConfigurationTypes.ApplySpec), null, false, new System.Collections.Generic.List<string>());
    });
    /// <summary>
    /// The get operation takes no parameters, so its input is built from an empty field dictionary
    /// and paired with the generic StructValue rather than a ConfigurationTypes class.
    /// </summary>
    public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
        System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
        return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
    });
    /// <summary>
    /// The get output is the info structure; the inner Lazy defers reading info.Value until
    /// something asks it for its value, not when get_Output itself is built.
    /// </summary>
    public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
        return new TypeReferenceImpl(new System.Lazy<IType>(() =>
                {
                    return info.Value;
                }));
    });
    /// <summary>
    /// Each operation input holds exactly one "spec" field; here it refers to checkComplianceSpec,
    /// and the same shape repeats below for validate, precheck and apply with their own spec.
    /// </summary>
    public static System.Lazy<StructType> checkComplianceInput = new System.Lazy<StructType>(() => {
        System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
        fields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() =>
            {
            return checkComplianceSpec.Value;
            })));
        return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
    });
    /// <summary>
    /// The check-compliance result comes from StructDefinitions in the configuration namespace,
    /// read through a deferred reference like every output here.
    /// </summary>
    public static System.Lazy<IType> checkComplianceOutput = new System.Lazy<IType>(() => {
        return new TypeReferenceImpl(new System.Lazy<IType>(() =>
                {
                    return evteto.domain.v1.configuration.StructDefinitions.checkComplianceResult.Value;
                }));
    });
    /// <summary>
    /// Every input uses the struct name "operation-input", so the name alone does not tell the
    /// operations apart; only the referenced spec does, here validateSpec.
    /// </summary>
    public static System.Lazy<StructType> validateInput = new System.Lazy<StructType>(() => {
        System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
        fields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() =>
            {
            return validateSpec.Value;
            })));
        return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
    });
    /// <summary>
    /// The validate output resolves to StructDefinitions.validateResult when the reference is first
    /// read.
    /// </summary>
    public static System.Lazy<IType> validateOutput = new System.Lazy<IType>(() => {
        return new TypeReferenceImpl(new System.Lazy<IType>(() =>
                {
                    return evteto.domain.v1.configuration.StructDefinitions.validateResult.Value;
                }));
    });
    /// <summary>
    /// The precheck input wraps precheckSpec the same way.
    /// </summary>
    public static System.Lazy<StructType> precheckInput = new System.Lazy<StructType>(() => {
        System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
        fields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() =>
            {
            return precheckSpec.Value;
            })));
        return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
    });
    /// <summary>
    /// The precheck output resolves to StructDefinitions.precheckResult.
    /// </summary>
    public static System.Lazy<IType> precheckOutput = new System.Lazy<IType>(() => {
        return new TypeReferenceImpl(new System.Lazy<IType>(() =>
                {
                    return evteto.domain.v1.configuration.StructDefinitions.precheckResult.Value;
                }));
    });
    /// <summary>
    /// The apply input wraps applySpec in its "spec" field.
    /// </summary>
    public static System.Lazy<StructType> applyInput = new System.Lazy<StructType>(() => {
        System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
        fields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() =>
            {
            return applySpec.Value;
            })));
        return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
    });
    /// <summary>
    /// The apply output resolves to StructDefinitions.applyResult, the last of the deferred output
    /// references.
    /// </summary>
    public static System.Lazy<IType> applyOutput = new System.Lazy<IType>(() => {
        return new TypeReferenceImpl(new System.Lazy<IType>(() =>
                {
                    return evteto.domain.v1.configuration.StructDefinitions.applyResult.Value;
                }));
    });
}
}
