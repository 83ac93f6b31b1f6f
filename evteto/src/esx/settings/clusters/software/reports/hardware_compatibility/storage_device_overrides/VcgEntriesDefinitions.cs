/*
 * Describes, as lazily built binding types, the wire shapes of the storage-device VCG entries API:
 * a device key, a product selection that wraps a key, an update spec holding a list of selections,
 * and the input and output of the update operation. Each type is built on first use of its Lazy
 * value. Types that embed others resolve them through deferred references, so no definition needs
 * another to exist when the static fields initialise.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides
{
public class VcgEntriesDefinitions {

    public static Lazy<StructType> key = new Lazy<StructType>(() =>
    {
        // Field names are the snake_case wire names; model, vendor and capacity are required,
        // while part_number and firmware_version are wrapped as optional and may be absent from a
        // value.
        Dictionary<String, IType> structFields = new Dictionary<String, IType>();
        structFields.Add("model", new StringType());
        structFields.Add("vendor", new StringType());
        structFields.Add("capacity", new IntegerType());
        structFields.Add("part_number", new OptionalType(new StringType()));
        structFields.Add("firmware_version", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.vcg_entries.key", structFields, typeof(VcgEntriesTypes.Key), validators, false, new List<String>());
    });

    /**
     * Spec to select a product from VCG specification.
     */
    public static Lazy<StructType> productSelectionSpec = new Lazy<StructType>(() =>
    {
        Dictionary<String, IType> structFields = new Dictionary<String, IType>();
        // The key field points at the key definition through a deferred reference, so key.Value is
        // only built when this field type is first resolved.
        structFields.Add("key", new TypeReferenceImpl(new Lazy<IType>(() =>
        {
            return key.Value;
        })));
        structFields.Add("vcg_product", new OptionalType(new IdType("com.evteto.esx.settings.vcg_product")));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.vcg_entries.product_selection_spec", structFields, typeof(VcgEntriesTypes.ProductSelectionSpec), validators, false, new List<String>());
    });

    /**
     * Specification to upgrade or downgrade the VCG stored in cluster
     */
    public static Lazy<StructType> updateSpec = new Lazy<StructType>(() =>
    {
        Dictionary<String, IType> structFields = new Dictionary<String, IType>();
        // A list of product selections; each element resolves to productSelectionSpec lazily, in
        // the same way as the key reference above.
        structFields.Add("product_selections", new ListType(new TypeReferenceImpl(new Lazy<IType>(() =>
        {
            return productSelectionSpec.Value;
        }))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.vcg_entries.update_spec", structFields, typeof(VcgEntriesTypes.UpdateSpec), validators, false, new List<String>());
    });

    /**
     * The {@link VcgEntriesDefinitions#updateInput} operation input type.
     */
    public static Lazy<StructType> updateInput = new Lazy<StructType>(() =>
    {
        Dictionary<String, IType> structFields = new Dictionary<String, IType>();
        structFields.Add("cluster", new IdType("ClusterComputeResource"));
        structFields.Add("update_spec", new TypeReferenceImpl(new Lazy<IType>(() =>
        {
            return updateSpec.Value;
        })));
        List<ConstraintValidator> validators = null;
        // The operation input is a plain StructValue named "operation-input" rather than a bound
        // class, carrying the cluster identifier and the update spec; the stub fills it field by
        // field.
        return new StructType("operation-input", structFields, typeof(StructValue), validators, false, null);
     });

    /**
     * The {@link VcgEntriesDefinitions#updateOutput} operation output type.
     */
    public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
        return new VoidType();
    });
}
}
