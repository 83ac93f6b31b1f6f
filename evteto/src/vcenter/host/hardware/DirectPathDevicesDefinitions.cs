/*
 * Defines, as lazily built StructType descriptors, the data shapes of a host's direct-path
 * devices. These cover per-device memory and VM class details, device info, list items and
 * results, and the specs and results for listing and configuring. Each descriptor maps snake_case
 * field names to type descriptors and binds the struct name to a DirectPathDevicesTypes class.
 * Nested structs reach one another through TypeReferenceImpl over a Lazy, so a descriptor's lambda
 * runs only when its Value is first read. Two "operation-input" structs gather the arguments of
 * the list and configure operations, and listOutput and configureOutput point at their result
 * structs.
 */
using System.Collections.Generic;
using System;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.host.hardware {
public class DirectPathDevicesDefinitions {
  public static Lazy<StructType> memoryInfo =
  new Lazy<StructType>(() =>
  {
    // Dictionary.Add throws on a repeated key, so each wire name may be added only once per
    // struct.
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    // All four memory counters are optional integers, so any of them may be absent in a value.
    fields.Add("used_memory",new OptionalType(new IntegerType()));
    fields.Add("total_memory",new OptionalType(new IntegerType()));
    fields.Add("reserved_used_memory",new OptionalType(new IntegerType()));
    fields.Add("total_reserved_memory",new OptionalType(new IntegerType()));
    List<ConstraintValidator> validators = null;
    // The name string identifies the struct, and the typeof argument ties it to the MemoryInfo
    // class; no constraint validators are passed.
    return new StructType(
      "com.evteto.vcenter.host.hardware.direct_path_devices.memory_info", fields, typeof(DirectPathDevicesTypes.MemoryInfo), validators, false, new List<string>());
  }
  );

  public static Lazy<StructType> vmClassInfo =
  new Lazy<StructType>(() =>
  {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    // zone is an identifier whose resource type is given by the string, and zone_name is its
    // optional string form.
    fields.Add("zone",new OptionalType(new IdType("com.evteto.vcenter.consumption_domains.Zone")));
    fields.Add("zone_name",new OptionalType(new StringType()));
    // vm_class is the only field of this struct not wrapped in OptionalType, so every value must
    // carry it.
    fields.Add("vm_class",new IdType("com.evteto.vcenter.namespace_management.VirtualMachineClass"));
    fields.Add("dpp_id",new OptionalType(new StringType()));
    fields.Add("vm_class_reserved_in_use",new OptionalType(new IntegerType()));
    fields.Add("vm_class_reserved_total",new OptionalType(new IntegerType()));
    List<ConstraintValidator> validators = null;
    return new StructType(
      "com.evteto.vcenter.host.hardware.direct_path_devices.vm_class_info", fields, typeof(DirectPathDevicesTypes.VmClassInfo), validators, false, new List<string>());
  }
  );

  public static Lazy<StructType> info =
  new Lazy<StructType>(() =>
  {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    // name, current_mode and configurable_modes are required; the rest of this struct is optional.
    fields.Add("name",new StringType());
    fields.Add("current_mode",new EnumType(typeof(DirectPathDevicesTypes.DirectPathDeviceMode)));
    // configurable_modes is a set of the same enum that current_mode uses.
    fields.Add("configurable_modes",new SetType(new EnumType(typeof(DirectPathDevicesTypes.DirectPathDeviceMode))));
    fields.Add("interconnect_type",new OptionalType(new StringType()));
    fields.Add("driver_name",new OptionalType(new StringType()));
    fields.Add("driver_version",new OptionalType(new StringType()));
    // The extra Lazy defers reading memoryInfo.Value until the reference is resolved, so building
    // info does not force memoryInfo to be built at the same moment.
    fields.Add("memory_info",new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => memoryInfo.Value))));
    fields.Add("vms",new OptionalType(new SetType(new IdType("VirtualMachine"))));
    // vm_classes_info is a list, kept in order, while vms and direct_path_profiles are sets.
    fields.Add("vm_classes_info", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => vmClassInfo.Value)))));
    fields.Add("direct_path_profiles",new OptionalType(new SetType(new StringType())));
    List<ConstraintValidator> validators = null;
    return new StructType(
      "com.evteto.vcenter.host.hardware.direct_path_devices.info", fields, typeof(DirectPathDevicesTypes.Info), validators, false, new List<string>());
  }
  );

  public static Lazy<StructType> listItem =
  new Lazy<StructType>(() =>
  {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("device",new StringType());
    // Each list item pairs a device string with that device's full info struct.
    fields.Add("info",new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
    List<ConstraintValidator> validators = null;
    return new StructType(
      "com.evteto.vcenter.host.hardware.direct_path_devices.list_item", fields, typeof(DirectPathDevicesTypes.ListItem), validators, false, new List<string>());
  }
  );

  public static Lazy<StructType> listResult =
  new Lazy<StructType>(() =>
  {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    // items is required, so a result always carries a list, possibly empty.
    fields.Add("items",new ListType(new TypeReferenceImpl(new Lazy<IType>(() => listItem.Value))));
    List<ConstraintValidator> validators = null;
    return new StructType(
      "com.evteto.vcenter.host.hardware.direct_path_devices.list_result", fields, typeof(DirectPathDevicesTypes.ListResult), validators, false, new List<string>());
  }
  );

  public static Lazy<StructType> listDetails =
  new Lazy<StructType>(() =>
  {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    // list_details carries only an optional boolean named vm_class.
    fields.Add("vm_class",new OptionalType(new BooleanType()));
    List<ConstraintValidator> validators = null;
    return new StructType(
      "com.evteto.vcenter.host.hardware.direct_path_devices.list_details", fields, typeof(DirectPathDevicesTypes.ListDetails), validators, false, new List<string>());
  }
  );

  public static Lazy<StructType> filterSpec =
  new Lazy<StructType>(() =>
  {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    // devices is a required set inside the filter spec, though the filter spec itself is optional
    // in listInput.
    fields.Add("devices",new SetType(new StringType()));
    List<ConstraintValidator> validators = null;
    return new StructType(
      "com.evteto.vcenter.host.hardware.direct_path_devices.filter_spec", fields, typeof(DirectPathDevicesTypes.FilterSpec), validators, false, new List<string>());
  }
  );

  public static Lazy<StructType> iterationSpec =
  new Lazy<StructType>(() =>
  {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    // page_size and marker are both optional, so an iteration spec may be empty.
    fields.Add("page_size",new OptionalType(new IntegerType()));
    fields.Add("marker",new OptionalType(new StringType()));
    List<ConstraintValidator> validators = null;
    return new StructType(
      "com.evteto.vcenter.host.hardware.direct_path_devices.iteration_spec", fields, typeof(DirectPathDevicesTypes.IterationSpec), validators, false, new List<string>());
  }
  );

  public static Lazy<StructType> configureSpec =
  new Lazy<StructType>(() =>
  {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("device",new StringType());
    // Only device is required; new_mode may be left out of a configure spec.
    fields.Add("new_mode",new OptionalType(new EnumType(typeof(DirectPathDevicesTypes.DirectPathDeviceMode))));
    List<ConstraintValidator> validators = null;
    return new StructType(
      "com.evteto.vcenter.host.hardware.direct_path_devices.configure_spec", fields, typeof(DirectPathDevicesTypes.ConfigureSpec), validators, false, new List<string>());
  }
  );

  public static Lazy<StructType> configureResult =
  new Lazy<StructType>(() =>
  {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    // configure_impacts is an optional set of ConfigureImpact enum values.
    fields.Add("configure_impacts",new OptionalType(new SetType(new EnumType(typeof(DirectPathDevicesTypes.ConfigureImpact)))));
    List<ConstraintValidator> validators = null;
    return new StructType(
      "com.evteto.vcenter.host.hardware.direct_path_devices.configure_result", fields, typeof(DirectPathDevicesTypes.ConfigureResult), validators, false, new List<string>());
  }
  );

  public static Lazy<StructType> listInput =
  new Lazy<StructType>(() =>
  {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    // host is the one required argument of the list operation; the filter, iteration and details
    // specs are optional.
    fields.Add("host",new IdType("HostSystem"));
    fields.Add("filter_spec",new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
    fields.Add("iteration_spec",new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => iterationSpec.Value))));
    fields.Add("list_details",new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => listDetails.Value))));
    List<ConstraintValidator> validators = null;
    // Both input structs share the name "operation-input" and bind to the generic StructValue, not
    // to a typed class, and they pass null where the other structs pass an empty list.
    return new StructType(
      "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
  }
  );

  /// <summary>
  /// The list output is a reference to listResult, not the struct itself, so listResult is built
  /// only when the reference is resolved.
  /// </summary>
  public static Lazy<IType> listOutput =
  new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => listResult.Value)));
  
  public static Lazy<StructType> configureInput =
  new Lazy<StructType>(() =>
  {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    // Both arguments of the configure operation, host and configure_spec, are required.
    fields.Add("host",new IdType("HostSystem"));
    fields.Add("configure_spec",new TypeReferenceImpl(new Lazy<IType>(() => configureSpec.Value)));
    List<ConstraintValidator> validators = null;
    return new StructType(
      "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
  }
  );

  /// <summary>
  /// The configure output refers to configureResult in the same deferred way as listOutput refers
  /// to listResult.
  /// </summary>
  public static Lazy<IType> configureOutput =
  new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => configureResult.Value)));
  
}
} //namespace
