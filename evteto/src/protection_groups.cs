/*
 * Describes the list operation of the protection_groups interface as runtime types and provides a
 * client stub that calls it. A call to List or ListAsync packs the cluster id and filter into a
 * struct shaped by listInput. It then passes that struct, the listOutput type and six standard
 * error types to the base stub's invoke method, which returns a typed ListResult. The definitions
 * are static Lazy fields shared by every stub instance, and each is built on its first Value
 * access. Nested fields reach other definitions through lazy references, so no definition has to
 * exist before another. The stub needs no call order beyond construction.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;


namespace evteto
{
    namespace snapservice
    {
        namespace reports
        {
            namespace clusters
            {
                
                /// <summary>
                /// Type descriptions for the list operation, each built on first access and cached
                /// by Lazy. Struct names and field keys must match what the service sends and the
                /// property names of the ProtectionGroupsTypes classes.
                /// </summary>
                public class ProtectionGroupsDefinitions {
                    /// <summary>
                    /// Filter structure with one field, "replication". It is a plain BooleanType
                    /// and not wrapped in OptionalType, so the field is always part of the struct
                    /// rather than something that can be left unset.
                    /// </summary>
                    public static Lazy<StructType> filterSpec =
                              new Lazy<StructType>(() => {
                                  // Keys in this dictionary are the field names used in the data;
                                  // the values give each field's expected type.
                                  var builder = new Dictionary<string, IType>();
                                  builder.Add(
                                        "replication",
                                        new BooleanType()
                                  );
                                  // No constraint validators are attached, so only the field types
                                  // themselves constrain a value.
                                  List<ConstraintValidator> validators = null;
                                  return new StructType("com.evteto.snapservice.reports.clusters.protection_groups.filter_spec",
                                                        builder, typeof(ProtectionGroupsTypes.FilterSpec), validators, false, new List<String>());
                              });
                    /// <summary>
                    /// Information about one protection group. The fields "name" and "deleted" are
                    /// required; only "status" may be absent.
                    /// </summary>
                    public static Lazy<StructType> protectionGroupInfo =
                              new Lazy<StructType>(() => {
                                  var builder = new Dictionary<string, IType>();
                                  builder.Add(
                                        "name",
                                        new StringType()
                                  );
                                  builder.Add(
                                        "deleted",
                                        new BooleanType()
                                  );
                                  // Status is an enum mapped to ProtectionGroupStatus and wrapped
                                  // in OptionalType, so a group with no reported status still fits
                                  // this struct.
                                  builder.Add(
                                        "status",
                                        new OptionalType(new EnumType(typeof(ProtectionGroupStatus)))
                                  );
                                  List<ConstraintValidator> validators = null;
                                  return new StructType("com.evteto.snapservice.reports.clusters.protection_groups.protection_group_info",
                                                        builder, typeof(ProtectionGroupsTypes.ProtectionGroupInfo), validators, false, new List<String>());
                              });
                    /// <summary>
                    /// One entry of the list result, pairing a protection group id ("pg") with its
                    /// info struct.
                    /// </summary>
                    public static Lazy<StructType> listItem =
                              new Lazy<StructType>(() => {
                                  var builder = new Dictionary<string, IType>();
                                  // The string passed to IdType names the resource type of the id,
                                  // so "pg" is typed as a protection group id rather than as a
                                  // plain string.
                                  builder.Add(
                                        "pg",
                                        new IdType("com.evteto.snapservice.protection_group")
                                  );
                                  // Wrapped in a lazy reference so this struct resolves
                                  // protectionGroupInfo only when the type is first used, not
                                  // while the static fields are still being assigned.
                                  builder.Add(
                                        "info",
                                        new TypeReferenceImpl(new Lazy<IType>(() => {
                                            return protectionGroupInfo.Value;
                                        }))
                                  );
                                  List<ConstraintValidator> validators = null;
                                  return new StructType("com.evteto.snapservice.reports.clusters.protection_groups.list_item",
                                                        builder, typeof(ProtectionGroupsTypes.ListItem), validators, false, new List<String>());
                              });
                    /// <summary>
                    /// Top-level result holding the "items" list of listItem structs. For example,
                    /// a cluster with two protection groups yields items of length two, each entry
                    /// holding a pg id and an info struct.
                    /// </summary>
                    public static Lazy<StructType> listResult =
                              new Lazy<StructType>(() => {
                                  var builder = new Dictionary<string, IType>();
                                  // The element type is reached through a lazy reference, so
                                  // building listResult does not force listItem until the list's
                                  // element type is actually used.
                                  builder.Add(
                                        "items",
                                        new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                                            return listItem.Value;
                                        })))
                                  );
                                  List<ConstraintValidator> validators = null;
                                  return new StructType("com.evteto.snapservice.reports.clusters.protection_groups.list_result",
                                                        builder, typeof(ProtectionGroupsTypes.ListResult), validators, false, new List<String>());
                              });
                    /// <summary>
                    /// Input of the list operation, made of two fields: a cluster id of resource
                    /// type "ClusterComputeResource" and a filter.
                    /// </summary>
                    public static Lazy<StructType> listInput =
                              new Lazy<StructType>(() => {
                                  var builder = new Dictionary<string, IType>();
                                  builder.Add(
                                        "cluster",
                                        new IdType("ClusterComputeResource")
                                  );
                                  // The filter is OptionalType over filterSpec, so the input type
                                  // allows it to be unset. FilterSpec's own "replication" field
                                  // still applies whenever a filter is given.
                                  builder.Add(
                                        "filter",
                                        new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                                            return filterSpec.Value;
                                        })))
                                  );
                                  List<ConstraintValidator> validators = null;
                                  // Describes the argument bundle of the list operation, so it
                                  // maps to a raw StructValue instead of a bindings class; its
                                  // field names must match the AddStructField calls in the stub.
                                  return new StructType("operation-input",
                                                        builder, typeof(StructValue), validators, false, null);
                              });
                    /// <summary>
                    /// Declared as Lazy&lt;IType&gt; rather than Lazy&lt;StructType&gt; because its
                    /// value is a type reference, not the struct itself.
                    /// </summary>
                    public static Lazy<IType> listOutput =
                              new Lazy<IType>(() => {
                                  // The operation returns the listResult struct, referenced lazily
                                  // like the nested fields.
                                  return (new TypeReferenceImpl(new Lazy<IType>(() => {
                                      return listResult.Value;
                                  })));
                              });
                }
            }
        }
    }
}
namespace evteto
{
    namespace snapservice
    {
        namespace reports
        {
            namespace clusters
            {
                
                /// <summary>
                /// Client stub that turns List and ListAsync calls into invocations of the "list"
                /// method on the protection_groups interface through the given API provider.
                /// </summary>
                public class ProtectionGroupsStub : evteto.vapi.bindings.Stub , ProtectionGroups {
                    /// <summary>
                    /// Every instance targets the same fixed interface identifier; the provider,
                    /// converter and configuration are handed to the base Stub, which exposes them
                    /// as this.interfaceId and this.converter for the calls below.
                    /// </summary>
                    public ProtectionGroupsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
                          :base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.snapservice.reports.clusters.protection_groups"), config) {
                    }

                    /// <summary>
                    /// Passes no type converter, leaving the choice to the base stub.
                    /// </summary>
                    public ProtectionGroupsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
                         : this(iApiProvider, null, config) {
                    }

                    /// <summary>
                    /// Synchronous list call for one cluster; returns the typed ListResult produced
                    /// by the full overload.
                    /// </summary>
                    public ProtectionGroupsTypes.ListResult List(string cluster, ProtectionGroupsTypes.FilterSpec filter) {
                        // No progress callback and no per-call invocation settings.
                        return this.List(cluster, filter, null, null);
                    }

                    /// <summary>
                    /// Full synchronous overload. It builds the input struct, names the "list"
                    /// method on this stub's interface, and lets InvokeMethod send the input, check
                    /// the result against listOutput and convert it to ListResult. The progress
                    /// callback and invocation settings are passed through unchanged.
                    /// </summary>
                    public ProtectionGroupsTypes.ListResult List(string cluster, ProtectionGroupsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
                        // Reading listInput.Value builds that definition on the first call and
                        // reuses it afterwards. The builder uses the stub's converter to turn the
                        // arguments into data values shaped by that type.
                        StructValueBuilder _input = new StructValueBuilder(ProtectionGroupsDefinitions.listInput.Value, this.converter);
                        // Field names given here must match the keys in listInput ("cluster" and
                        // "filter").
                        _input.AddStructField("cluster", cluster);
                        _input.AddStructField("filter", filter);
                        // The error types listed here let those reported errors be converted to
                        // their typed form; the async overload carries the same list and should be
                        // kept in step.
                        return this.InvokeMethod<ProtectionGroupsTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _input, ProtectionGroupsDefinitions.listInput.Value, ProtectionGroupsDefinitions.listOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() =>{  return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
, new TypeReferenceImpl(new Lazy<IType>(() =>{  return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))
, new TypeReferenceImpl(new Lazy<IType>(() =>{  return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;}))
, new TypeReferenceImpl(new Lazy<IType>(() =>{  return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
, new TypeReferenceImpl(new Lazy<IType>(() =>{  return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
, new TypeReferenceImpl(new Lazy<IType>(() =>{  return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;}))
}, _invocationConfig, _progress);
                    }

                    /// <summary>
                    /// Asynchronous counterpart of the two-argument List; the Task completes with
                    /// the same ListResult type.
                    /// </summary>
                    public Task<ProtectionGroupsTypes.ListResult> ListAsync(string cluster, ProtectionGroupsTypes.FilterSpec filter) {
                        // Asynchronous form with no progress callback and no per-call invocation
                        // settings.
                        return this.ListAsync(cluster, filter, null, null);
                    }

                    /// <summary>
                    /// Full asynchronous overload, using the same method identifier, input type,
                    /// output type and error types as the synchronous one. Only the invoke call
                    /// differs: it returns a Task instead of blocking.
                    /// </summary>
                    public Task<ProtectionGroupsTypes.ListResult> ListAsync(string cluster, ProtectionGroupsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
                        // Input construction here is identical to List: the listInput type plus
                        // the stub's converter, filled with the cluster id and filter.
                        StructValueBuilder _input = new StructValueBuilder(ProtectionGroupsDefinitions.listInput.Value, this.converter);
                        _input.AddStructField("cluster", cluster);
                        _input.AddStructField("filter", filter);
                        // Builds the same input as the synchronous List; a change to fields or
                        // errors must be made in both.
                        return this.InvokeMethodAsync<ProtectionGroupsTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _input, ProtectionGroupsDefinitions.listInput.Value, ProtectionGroupsDefinitions.listOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() =>{  return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
, new TypeReferenceImpl(new Lazy<IType>(() =>{  return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))
, new TypeReferenceImpl(new Lazy<IType>(() =>{  return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;}))
, new TypeReferenceImpl(new Lazy<IType>(() =>{  return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
, new TypeReferenceImpl(new Lazy<IType>(() =>{  return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
, new TypeReferenceImpl(new Lazy<IType>(() =>{  return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;}))
}, _invocationConfig, _progress);
                    }
                }
            }
        }
    }
}
