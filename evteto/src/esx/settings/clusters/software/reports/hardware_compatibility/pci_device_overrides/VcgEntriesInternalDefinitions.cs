/*
 * Defines the lazily built types for listing a cluster's PCI device VCG overrides. An override
 * entry pairs a key taken from VcgEntriesDefinitions with a product id, and an info struct holds a
 * list of entries. The list input carries only a cluster id, and the output resolves to info.
 * Because the entry reuses the public key definition, any change to that key also changes the
 * shape of listed entries.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides {
    public class VcgEntriesInternalDefinitions {
        public static Lazy<StructType> overrideEntry = new Lazy<StructType>(() => {
            Dictionary<string,IType> buildertmpvariable4 = new Dictionary<string,IType>();
            buildertmpvariable4.Add("target", new TypeReferenceImpl(new Lazy<IType>(() => VcgEntriesDefinitions.key.Value)));
            // Unlike vcg_product in VcgEntriesDefinitions.productSelectionSpec, this field is not
            // optional, so every listed entry names a product.
            buildertmpvariable4.Add("vcg_product", new IdType("com.evteto.esx.settings.vcg_product"));
            List<ConstraintValidator> buildertmpvariable7 = null;
            return new StructType("com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides.vcg_entries_internal.override_entry", buildertmpvariable4, typeof(evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides.VcgEntriesInternalTypes.OverrideEntry), buildertmpvariable7, false, new List<string>());
        });
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<string,IType> buildertmpvariable8 = new Dictionary<string,IType>();
            // The field keeps the name product_selections even though its elements are override
            // entries.
            buildertmpvariable8.Add("product_selections", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => overrideEntry.Value))));
            List<ConstraintValidator> buildertmpvariable11 = null;
            return new StructType("com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides.vcg_entries_internal.info", buildertmpvariable8, typeof(evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides.VcgEntriesInternalTypes.Info), buildertmpvariable11, false, new List<string>());
        });
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<string,IType> buildertmpvariable12 = new Dictionary<string,IType>();
            buildertmpvariable12.Add("cluster", new IdType("ClusterComputeResource"));
            List<ConstraintValidator> buildertmpvariable14 = null;
            // Like the other operation input, this binds to StructValue and passes null for the
            // last argument.
            return new StructType("operation-input", buildertmpvariable12, typeof(StructValue), buildertmpvariable14, false, null);
        });
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            // The output is a reference to info rather than info itself, so info is built only
            // when the output type is resolved.
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        });
    }
}
