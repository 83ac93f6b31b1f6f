/*
 * Client-side proxy that turns calls on the drafts interface into remote method invocations
 * through the inherited Stub machinery. Each operation packs its arguments into a
 * StructValueBuilder tied to that operation's input definition from DraftsDefinitions. It then
 * hands the builder, the input and output types and a list of error structures to InvokeMethod or
 * InvokeMethodAsync, together with an optional progress callback and invocation settings. Every
 * short overload forwards to its full form with null for both of those. The class keeps no fields
 * of its own: each method reads only the inherited interfaceId and converter.
 */
namespace evteto.esx.settings.clusters.configuration {


using System;
using System.Collections.Generic;

/// <summary>
/// Implements Drafts and IService on top of the generic Stub base. Every MethodIdentifier below is
/// built from the inherited interfaceId, so all operations address the single interface fixed by
/// the first constructor. A new operation must follow the same steps: build the input struct, name
/// the method, and pass matching input and output types plus its error list.
/// </summary>
public class DraftsStub : evteto.vapi.bindings.Stub, Drafts, evteto.vapi.bindings.IService {
   /// <summary>
   /// The interface identifier string is fixed here and passed to the base. Each call later pairs
   /// it with an operation name such as "list" or "get_schema", so editing this string changes the
   /// target of every method in the class at once.
   /// </summary>
   public DraftsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration  config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.configuration.drafts"), config) {
   }

