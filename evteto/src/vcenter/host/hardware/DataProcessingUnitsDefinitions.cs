/*
 * Builds lazily created runtime type descriptions for the data processing unit structures and for
 * the get and list operations' inputs and outputs. Each System.Lazy field builds its StructType
 * the first time its Value is read. It does this from a dictionary of field names to ITypes, an
 * optional list of validators and the bound .NET type. Structures refer to each other through a
 * TypeReferenceImpl that wraps another Lazy reading a sibling field's Value. A referenced
 * definition is therefore built only when the reference is resolved, not when the outer structure
 * is built. The default Lazy mode runs each factory once, even under concurrent reads, so every
 * caller shares one cached instance.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.host.hardware {
    public class DataProcessingUnitsDefinitions {
        /// <summary>
        /// The {@term structure} <code>com.evteto.vcenter.host.hardware.data_processing_units.info</code> describes a data processing unit (DPU).
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Keys are the wire field names. OptionalType marks alias, firmware_version,
            // os_version, api_state and pnics as possibly absent, while model, vendor, pci_address
            // and management_state are always present.
            var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    structFields.Add("alias", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                    structFields.Add("model", new evteto.vapi.bindings.type.StringType());
                    structFields.Add("vendor", new evteto.vapi.bindings.type.StringType());
                    structFields.Add("firmware_version", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                    structFields.Add("os_version", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                    structFields.Add("pci_address", new evteto.vapi.bindings.type.StringType());
                    // The ManagementState enumeration bound here supplies the state names that key
                    // the union validator below.
                    structFields.Add("management_state", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.host.hardware.DataProcessingUnitsTypes.ManagementState)));
                    structFields.Add("api_state", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.host.hardware.DataProcessingUnitsTypes.ApiState))));
                    // pnics holds identifiers of the physical_nic resource type, not embedded NIC
                    // structures.
                    structFields.Add("pnics", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.host.network.physical_nic"))));
                    List<evteto.vapi.data.ConstraintValidator> structValidators = null;
                    // Sized for the one validator added below.
                    structValidators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
                    {var cp = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
                        // Each state name maps to the fields tied to that state. MANAGED and
                        // UNAVAILABLE both list os_version with the flag true.
                        cp.Add("MANAGED", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("os_version", true ) } );
                        cp.Add("UNAVAILABLE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("os_version", true ) } );
                        // UNMANAGED and UNUSED map to empty lists, so a value in either state is
                        // checked against no extra fields.
                        cp.Add("UNMANAGED", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { } );
                        cp.Add("UNUSED", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { } );
                        // The validator reads management_state as its discriminator. For example,
                        // a value whose management_state is MANAGED is checked against the
                        // os_version entry.
                        structValidators.Add(new evteto.vapi.data.UnionValidator("management_state", cp));
                    }
            // Binds the wire name to DataProcessingUnitsTypes.Info, so converted values come back
            // as that class, and attaches the union validator.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.host.hardware.data_processing_units.info", structFields, typeof(evteto.vcenter.host.hardware.DataProcessingUnitsTypes.Info), structValidators, false, new List<string>());
        });

        /// <summary>
        /// The {@term structure} <code>com.evteto.vcenter.host.hardware.data_processing_units.filter_spec</code> is a filter for {@term operation
        /// com.evteto.vcenter.host.hardware.data_processing_units.list}.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Every filter field is an optional set. If an entry is missing, that criterion is not
            // given.
            var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    structFields.Add("models", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
                    structFields.Add("vendors", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
                    // The states use the same ManagementState enumeration as info's
                    // management_state field.
                    structFields.Add("management_states", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.host.hardware.DataProcessingUnitsTypes.ManagementState)))));
                    // This structure has no validators, so null is passed on.
                    List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.host.hardware.data_processing_units.filter_spec", structFields, typeof(evteto.vcenter.host.hardware.DataProcessingUnitsTypes.FilterSpec), structValidators, false, new List<string>());
        });

        /// <summary>
        /// Paging parameters for the list operation. All three are optional integers or strings,
        /// and there are no validators.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> iterationSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    structFields.Add("size", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                    structFields.Add("marker", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                    structFields.Add("page_size", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                    List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.host.hardware.data_processing_units.iteration_spec", structFields, typeof(evteto.vcenter.host.hardware.DataProcessingUnitsTypes.IterationSpec), structValidators, false, new List<string>());
        });

        /// <summary>
        /// The {@term structure} <code>com.evteto.vcenter.host.hardware.data_processing_units.list_item</code> describes a DPU
        /// in the {@term structure com.evteto.vcenter.host.hardware.data_processing_units.list_result}.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listItem = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // dpu is a required identifier of the data_processing_unit resource type, the
                    // same type that get_Input takes.
                    structFields.Add("dpu", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.host.hardware.data_processing_unit"));
                    // info is a deferred reference, so building listItem does not build info.
                    // Resolving it returns the cached info instance.
                    structFields.Add("info", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return DataProcessingUnitsDefinitions.info.Value; 
                    })));
                    List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.host.hardware.data_processing_units.list_item", structFields, typeof(evteto.vcenter.host.hardware.DataProcessingUnitsTypes.ListItem), structValidators, false, new List<string>());
        });

        /// <summary>
        /// The {@term structure} <code>com.evteto.vcenter.host.hardware.data_processing_units.list_result</code> is the
        /// result type of the {@term operation com.evteto.vcenter.host.hardware.data_processing_units.list}.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // dpus is a required list of listItem references. Resolving goes listResult,
                    // then listItem, then info, one step at a time.
                    structFields.Add("dpus", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return DataProcessingUnitsDefinitions.listItem.Value; 
                    }))));
                    List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.host.hardware.data_processing_units.list_result", structFields, typeof(evteto.vcenter.host.hardware.DataProcessingUnitsTypes.ListResult), structValidators, false, new List<string>());
        });

        /// <summary>
        /// Input of the get operation, with two required identifiers: host of type HostSystem and
        /// dpu. It is named "operation-input" and bound to the generic StructValue rather than a
        /// generated class, and it passes null for the last argument.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
            structFields.Add("dpu", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.host.hardware.data_processing_unit"));
            // Operation inputs carry no validators.
            List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
        });

        /// <summary>
        /// The get result is a reference to info, which is why this field is typed IType rather
        /// than StructType.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return DataProcessingUnitsDefinitions.info.Value; 
                    }));
        });

        /// <summary>
        /// Input of the list operation. host is required, while filter and iterate are optional
        /// references to filterSpec and iterationSpec.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
            structFields.Add("filter", new evteto.vapi.bindings.type.OptionalType(
               new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        // Resolved only when the filter reference is first used.
                        return DataProcessingUnitsDefinitions.filterSpec.Value; 
                    }))));
            structFields.Add("iterate", new evteto.vapi.bindings.type.OptionalType(
               new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        // Resolved only when the iterate reference is first used.
                        return DataProcessingUnitsDefinitions.iterationSpec.Value; 
                    }))));
            List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
        });

        /// <summary>
        /// The list result is a deferred reference to listResult, whose dpus chain leads down to
        /// info.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return DataProcessingUnitsDefinitions.listResult.Value; 
                    }));
        });
    }
}
