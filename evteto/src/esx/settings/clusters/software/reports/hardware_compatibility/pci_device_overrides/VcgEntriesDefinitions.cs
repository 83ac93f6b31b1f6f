/*
 * Describes the data for an update of PCI device VCG overrides as lazily built vAPI struct types.
 * A device identifier nests in a key, a key nests in a product selection, and a list of selections
 * makes up an update spec. The spec plus a cluster id forms the update input, and the output is
 * void. Each field holds a Lazy, so a type is built on first use. Cross-references go through
 * TypeReferenceImpl wrapping another Lazy, so no definition has to be built before the ones that
 * refer to it.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides {
    public class VcgEntriesDefinitions {
        /// <summary>
        /// The struct has four required string fields and no constraint validators. The registered
        /// name and the binding class VcgEntriesTypes.PciDeviceIdentifier tie data values of this
        /// shape to that typed class.
        /// </summary>
        public static Lazy<StructType> pciDeviceIdentifier = new Lazy<StructType>(() => {
            Dictionary<string,IType> buildertmpvariable8 = new Dictionary<string,IType>();
            buildertmpvariable8.Add("vid", new StringType());
            buildertmpvariable8.Add("did", new StringType());
            buildertmpvariable8.Add("svid", new StringType());
            buildertmpvariable8.Add("ssid", new StringType());
            List<ConstraintValidator> buildertmpvariable11 = null;
            return new StructType("com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides.vcg_entries.pci_device_identifier", buildertmpvariable8, typeof(evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides.VcgEntriesTypes.PciDeviceIdentifier), buildertmpvariable11, false, new List<string>());
        });
        /// <summary>
        /// Only device is required. The six other fields are wrapped in OptionalType, so a key may
        /// carry any subset of them. capacity is the only integer field.
        /// </summary>
        public static Lazy<StructType> key = new Lazy<StructType>(() => {
            Dictionary<string,IType> buildertmpvariable12 = new Dictionary<string,IType>();
            // The reference reads pciDeviceIdentifier.Value only when it is resolved, not while
            // this dictionary is filled, so the order in which the static fields are declared does
            // not matter.
            buildertmpvariable12.Add("device", new TypeReferenceImpl(new Lazy<IType>(() => pciDeviceIdentifier.Value)));
            buildertmpvariable12.Add("firmware_version", new OptionalType(new StringType()));
            buildertmpvariable12.Add("part_number", new OptionalType(new StringType()));
            buildertmpvariable12.Add("driver_name", new OptionalType(new StringType()));
            buildertmpvariable12.Add("driver_version", new OptionalType(new StringType()));
            buildertmpvariable12.Add("product_id", new OptionalType(new StringType()));
            buildertmpvariable12.Add("capacity", new OptionalType(new IntegerType()));
            List<ConstraintValidator> buildertmpvariable18 = null;
            return new StructType("com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides.vcg_entries.key", buildertmpvariable12, typeof(evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides.VcgEntriesTypes.Key), buildertmpvariable18, false, new List<string>());
        });
        public static Lazy<StructType> productSelectionSpec = new Lazy<StructType>(() => {
            Dictionary<string,IType> buildertmpvariable20 = new Dictionary<string,IType>();
            buildertmpvariable20.Add("target", new TypeReferenceImpl(new Lazy<IType>(() => key.Value)));
            // vcg_product is optional here and is an id of the vcg_product resource type, so a
            // selection may name a target key without choosing a product.
            buildertmpvariable20.Add("vcg_product", new OptionalType(new IdType("com.evteto.esx.settings.vcg_product")));
            List<ConstraintValidator> buildertmpvariable23 = null;
            return new StructType("com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides.vcg_entries.product_selection_spec", buildertmpvariable20, typeof(evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides.VcgEntriesTypes.ProductSelectionSpec), buildertmpvariable23, false, new List<string>());
        });
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
            Dictionary<string,IType> buildertmpvariable24 = new Dictionary<string,IType>();
            // The list's element type is a reference to productSelectionSpec, resolved lazily like
            // the single references above.
            buildertmpvariable24.Add("product_selections", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => productSelectionSpec.Value))));
            List<ConstraintValidator> buildertmpvariable27 = null;
            return new StructType("com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides.vcg_entries.update_spec", buildertmpvariable24, typeof(evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides.VcgEntriesTypes.UpdateSpec), buildertmpvariable27, false, new List<string>());
        });
        /// <summary>
        /// Operation input is named operation-input and bound to the raw StructValue rather than a
        /// typed class. It passes null as its last argument where the other structs pass an empty
        /// list.
        /// </summary>
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
            Dictionary<string,IType> buildertmpvariable28 = new Dictionary<string,IType>();
            // The cluster is an id of the ClusterComputeResource type.
            buildertmpvariable28.Add("cluster", new IdType("ClusterComputeResource"));
            buildertmpvariable28.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)));
            List<ConstraintValidator> buildertmpvariable31 = null;
            return new StructType("operation-input", buildertmpvariable28, typeof(StructValue), buildertmpvariable31, false, null);
        });
        /// <summary>
        /// The update returns nothing, so its output is a VoidType rather than a struct.
        /// </summary>
        public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
    }
}
