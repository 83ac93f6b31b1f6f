/*
 * Describes the set operation of the supervisor services interface for the binding layer: its spec
 * structure, its input structure and its void output. Each descriptor is a static Lazy built on
 * first Value access. The input reaches the spec through a Lazy wrapped in a TypeReferenceImpl,
 * not by reading setSpec.Value directly.
 */
using System;
using System.Collections.Generic;

using System.Runtime.CompilerServices;

using vapi_namespaces = evteto.vcenter.namespaces;
using vapi_std_errors = evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using System.Threading.Tasks;

using Task = System.Threading.Tasks.Task;

namespace evteto.vcenter.namespaces {
 public class SupervisorServicesDefinitions {

  public static Lazy<StructType> setSpec = new Lazy<StructType>(
      () => {
      // enabled is a Boolean not wrapped in OptionalType. version and service_config are optional,
      // and service_config maps string keys to string values.
      var fields = new Dictionary<String, IType>() {
         { "enabled", new BooleanType() },
         { "version", new OptionalType(new StringType()) },
         { "service_config", new OptionalType(new MapType(new StringType(), new StringType())) },
      };
      List<ConstraintValidator> validators = null;
      return new StructType(
         "com.evteto.vcenter.namespaces.supervisor_services.set_spec",
         fields,
         typeof(vapi_namespaces.SupervisorServicesTypes.SetSpec),
         validators,
         false,
         new List<String>()
         );
   });
  public static Lazy<StructType> set_Input = new Lazy<StructType>(
      () => {
      // The stub's StructValueBuilder must use these exact keys, including the mixed-case
      // service_ID. cluster and service_ID are IdType values, each tagged with a resource type
      // name.
      var fields = new Dictionary<String, IType>() {
         { "cluster", new IdType("ClusterComputeResource") },
         { "service_ID", new IdType("com.evteto.vcenter.namespaces.SupervisorService") },
         { "spec", new TypeReferenceImpl(new Lazy<IType>(() => setSpec.Value)) },
      };
      List<ConstraintValidator> validators = null;
      // Named operation-input and bound to the generic StructValue instead of a dedicated class.
      // Unlike setSpec, this call passes no trailing list argument.
      return new StructType(
         "operation-input",
         fields,
         typeof(StructValue),
         validators,
         false
         );
   });
  /// <summary>
  /// The output is VoidType, which matches the stub's use of object as the result type and the void
  /// return of Set.
  /// </summary>
  public static Lazy<IType> set_Output = new Lazy<IType>(
      () => {
      return new VoidType();
   });
 }
}