   /// <summary>
   /// Passes null as the type converter and defers to the other constructor. What the base then
   /// does with a null converter is decided there. The converter field that every builder below
   /// receives comes from that base setup.
   /// </summary>
   public DraftsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
   }

   /// <summary>
   /// Short form of the list operation. It passes null for both the progress callback and the
   /// invocation settings. Every short overload in this class forwards to its full form in the same
   /// way.
   /// </summary>
   public Dictionary<System.String, DraftsTypes.Metadata> List(System.String cluster) {
      return List(cluster, null, null);
   }


   /// <summary>
   /// Full synchronous list call, which needs only the cluster string as input. The base converts
   /// the value described by listOutput into a dictionary that maps strings to Metadata, and that
   /// dictionary is returned unchanged.
   /// </summary>
   public Dictionary<System.String, DraftsTypes.Metadata> List(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      // The builder is bound to listInput, and the same definition is passed again as the third
      // argument of InvokeMethod. Both must name the same structure, so that the fields added here
      // line up with the type handed to the call.
      var builder = new evteto.vapi.bindings.StructValueBuilder(DraftsDefinitions.listInput.Value, converter);
      // The string "cluster" must match a field name in listInput. For example, List("c1") yields
      // a struct with one field, cluster = "c1", which is sent under the method name "list".
      builder.AddStructField("cluster", cluster);
      // Declares four error structures for this call: error, notFound, serviceUnavailable and
      // unauthenticated. Each one is wrapped in a Lazy, so the StructDefinitions value is read
      // only when the Lazy's Value is first requested, not when this list is built.
      return base.InvokeMethod<Dictionary<System.String, DraftsTypes.Metadata>>(
         new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
         builder,
         DraftsDefinitions.listInput.Value,
         DraftsDefinitions.listOutput.Value,
         new List<evteto.vapi.bindings.type.IType>{
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
         },
         _invocationConfig,
         _progress);
   }

   /// <summary>
   /// Asynchronous short form of list. Like the other short forms, it passes null for the progress
   /// callback and the invocation settings.
   /// </summary>
   public System.Threading.Tasks.Task<Dictionary<System.String, DraftsTypes.Metadata>> ListAsync(System.String cluster) {
      return ListAsync(cluster, null, null);
   }

   /// <summary>
   /// This asynchronous form uses the same input, output and error definitions as the synchronous
   /// list call, so a change to either one has to be repeated in the other. The method is not
   /// marked async and returns the base task directly. An exception thrown while the builder is
   /// being created or filled therefore reaches the caller at once instead of arriving through the
   /// task.
   /// </summary>
   public System.Threading.Tasks.Task<Dictionary<System.String, DraftsTypes.Metadata>> ListAsync(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      // The builder is filled in the same way as in the synchronous call, and InvokeMethodAsync
      // receives the same listInput definition that the builder is bound to.
      var builder = new evteto.vapi.bindings.StructValueBuilder(DraftsDefinitions.listInput.Value, converter);
      builder.AddStructField("cluster", cluster);
      return base.InvokeMethodAsync<Dictionary<System.String, DraftsTypes.Metadata>>(
         new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
         builder,
         DraftsDefinitions.listInput.Value,
         DraftsDefinitions.listOutput.Value,
         new List<evteto.vapi.bindings.type.IType>{
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
         },
         _invocationConfig,
         _progress);
   }

   /// <summary>
   /// Short form of create. It takes a cluster and a CreateSpec and returns a string produced by
   /// the call.
   /// </summary>
   public System.String Create(System.String cluster, DraftsTypes.CreateSpec spec) {
      return Create(cluster, spec, null, null);
   }


   /// <summary>
   /// Full create call. The output is typed by createOutput and converted to a string by the base
   /// invocation.
   /// </summary>
   public System.String Create(System.String cluster, DraftsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      // The builder is bound to createInput, which must define both the cluster field and the spec
      // field that are added next.
      var builder = new evteto.vapi.bindings.StructValueBuilder(DraftsDefinitions.createInput.Value, converter);
      builder.AddStructField("cluster", cluster);
      // The CreateSpec object is handed to the builder as it is, and turning it into a struct
      // field value relies on the converter passed to the builder.
      builder.AddStructField("spec", spec);
      // The error list has six entries and adds alreadyExists and invalidArgument to the four used
      // by read operations. This is the only error list in the class that includes alreadyExists.
      return base.InvokeMethod<System.String>(
         new evteto.vapi.core.MethodIdentifier(interfaceId, "create"),
         builder,
         DraftsDefinitions.createInput.Value,
         DraftsDefinitions.createOutput.Value,
         new List<evteto.vapi.bindings.type.IType>{
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
         },
         _invocationConfig,
         _progress);
   }

   /// <summary>
   /// Asynchronous short form of create, passing null for the progress callback and the invocation
   /// settings.
   /// </summary>
   public System.Threading.Tasks.Task<System.String> CreateAsync(System.String cluster, DraftsTypes.CreateSpec spec) {
      return CreateAsync(cluster, spec, null, null);
   }

   /// <summary>
   /// Asynchronous mirror of create. It has the same two fields and the same six-entry error list,
   /// and it returns the base task without awaiting it.
   /// </summary>
   public System.Threading.Tasks.Task<System.String> CreateAsync(System.String cluster, DraftsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      var builder = new evteto.vapi.bindings.StructValueBuilder(DraftsDefinitions.createInput.Value, converter);
      builder.AddStructField("cluster", cluster);
      builder.AddStructField("spec", spec);
      return base.InvokeMethodAsync<System.String>(
         new evteto.vapi.core.MethodIdentifier(interfaceId, "create"),
         builder,
         DraftsDefinitions.createInput.Value,
         DraftsDefinitions.createOutput.Value,
         new List<evteto.vapi.bindings.type.IType>{
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
         },
         _invocationConfig,
         _progress);
   }

   /// <summary>
   /// Short form of the import-from-host operation, which takes three strings: cluster, draft and
   /// host.
   /// </summary>
   public System.String ImportFromHost_Task(System.String cluster, System.String draft, System.String host) {
      return ImportFromHost_Task(cluster, draft, host, null, null);
   }


   /// <summary>
   /// Unlike the plain operations, the method name sent here ends in "$task", and the output type
   /// is a new StringType rather than an entry in DraftsDefinitions. This class defines only a
   /// synchronous form of this operation.
   /// </summary>
   public System.String ImportFromHost_Task(System.String cluster, System.String draft, System.String host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      var builder = new evteto.vapi.bindings.StructValueBuilder(DraftsDefinitions.importFromHostInput.Value, converter);
      // Three fields go into importFromHostInput in this order: cluster, draft and host. Each name
      // has to exist in that definition.
      builder.AddStructField("cluster", cluster);
      builder.AddStructField("draft", draft);
      builder.AddStructField("host", host);
      // A fresh StringType is created on every call instead of reading a definition. As a result,
      // InvokeMethod<System.String> receives a plain string type, and the call returns whatever
      // string value comes back.
      return base.InvokeMethod<System.String>(
         new evteto.vapi.core.MethodIdentifier(interfaceId, "import_from_host$task"),
         builder,
         DraftsDefinitions.importFromHostInput.Value,
         new evteto.vapi.bindings.type.StringType(),
         new List<evteto.vapi.bindings.type.IType>{
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
         },
         _invocationConfig,
         _progress);
   }

   /// <summary>
   /// Short form of get_schema, keyed by cluster and draft, that returns a SchemaResult.
   /// </summary>
   public SchemaResult GetSchema(System.String cluster, System.String draft) {
      return GetSchema(cluster, draft, null, null);
   }


   /// <summary>
   /// SchemaResult is not qualified with DraftsTypes here, unlike the other result types. It is
   /// resolved through the enclosing namespace or the using directives.
   /// </summary>
   public SchemaResult GetSchema(System.String cluster, System.String draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      // The builder is bound to getSchemaInput and holds two fields, cluster and draft. The same
      // definition is passed again to InvokeMethod.
      var builder = new evteto.vapi.bindings.StructValueBuilder(DraftsDefinitions.getSchemaInput.Value, converter);
      builder.AddStructField("cluster", cluster);
      builder.AddStructField("draft", draft);
      // The call is sent under the name "get_schema" with the four standard read errors. Its
      // output is described by getSchemaOutput.
      return base.InvokeMethod<SchemaResult>(
         new evteto.vapi.core.MethodIdentifier(interfaceId, "get_schema"),
         builder,
         DraftsDefinitions.getSchemaInput.Value,
         DraftsDefinitions.getSchemaOutput.Value,
         new List<evteto.vapi.bindings.type.IType>{
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
         },
         _invocationConfig,
         _progress);
   }

   /// <summary>
   /// Asynchronous short form of get_schema, passing null for the progress callback and the
   /// invocation settings.
   /// </summary>
   public System.Threading.Tasks.Task<SchemaResult> GetSchemaAsync(System.String cluster, System.String draft) {
      return GetSchemaAsync(cluster, draft, null, null);
   }

   /// <summary>
   /// Asynchronous mirror of get_schema, sharing its definitions and its error list.
   /// </summary>
   public System.Threading.Tasks.Task<SchemaResult> GetSchemaAsync(System.String cluster, System.String draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      var builder = new evteto.vapi.bindings.StructValueBuilder(DraftsDefinitions.getSchemaInput.Value, converter);
      builder.AddStructField("cluster", cluster);
      builder.AddStructField("draft", draft);
      return base.InvokeMethodAsync<SchemaResult>(
         new evteto.vapi.core.MethodIdentifier(interfaceId, "get_schema"),
         builder,
         DraftsDefinitions.getSchemaInput.Value,
         DraftsDefinitions.getSchemaOutput.Value,
         new List<evteto.vapi.bindings.type.IType>{
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
         },
         _invocationConfig,
         _progress);
   }

   /// <summary>
   /// Short form of get, which fetches the Info for one draft of a cluster.
   /// </summary>
   public DraftsTypes.Info Get(System.String cluster, System.String draft) {
      return Get(cluster, draft, null, null);
   }


   /// <summary>
   /// Full get call. Its definitions are named get_Input and get_Output, with an underscore after
   /// "get", while the name sent over the wire is plain "get".
   /// </summary>
   public DraftsTypes.Info Get(System.String cluster, System.String draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      // get_Input must define the cluster and draft fields that are added next. For example,
      // Get("c1", "d1") sends cluster = "c1" and draft = "d1".
      var builder = new evteto.vapi.bindings.StructValueBuilder(DraftsDefinitions.get_Input.Value, converter);
      builder.AddStructField("cluster", cluster);
      builder.AddStructField("draft", draft);
      return base.InvokeMethod<DraftsTypes.Info>(
         new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
         builder,
         DraftsDefinitions.get_Input.Value,
         DraftsDefinitions.get_Output.Value,
         new List<evteto.vapi.bindings.type.IType>{
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
         },
         _invocationConfig,
         _progress);
   }

   /// <summary>
   /// Asynchronous short form of get, passing null for the progress callback and the invocation
   /// settings.
   /// </summary>
   public System.Threading.Tasks.Task<DraftsTypes.Info> GetAsync(System.String cluster, System.String draft) {
      return GetAsync(cluster, draft, null, null);
   }

   /// <summary>
   /// Asynchronous mirror of get. It uses the same get_Input and get_Output definitions and the
   /// same four error structures.
   /// </summary>
   public System.Threading.Tasks.Task<DraftsTypes.Info> GetAsync(System.String cluster, System.String draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      var builder = new evteto.vapi.bindings.StructValueBuilder(DraftsDefinitions.get_Input.Value, converter);
      builder.AddStructField("cluster", cluster);
      builder.AddStructField("draft", draft);
      return base.InvokeMethodAsync<DraftsTypes.Info>(
         new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
         builder,
         DraftsDefinitions.get_Input.Value,
         DraftsDefinitions.get_Output.Value,
         new List<evteto.vapi.bindings.type.IType>{
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
         },
         _invocationConfig,
         _progress);
   }

   /// <summary>
   /// Short form of export_config for one draft, which returns an ExportResult.
   /// </summary>
   public ExportResult ExportConfig(System.String cluster, System.String draft) {
      return ExportConfig(cluster, draft, null, null);
   }


   /// <summary>
   /// ExportResult is resolved without the DraftsTypes prefix, in the same way as SchemaResult. The
   /// call is sent as "export_config" with the four read errors.
   /// </summary>
   public ExportResult ExportConfig(System.String cluster, System.String draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      // The builder is bound to exportConfigInput and holds two fields, cluster and draft.
      var builder = new evteto.vapi.bindings.StructValueBuilder(DraftsDefinitions.exportConfigInput.Value, converter);
      builder.AddStructField("cluster", cluster);
      builder.AddStructField("draft", draft);
      return base.InvokeMethod<ExportResult>(
         new evteto.vapi.core.MethodIdentifier(interfaceId, "export_config"),
         builder,
         DraftsDefinitions.exportConfigInput.Value,
         DraftsDefinitions.exportConfigOutput.Value,
         new List<evteto.vapi.bindings.type.IType>{
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
         },
         _invocationConfig,
         _progress);
   }

   /// <summary>
   /// Asynchronous short form of export_config, passing null for the progress callback and the
   /// invocation settings.
   /// </summary>
   public System.Threading.Tasks.Task<ExportResult> ExportConfigAsync(System.String cluster, System.String draft) {
      return ExportConfigAsync(cluster, draft, null, null);
   }

   /// <summary>
   /// Asynchronous mirror of export_config, sharing its input, output and error definitions.
   /// </summary>
   public System.Threading.Tasks.Task<ExportResult> ExportConfigAsync(System.String cluster, System.String draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      var builder = new evteto.vapi.bindings.StructValueBuilder(DraftsDefinitions.exportConfigInput.Value, converter);
      builder.AddStructField("cluster", cluster);
      builder.AddStructField("draft", draft);
      return base.InvokeMethodAsync<ExportResult>(
         new evteto.vapi.core.MethodIdentifier(interfaceId, "export_config"),
         builder,
         DraftsDefinitions.exportConfigInput.Value,
         DraftsDefinitions.exportConfigOutput.Value,
         new List<evteto.vapi.bindings.type.IType>{
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
         },
         _invocationConfig,
         _progress);
   }

   /// <summary>
   /// Short form of update. It returns nothing and passes null for the progress callback and the
   /// invocation settings.
   /// </summary>
   public void Update(System.String cluster, System.String draft, DraftsTypes.UpdateSpec spec) {
      Update(cluster, draft, spec, null, null);
   }


   /// <summary>
   /// Full update call, with three fields: cluster, draft and the UpdateSpec.
   /// </summary>
   public void Update(System.String cluster, System.String draft, DraftsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      var builder = new evteto.vapi.bindings.StructValueBuilder(DraftsDefinitions.updateInput.Value, converter);
      builder.AddStructField("cluster", cluster);
      builder.AddStructField("draft", draft);
      // The spec is added last, after cluster and draft, and all three names must exist in
      // updateInput.
      builder.AddStructField("spec", spec);
      // InvokeMethod is called with object as its type argument, and the returned value is
      // discarded, so updateOutput is used only inside the base call. The error list has seven
      // entries and adds invalidArgument, notAllowedInCurrentState and concurrentChange to the
      // four standard ones.
      base.InvokeMethod<object>(
         new evteto.vapi.core.MethodIdentifier(interfaceId, "update"),
         builder,
         DraftsDefinitions.updateInput.Value,
         DraftsDefinitions.updateOutput.Value,
         new List<evteto.vapi.bindings.type.IType>{
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.concurrentChange.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
         },
         _invocationConfig,
         _progress);
   }

   /// <summary>
   /// Asynchronous short form of update, which returns a plain Task.
   /// </summary>
   public System.Threading.Tasks.Task UpdateAsync(System.String cluster, System.String draft, DraftsTypes.UpdateSpec spec) {
      return UpdateAsync(cluster, draft, spec, null, null);
   }

   /// <summary>
   /// Returns the Task&lt;object&gt; from InvokeMethodAsync typed as a non-generic Task, which
   /// hides the result value from callers. The fields and the seven-entry error list match the
   /// synchronous update.
   /// </summary>
   public System.Threading.Tasks.Task UpdateAsync(System.String cluster, System.String draft, DraftsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      var builder = new evteto.vapi.bindings.StructValueBuilder(DraftsDefinitions.updateInput.Value, converter);
      builder.AddStructField("cluster", cluster);
      builder.AddStructField("draft", draft);
      builder.AddStructField("spec", spec);
      return base.InvokeMethodAsync<object>(
         new evteto.vapi.core.MethodIdentifier(interfaceId, "update"),
         builder,
         DraftsDefinitions.updateInput.Value,
         DraftsDefinitions.updateOutput.Value,
         new List<evteto.vapi.bindings.type.IType>{
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.concurrentChange.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
         },
         _invocationConfig,
         _progress);
   }

   /// <summary>
   /// Short form of show_changes for one draft, which returns a ChangesResult.
   /// </summary>
   public DraftsTypes.ChangesResult ShowChanges(System.String cluster, System.String draft) {
      return ShowChanges(cluster, draft, null, null);
   }


   /// <summary>
   /// Full show_changes call. It is built from showChangesInput with the cluster and draft fields,
   /// and its result is typed by showChangesOutput.
   /// </summary>
   public DraftsTypes.ChangesResult ShowChanges(System.String cluster, System.String draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      var builder = new evteto.vapi.bindings.StructValueBuilder(DraftsDefinitions.showChangesInput.Value, converter);
      builder.AddStructField("cluster", cluster);
      builder.AddStructField("draft", draft);
      // The call is sent as "show_changes" with the four standard read errors.
      return base.InvokeMethod<DraftsTypes.ChangesResult>(
         new evteto.vapi.core.MethodIdentifier(interfaceId, "show_changes"),
         builder,
         DraftsDefinitions.showChangesInput.Value,
         DraftsDefinitions.showChangesOutput.Value,
         new List<evteto.vapi.bindings.type.IType>{
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
         },
         _invocationConfig,
         _progress);
   }

   /// <summary>
   /// Asynchronous short form of show_changes, passing null for the progress callback and the
   /// invocation settings.
   /// </summary>
   public System.Threading.Tasks.Task<DraftsTypes.ChangesResult> ShowChangesAsync(System.String cluster, System.String draft) {
      return ShowChangesAsync(cluster, draft, null, null);
   }

   /// <summary>
   /// Asynchronous mirror of show_changes, sharing its definitions and its error list.
   /// </summary>
   public System.Threading.Tasks.Task<DraftsTypes.ChangesResult> ShowChangesAsync(System.String cluster, System.String draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      var builder = new evteto.vapi.bindings.StructValueBuilder(DraftsDefinitions.showChangesInput.Value, converter);
      builder.AddStructField("cluster", cluster);
      builder.AddStructField("draft", draft);
      return base.InvokeMethodAsync<DraftsTypes.ChangesResult>(
         new evteto.vapi.core.MethodIdentifier(interfaceId, "show_changes"),
         builder,
         DraftsDefinitions.showChangesInput.Value,
         DraftsDefinitions.showChangesOutput.Value,
         new List<evteto.vapi.bindings.type.IType>{
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
         },
         _invocationConfig,
         _progress);
   }

   /// <summary>
   /// Short form of check_compliance. This class defines no asynchronous form of it.
   /// </summary>
   public System.String CheckCompliance_Task(System.String cluster, System.String draft) {
      return CheckCompliance_Task(cluster, draft, null, null);
   }


   /// <summary>
   /// Like the other "$task" operations, this call passes a new StringType as its output type and
   /// returns the resulting string.
   /// </summary>
   public System.String CheckCompliance_Task(System.String cluster, System.String draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      // The builder is bound to checkComplianceInput and holds two fields, cluster and draft.
      var builder = new evteto.vapi.bindings.StructValueBuilder(DraftsDefinitions.checkComplianceInput.Value, converter);
      builder.AddStructField("cluster", cluster);
      builder.AddStructField("draft", draft);
      // The error list has seven entries and includes timedOut and notAllowedInCurrentState. It is
      // the same set that precheck uses.
      return base.InvokeMethod<System.String>(
         new evteto.vapi.core.MethodIdentifier(interfaceId, "check_compliance$task"),
         builder,
         DraftsDefinitions.checkComplianceInput.Value,
         new evteto.vapi.bindings.type.StringType(),
         new List<evteto.vapi.bindings.type.IType>{
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
         },
         _invocationConfig,
         _progress);
   }

   /// <summary>
   /// Short form of precheck for one draft, with only a synchronous form in this class.
   /// </summary>
   public System.String Precheck_Task(System.String cluster, System.String draft) {
      return Precheck_Task(cluster, draft, null, null);
   }


   /// <summary>
   /// The operation name sent is "precheck$task", and the output type is a plain StringType, so the
   /// caller receives a string.
   /// </summary>
   public System.String Precheck_Task(System.String cluster, System.String draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      var builder = new evteto.vapi.bindings.StructValueBuilder(DraftsDefinitions.precheckInput.Value, converter);
      builder.AddStructField("cluster", cluster);
      builder.AddStructField("draft", draft);
      // The error list matches the one used for check_compliance: seven entries, including
      // invalidArgument, notAllowedInCurrentState and timedOut.
      return base.InvokeMethod<System.String>(
         new evteto.vapi.core.MethodIdentifier(interfaceId, "precheck$task"),
         builder,
         DraftsDefinitions.precheckInput.Value,
         new evteto.vapi.bindings.type.StringType(),
         new List<evteto.vapi.bindings.type.IType>{
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
         },
         _invocationConfig,
         _progress);
   }

   /// <summary>
   /// Short form of delete, which returns nothing.
   /// </summary>
   public void Delete(System.String cluster, System.String draft) {
      Delete(cluster, draft, null, null);
   }


   /// <summary>
   /// Full delete call. It sends cluster and draft under the name "delete", and the object returned
   /// by InvokeMethod is discarded.
   /// </summary>
   public void Delete(System.String cluster, System.String draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      var builder = new evteto.vapi.bindings.StructValueBuilder(DraftsDefinitions.deleteInput.Value, converter);
      builder.AddStructField("cluster", cluster);
      builder.AddStructField("draft", draft);
      // Only the four standard error structures are declared here, the same set that the read
      // operations use.
      base.InvokeMethod<object>(
         new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),
         builder,
         DraftsDefinitions.deleteInput.Value,
         DraftsDefinitions.deleteOutput.Value,
         new List<evteto.vapi.bindings.type.IType>{
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
         },
         _invocationConfig,
         _progress);
   }

   /// <summary>
   /// Asynchronous short form of delete, passing null for the progress callback and the invocation
   /// settings.
   /// </summary>
   public System.Threading.Tasks.Task DeleteAsync(System.String cluster, System.String draft) {
      return DeleteAsync(cluster, draft, null, null);
   }

   /// <summary>
   /// Returns the Task&lt;object&gt; from InvokeMethodAsync as a plain Task. The fields and errors
   /// match the synchronous delete.
   /// </summary>
   public System.Threading.Tasks.Task DeleteAsync(System.String cluster, System.String draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      var builder = new evteto.vapi.bindings.StructValueBuilder(DraftsDefinitions.deleteInput.Value, converter);
      builder.AddStructField("cluster", cluster);
      builder.AddStructField("draft", draft);
      return base.InvokeMethodAsync<object>(
         new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),
         builder,
         DraftsDefinitions.deleteInput.Value,
         DraftsDefinitions.deleteOutput.Value,
         new List<evteto.vapi.bindings.type.IType>{
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
         },
         _invocationConfig,
         _progress);
   }

   /// <summary>
   /// Short form of apply. It takes an ApplySpec and returns an ApplyResult.
   /// </summary>
   public DraftsTypes.ApplyResult Apply(System.String cluster, System.String draft, DraftsTypes.ApplySpec spec) {
      return Apply(cluster, draft, spec, null, null);
   }


   /// <summary>
   /// Full apply call, with three fields: cluster, draft and spec. Its output is typed by
   /// applyOutput.
   /// </summary>
   public DraftsTypes.ApplyResult Apply(System.String cluster, System.String draft, DraftsTypes.ApplySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      var builder = new evteto.vapi.bindings.StructValueBuilder(DraftsDefinitions.applyInput.Value, converter);
      builder.AddStructField("cluster", cluster);
      builder.AddStructField("draft", draft);
      // The ApplySpec goes in last, and the builder converts it with the shared converter.
      builder.AddStructField("spec", spec);
      // The error list has five entries and adds notAllowedInCurrentState to the four standard
      // ones. Unlike update, it does not include invalidArgument or concurrentChange.
      return base.InvokeMethod<DraftsTypes.ApplyResult>(
         new evteto.vapi.core.MethodIdentifier(interfaceId, "apply"),
         builder,
         DraftsDefinitions.applyInput.Value,
         DraftsDefinitions.applyOutput.Value,
         new List<evteto.vapi.bindings.type.IType>{
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
         },
         _invocationConfig,
         _progress);
   }

   /// <summary>
   /// Asynchronous short form of apply, passing null for the progress callback and the invocation
   /// settings.
   /// </summary>
   public System.Threading.Tasks.Task<DraftsTypes.ApplyResult> ApplyAsync(System.String cluster, System.String draft, DraftsTypes.ApplySpec spec) {
      return ApplyAsync(cluster, draft, spec, null, null);
   }

   /// <summary>
   /// Asynchronous mirror of apply, with the same three fields and the same five-entry error list.
   /// </summary>
   public System.Threading.Tasks.Task<DraftsTypes.ApplyResult> ApplyAsync(System.String cluster, System.String draft, DraftsTypes.ApplySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      var builder = new evteto.vapi.bindings.StructValueBuilder(DraftsDefinitions.applyInput.Value, converter);
      builder.AddStructField("cluster", cluster);
      builder.AddStructField("draft", draft);
      builder.AddStructField("spec", spec);
      return base.InvokeMethodAsync<DraftsTypes.ApplyResult>(
         new evteto.vapi.core.MethodIdentifier(interfaceId, "apply"),
         builder,
         DraftsDefinitions.applyInput.Value,
         DraftsDefinitions.applyOutput.Value,
         new List<evteto.vapi.bindings.type.IType>{
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
         },
         _invocationConfig,
         _progress);
   }

   /// <summary>
   /// Short form of import_config. It takes an ImportSpec and returns a string.
   /// </summary>
   public System.String ImportConfig_Task(System.String cluster, System.String draft, DraftsTypes.ImportSpec spec) {
      return ImportConfig_Task(cluster, draft, spec, null, null);
   }


   /// <summary>
   /// Follows the "$task" pattern: the name sent is "import_config$task", the output type is a new
   /// StringType, and no asynchronous form is defined.
   /// </summary>
   public System.String ImportConfig_Task(System.String cluster, System.String draft, DraftsTypes.ImportSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      var builder = new evteto.vapi.bindings.StructValueBuilder(DraftsDefinitions.importConfigInput.Value, converter);
      builder.AddStructField("cluster", cluster);
      builder.AddStructField("draft", draft);
      // Three fields go into importConfigInput: cluster, draft and the ImportSpec.
      builder.AddStructField("spec", spec);
      return base.InvokeMethod<System.String>(
         new evteto.vapi.core.MethodIdentifier(interfaceId, "import_config$task"),
         builder,
         DraftsDefinitions.importConfigInput.Value,
         new evteto.vapi.bindings.type.StringType(),
         new List<evteto.vapi.bindings.type.IType>{
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
         },
         _invocationConfig,
         _progress);
   }

   /// <summary>
   /// Short form of get_available_values. Its spec type is RequestSpec from the available_values
   /// namespace rather than a DraftsTypes type.
   /// </summary>
   public System.String GetAvailableValues_Task(System.String cluster, System.String draft, evteto.esx.settings.clusters.configuration.available_values.RequestSpec spec) {
      return GetAvailableValues_Task(cluster, draft, spec, null, null);
   }


   /// <summary>
   /// Sent as "get_available_values$task" with a plain StringType output, so the caller receives a
   /// string.
   /// </summary>
   public System.String GetAvailableValues_Task(System.String cluster, System.String draft, evteto.esx.settings.clusters.configuration.available_values.RequestSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      var builder = new evteto.vapi.bindings.StructValueBuilder(DraftsDefinitions.getAvailableValuesInput.Value, converter);
      builder.AddStructField("cluster", cluster);
      builder.AddStructField("draft", draft);
      // The RequestSpec is added as the spec field of getAvailableValuesInput after cluster and
      // draft.
      builder.AddStructField("spec", spec);
      // The error list has five entries, and invalidArgument comes last, after unauthenticated. In
      // every other list in this class, invalidArgument appears right after error or
      // alreadyExists.
      return base.InvokeMethod<System.String>(
         new evteto.vapi.core.MethodIdentifier(interfaceId, "get_available_values$task"),
         builder,
         DraftsDefinitions.getAvailableValuesInput.Value,
         new evteto.vapi.bindings.type.StringType(),
         new List<evteto.vapi.bindings.type.IType>{
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
         },
         _invocationConfig,
         _progress);
   }
}

}
