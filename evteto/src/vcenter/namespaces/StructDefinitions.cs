/*
 * Builds, on demand, the runtime type descriptors for five data structures of the namespaces API:
 * a container record, an endpoint address, an ingress rule value and two resource-quota
 * structures. Each public static Lazy<StructType> holds a factory that fills a field-name-to-type
 * dictionary and passes it to the StructType constructor, along with a qualified struct name and
 * the C# class it is paired with. The descriptors share no state and can be read in any order.
 * Each one is built once, on its first Value access.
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
 /// <summary>
 /// Holds only static descriptor fields, so the parameterless constructor has nothing to set up and
 /// every member is reached through the type itself.
 /// </summary>
 public class StructDefinitions {
   public StructDefinitions() {
   }
   /// <summary>
   /// Descriptor for Container. Lazy's default mode runs the factory once, thread-safely, and hands
   /// the cached StructType to every later reader.
   /// </summary>
   public static Lazy<StructType> container = new Lazy<StructType>(
      () => {
      // All six fields are plain StringType and none is wrapped in OptionalType, so started_at and
      // finished_at are described as text, not as a date type.
      var fields = new Dictionary<String, IType>() {
         { "name", new StringType() },
         { "image", new StringType() },
         { "status", new StringType() },
         { "started_at", new StringType() },
         { "finished_at", new StringType() },
         { "reason", new StringType() },
      };
      // No constraint validators are passed, and every descriptor in this class passes the same
      // null.
      List<ConstraintValidator> validators = null;
      // The arguments are the struct's qualified name, the field map and the C# class the
      // descriptor is paired with, followed by the validators.
      return new StructType(
         "com.evteto.vcenter.namespaces.container",
         fields,
         typeof(Container),
         validators,
         false,
         new List<String>()
         );
   });
   /// <summary>
   /// Descriptor for EndpointAddress: three string fields plus a port held as IntegerType, with
   /// none wrapped in OptionalType.
   /// </summary>
   public static Lazy<StructType> endpointAddress = new Lazy<StructType>(
      () => {
      var fields = new Dictionary<String, IType>() {
         { "service", new StringType() },
         { "ip", new StringType() },
         { "port", new IntegerType() },
         { "protocol", new StringType() },
      };
      List<ConstraintValidator> validators = null;
      return new StructType(
         "com.evteto.vcenter.namespaces.endpoint_address",
         fields,
         typeof(EndpointAddress),
         validators,
         false,
         new List<String>()
         );
   });
   /// <summary>
   /// Descriptor for IngressRuleValue, shaped like the endpoint descriptor: string fields plus an
   /// IntegerType port.
   /// </summary>
   public static Lazy<StructType> ingressRuleValue = new Lazy<StructType>(
      () => {
      var fields = new Dictionary<String, IType>() {
         { "host", new StringType() },
         { "path", new StringType() },
         { "name", new StringType() },
         { "port", new IntegerType() },
      };
      List<ConstraintValidator> validators = null;
      return new StructType(
         "com.evteto.vcenter.namespaces.ingress_rule_value",
         fields,
         typeof(IngressRuleValue),
         validators,
         false,
         new List<String>()
         );
   });
   /// <summary>
   /// Descriptor for ResourceQuotaOptionsV1. Each of its 18 fields is an OptionalType around
   /// IntegerType, so any of them may be absent from a value.
   /// </summary>
   public static Lazy<StructType> resourceQuotaOptionsV1 = new Lazy<StructType>(
      () => {
      var fields = new Dictionary<String, IType>() {
         { "memory_limit", new OptionalType(new IntegerType()) },
         { "memory_limit_default", new OptionalType(new IntegerType()) },
         { "memory_request_default", new OptionalType(new IntegerType()) },
         { "cpu_limit", new OptionalType(new IntegerType()) },
         { "cpu_limit_default", new OptionalType(new IntegerType()) },
         { "cpu_request_default", new OptionalType(new IntegerType()) },
         { "storage_request_limit", new OptionalType(new IntegerType()) },
         { "pod_count", new OptionalType(new IntegerType()) },
         { "service_count", new OptionalType(new IntegerType()) },
         { "deployment_count", new OptionalType(new IntegerType()) },
         { "daemon_set_count", new OptionalType(new IntegerType()) },
         { "replica_set_count", new OptionalType(new IntegerType()) },
         { "replication_controller_count", new OptionalType(new IntegerType()) },
         { "stateful_set_count", new OptionalType(new IntegerType()) },
         { "config_map_count", new OptionalType(new IntegerType()) },
         { "secret_count", new OptionalType(new IntegerType()) },
         { "persistent_volume_claim_count", new OptionalType(new IntegerType()) },
         { "job_count", new OptionalType(new IntegerType()) },
      };
      List<ConstraintValidator> validators = null;
      return new StructType(
         "com.evteto.vcenter.namespaces.resource_quota_options_v1",
         fields,
         typeof(ResourceQuotaOptionsV1),
         validators,
         false,
         new List<String>()
         );
   });
   /// <summary>
   /// Descriptor for ResourceQuotaOptionsV1Update, with 36 fields. It takes each of the 18 integer
   /// fields of ResourceQuotaOptionsV1, in the same order, and follows each with an optional
   /// Boolean of the same name plus the suffix _unset.
   /// </summary>
   public static Lazy<StructType> resourceQuotaOptionsV1Update = new Lazy<StructType>(
      () => {
      // For example, pod_count is followed by pod_count_unset. Both are optional, so a value may
      // carry either one, both or neither.
      var fields = new Dictionary<String, IType>() {
         { "memory_limit", new OptionalType(new IntegerType()) },
         { "memory_limit_unset", new OptionalType(new BooleanType()) },
         { "memory_limit_default", new OptionalType(new IntegerType()) },
         { "memory_limit_default_unset", new OptionalType(new BooleanType()) },
         { "memory_request_default", new OptionalType(new IntegerType()) },
         { "memory_request_default_unset", new OptionalType(new BooleanType()) },
         { "cpu_limit", new OptionalType(new IntegerType()) },
         { "cpu_limit_unset", new OptionalType(new BooleanType()) },
         { "cpu_limit_default", new OptionalType(new IntegerType()) },
         { "cpu_limit_default_unset", new OptionalType(new BooleanType()) },
         { "cpu_request_default", new OptionalType(new IntegerType()) },
         { "cpu_request_default_unset", new OptionalType(new BooleanType()) },
         { "storage_request_limit", new OptionalType(new IntegerType()) },
         { "storage_request_limit_unset", new OptionalType(new BooleanType()) },
         { "pod_count", new OptionalType(new IntegerType()) },
         { "pod_count_unset", new OptionalType(new BooleanType()) },
         { "service_count", new OptionalType(new IntegerType()) },
         { "service_count_unset", new OptionalType(new BooleanType()) },
         { "deployment_count", new OptionalType(new IntegerType()) },
         { "deployment_count_unset", new OptionalType(new BooleanType()) },
         { "daemon_set_count", new OptionalType(new IntegerType()) },
         { "daemon_set_count_unset", new OptionalType(new BooleanType()) },
         { "replica_set_count", new OptionalType(new IntegerType()) },
         { "replica_set_count_unset", new OptionalType(new BooleanType()) },
         { "replication_controller_count", new OptionalType(new IntegerType()) },
         { "replication_controller_count_unset", new OptionalType(new BooleanType()) },
         { "stateful_set_count", new OptionalType(new IntegerType()) },
         { "stateful_set_count_unset", new OptionalType(new BooleanType()) },
         { "config_map_count", new OptionalType(new IntegerType()) },
         { "config_map_count_unset", new OptionalType(new BooleanType()) },
         { "secret_count", new OptionalType(new IntegerType()) },
         { "secret_count_unset", new OptionalType(new BooleanType()) },
         { "persistent_volume_claim_count", new OptionalType(new IntegerType()) },
         { "persistent_volume_claim_count_unset", new OptionalType(new BooleanType()) },
         { "job_count", new OptionalType(new IntegerType()) },
         { "job_count_unset", new OptionalType(new BooleanType()) },
      };
      // With no validators given, nothing in this descriptor ties an _unset flag to its paired
      // integer field.
      List<ConstraintValidator> validators = null;
      return new StructType(
         "com.evteto.vcenter.namespaces.resource_quota_options_v1_update",
         fields,
         typeof(ResourceQuotaOptionsV1Update),
         validators,
         false,
         new List<String>()
         );
   });
 }
}
