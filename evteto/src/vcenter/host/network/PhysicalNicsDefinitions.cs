/*
 * Builds the type descriptions for physical NIC data and for the get and list operations. Each
 * description sits in a static Lazy, so it is built once, the first time its Value is read. Nested
 * structs are linked through TypeReferenceImpl over a further Lazy, so info points at
 * linkSpeedDuplex, listItem at info and listResult at listItem without reading their Value while
 * the outer struct is built. The two operation inputs declare the fields the stub fills in, and
 * the two outputs are only references to info and listResult.
 */
using System;

using System.Collections.Generic;

using evteto.vapi.data;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.host.network
{
    public class PhysicalNicsDefinitions {
        /// <summary>
        /// Pairs an integer speed_mb with a boolean full_duplex flag. Both fields are required, and
        /// the struct is bound to PhysicalNicsTypes.LinkSpeedDuplex.
        /// </summary>
        public static Lazy<StructType> linkSpeedDuplex  = new Lazy<StructType>(() => {
  var structSpecs = new Dictionary<String, IType>();
  structSpecs.Add("speed_mb", new IntegerType());
  structSpecs.Add("full_duplex", new BooleanType());
  List<ConstraintValidator> validators = null;

  return new StructType("com.evteto.vcenter.host.network.physical_nics.link_speed_duplex", structSpecs,
    typeof(PhysicalNicsTypes.LinkSpeedDuplex),
    validators, false, new List<String>());
});
        /// <summary>
        /// mac_address and wake_on_lan_supported are the only required fields. The driver,
        /// firmware, dpu and link fields may be absent, and dpu holds an id of the
        /// data_processing_unit resource type.
        /// </summary>
        public static Lazy<StructType> info  = new Lazy<StructType>(() => {
  var structSpecs = new Dictionary<String, IType>();
  structSpecs.Add("mac_address", new StringType());
  structSpecs.Add("driver", new OptionalType(new StringType()));
  structSpecs.Add("driver_version", new OptionalType(new StringType()));
  structSpecs.Add("firmware_version", new OptionalType(new StringType()));
  structSpecs.Add("dpu", new OptionalType(new IdType("com.evteto.vcenter.host.hardware.data_processing_unit")));
  structSpecs.Add("wake_on_lan_supported", new BooleanType());
  // linkSpeedDuplex.Value is read only when this lazy reference is resolved, not when info is
  // built.
  structSpecs.Add("link_speed_duplex", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => linkSpeedDuplex.Value))));
  List<ConstraintValidator> validators = null;

  return new StructType("com.evteto.vcenter.host.network.physical_nics.info", structSpecs,
    typeof(PhysicalNicsTypes.Info),
    validators, false, new List<String>());
});
        /// <summary>
        /// size is optional, so an IterationSpec can be sent without any size.
        /// </summary>
        public static Lazy<StructType> iterationSpec  = new Lazy<StructType>(() => {
  var structSpecs = new Dictionary<String, IType>();
  structSpecs.Add("size", new OptionalType(new IntegerType()));
  List<ConstraintValidator> validators = null;

  return new StructType("com.evteto.vcenter.host.network.physical_nics.iteration_spec", structSpecs,
    typeof(PhysicalNicsTypes.IterationSpec),
    validators, false, new List<String>());
});
        /// <summary>
        /// Pairs a physical_nic id with that device's full info struct.
        /// </summary>
        public static Lazy<StructType> listItem  = new Lazy<StructType>(() => {
  var structSpecs = new Dictionary<String, IType>();
  structSpecs.Add("device", new IdType("com.evteto.vcenter.host.network.physical_nic"));
  structSpecs.Add("info", new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
  List<ConstraintValidator> validators = null;

  return new StructType("com.evteto.vcenter.host.network.physical_nics.list_item", structSpecs,
    typeof(PhysicalNicsTypes.ListItem),
    validators, false, new List<String>());
});
        /// <summary>
        /// A single pnics list holds every returned item, each resolved lazily to listItem.
        /// </summary>
        public static Lazy<StructType> listResult  = new Lazy<StructType>(() => {
  var structSpecs = new Dictionary<String, IType>();
  structSpecs.Add("pnics", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => listItem.Value))));
  List<ConstraintValidator> validators = null;

  return new StructType("com.evteto.vcenter.host.network.physical_nics.list_result", structSpecs,
    typeof(PhysicalNicsTypes.ListResult),
    validators, false, new List<String>());
});
        /// <summary>
        /// Operation inputs are named operation-input and bind to the generic StructValue rather
        /// than a PhysicalNicsTypes class. The keys host and device must match the names
        /// PhysicalNicsStub passes to AddStructField.
        /// </summary>
        public static Lazy<StructType> get_Input  = new Lazy<StructType>(() => {
  var structSpecs = new Dictionary<String, IType>();
  structSpecs.Add("host", new IdType("HostSystem"));
  structSpecs.Add("device", new IdType("com.evteto.vcenter.host.network.physical_nic"));
  List<ConstraintValidator> validators = null;

  return new StructType("operation-input", structSpecs, typeof(StructValue), validators, false, null);
});
        /// <summary>
        /// get returns an info struct, reached through a reference so info is built only when the
        /// output type is resolved.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
        /// <summary>
        /// host is required and iterate is optional, so a list request can leave out iterate.
        /// </summary>
        public static Lazy<StructType> listInput  = new Lazy<StructType>(() => {
  var structSpecs = new Dictionary<String, IType>();
  structSpecs.Add("host", new IdType("HostSystem"));
  structSpecs.Add("iterate", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => iterationSpec.Value))));
  List<ConstraintValidator> validators = null;

  return new StructType("operation-input", structSpecs, typeof(StructValue), validators, false, null);
});
        /// <summary>
        /// list returns one listResult struct and not a bare list of items.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => listResult.Value)));

    }
}
