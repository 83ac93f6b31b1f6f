/*
 * Lazily built type descriptions for the inputs and outputs of two operations that list a host's
 * effective components, one of them including removed components.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.esx.settings.hosts.software {

public class EffectiveComponentsDefinitions {

    /// <summary>
    /// The input holds one field, host, an identifier of type HostSystem; it is built on the first
    /// read of Value.
    /// </summary>
    public static Lazy<StructType> listInput =
        new Lazy<StructType>(() => {
            List<ConstraintValidator> validators = null;
            var builder = new StructType("operation-input", new Dictionary<String, IType>() {
                { "host", new IdType("HostSystem") }
            }, typeof(StructValue), validators, false, null);
            return builder;
        });
    /// <summary>
    /// The output maps a component ID to its info. The keys are IDs of type
    /// com.evteto.esx.settings.component.
    /// </summary>
    public static Lazy<IType> listOutput =
        new Lazy<IType>(() => {
            // The value type is wrapped in a TypeReferenceImpl over its own Lazy, so
            // effectiveComponentInfo is resolved only when first needed, not when this map is
            // built.
            return new MapType(new IdType("com.evteto.esx.settings.component"),
                new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.effectiveComponentInfo.Value)));
        });
    /// <summary>
    /// Same shape as listInput, with a single host field.
    /// </summary>
    public static Lazy<StructType> listWithRemovedComponentsInput =
        new Lazy<StructType>(() => {
            List<ConstraintValidator> validators = null;
            var builder = new StructType("operation-input", new Dictionary<String, IType>() {
                { "host", new IdType("HostSystem") }
            }, typeof(StructValue), validators, false, null);
            return builder;
        });
    public static Lazy<IType> listWithRemovedComponentsOutput =
        new Lazy<IType>(() => {
            return new MapType(new IdType("com.evteto.esx.settings.component"),
                new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.effectiveComponentInfo.Value)));
        });
}
}
