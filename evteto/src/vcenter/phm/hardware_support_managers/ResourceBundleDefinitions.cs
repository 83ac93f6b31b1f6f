/*
 * Describes the shapes of the resource bundle data and of the update and get operations as
 * StructType and IType descriptors. Each descriptor is held in a static Lazy, so it is built only
 * when its Value is first read. Nested struct types are referenced through TypeReferenceImpl over
 * a further Lazy that reads the target descriptor only when evaluated. ResourceBundleStub reads
 * the operation descriptors for its calls, and the ResourceBundleTypes classes read the struct
 * descriptors.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.phm.hardware_support_managers {
public class ResourceBundleDefinitions {
    /// <summary>
    /// A resource info holds a locale string and a messages map from string keys to string values.
    /// No constraint validators are attached, because the validators list is null.
    /// </summary>
    public static System.Lazy<StructType> resourceInfo = new System.Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("locale", new StringType());
        fields.Add("messages", new MapType(new StringType(), new StringType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.phm.hardware_support_managers.resource_bundle.resource_info", fields, typeof(ResourceBundleTypes.ResourceInfo), validators, false, new List<String>{
        });
    });

    public static System.Lazy<StructType> updateSpec = new System.Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        // bundle_to_change is an optional list. By contrast, vendor_resource_infos in info is a
        // plain ListType. The element type points at resourceInfo through a Lazy that reads
        // resourceInfo.Value only when evaluated.
        fields.Add("bundle_to_change", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => resourceInfo.Value)))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.phm.hardware_support_managers.resource_bundle.update_spec", fields, typeof(ResourceBundleTypes.UpdateSpec), validators, false, new List<String>{
        });
    });

    public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        // This list is not wrapped in OptionalType, so the descriptor does not mark it as
        // optional.
        fields.Add("vendor_resource_infos", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => resourceInfo.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.phm.hardware_support_managers.resource_bundle.info", fields, typeof(ResourceBundleTypes.Info), validators, false, new List<String>{
        });
    });

    public static System.Lazy<StructType> updateInput = new System.Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        // The field names "key" and "spec" must match the names that ResourceBundleStub passes to
        // AddStructField. The struct is bound to a plain StructValue rather than to a generated
        // class.
        fields.Add("key", new IdType("com.evteto.vcenter.phm.HardwareSupportManager"));
        fields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => updateSpec.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });

    /// <summary>
    /// Update returns nothing, so the stub invokes it with Object as the result type argument.
    /// </summary>
    public static System.Lazy<IType> updateOutput = new System.Lazy<IType>(() => {
        return new VoidType();
    });

    /// <summary>
    /// The get input has only the key field. It must match the single AddStructField call in the
    /// stub's Get methods.
    /// </summary>
    public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("key", new IdType("com.evteto.vcenter.phm.HardwareSupportManager"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });

    /// <summary>
    /// Get returns a reference to the info descriptor, which ResourceBundleTypes.Info is bound to.
    /// </summary>
    public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
        return new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value));
    });
}
}
