/*
 * Describes, for the vAPI binding layer, the structures that an OVF deploy call sends and returns,
 * and provides a client stub that makes that call. Each descriptor is a lazily built StructType
 * that names its wire fields and the type each field holds. OvfsStub.Deploy_Task converts the
 * caller's DeploySpec against the deployInput descriptor into a struct value. It then invokes the
 * "deploy$task" method through the base Stub and returns the result as a string.
 */
namespace evteto.vcenter {
  using System;
  using System.Collections.Generic;
  using System.Text.Json;
  using System.Text.Json.Serialization;
  using evteto.vapi.core;
  using evteto.vapi.data;
  using evteto.vapi.bindings;
  using evteto.vapi.bindings.type;
  using evteto.vapi.protocol.client;

  
  /// <summary>
  /// Each Lazy builds its descriptor once, on first access to Value. Cross-references go through
  /// TypeReferenceImpl over a Lazy, so a descriptor can name another before that one exists, and
  /// the order of these field initializers does not matter.
  /// </summary>
  public class OvfsDefinitions {
    /// <summary>
    /// Both fields are required, since neither is wrapped in OptionalType; network must be an id of
    /// kind DistributedVirtualPortgroup.
    /// </summary>
    public static Lazy<StructType> networkInfo = new Lazy<StructType>(() => {
          var structValue = new Dictionary<string, IType>() {
            { "net_type", new StringType() },
            { "network", new IdType("DistributedVirtualPortgroup") },
          };
          List<ConstraintValidator> validators = null;
          // Here and in deployResult the validator list is empty, while the other descriptors pass
          // null.
          validators = new (){
          };
          return new StructType(
            "com.evteto.vcenter.ovfs.network_info",
            structValue,
            typeof(OvfsTypes.NetworkInfo),
            validators, false, new List<string>() {}
            );
          }
          );
    /// <summary>
    /// Holds a single required id of kind Datastore.
    /// </summary>
    public static Lazy<StructType> datastoreInfo = new Lazy<StructType>(() => {
          var structValue = new Dictionary<string, IType>() {
            { "datastore", new IdType("Datastore") },
          };
          List<ConstraintValidator> validators = null;
          return new StructType(
            "com.evteto.vcenter.ovfs.datastore_info",
            structValue,
            typeof(OvfsTypes.DatastoreInfo),
            validators, false, new List<string>() {}
            );
          }
          );
    /// <summary>
    /// Only url, name and vm_home_datastore are required; every other field is wrapped in
    /// OptionalType. network_mapping maps string keys to networkInfo structs, and vm_home_datastore
    /// nests a datastoreInfo struct.
    /// </summary>
    public static Lazy<StructType> deploySpec = new Lazy<StructType>(() => {
          var structValue = new Dictionary<string, IType>() {
            { "url", new UriType() },
            { "resource_pool", new OptionalType(new IdType("ResourcePool")) },
            { "folder", new OptionalType(new IdType("Folder")) },
            { "name", new StringType() },
            { "host_system", new OptionalType(new IdType("HostSystem")) },
            { "network_mapping", new OptionalType(new MapType(new StringType(), new TypeReferenceImpl(new Lazy<IType>(() => networkInfo.Value)))) },
            { "vm_home_datastore", new TypeReferenceImpl(new Lazy<IType>(() => datastoreInfo.Value)) },
            { "disk_provisioning", new OptionalType(new EnumType(typeof(OvfsTypes.DiskProvisioningType))) },
            { "pull_from_esx", new OptionalType(new BooleanType()) },
            { "signature_required", new OptionalType(new BooleanType()) },
            { "skip_manifest_check", new OptionalType(new BooleanType()) },
            { "power_on", new OptionalType(new BooleanType()) },
            { "custom_http_headers", new OptionalType(new MapType(new StringType(), new StringType())) },
            { "custom_properties", new OptionalType(new MapType(new StringType(), new StringType())) },
            { "source_certificate", new OptionalType(new StringType()) },
            { "deployment_option", new OptionalType(new StringType()) },
          };
          List<ConstraintValidator> validators = null;
          return new StructType(
            "com.evteto.vcenter.ovfs.deploy_spec",
            structValue,
            typeof(OvfsTypes.DeploySpec),
            validators, false, new List<string>() {}
            );
          }
          );
    /// <summary>
    /// Binds a result kind string and an id of kind VirtualApp to OvfsTypes.DeployResult.
    /// </summary>
    public static Lazy<StructType> deployResult = new Lazy<StructType>(() => {
          var structValue = new Dictionary<string, IType>() {
            { "result_type", new StringType() },
            { "created_entity", new IdType("VirtualApp") },
          };
          List<ConstraintValidator> validators = null;
          validators = new (){
          };
          return new StructType(
            "com.evteto.vcenter.ovfs.deploy_result",
            structValue,
            typeof(OvfsTypes.DeployResult),
            validators, false, new List<string>() {}
            );
          }
          );
    /// <summary>
    /// The method input is a struct named "operation-input" with one field, spec, bound to the
    /// generic StructValue rather than to a types class, and its last argument is null instead of
    /// an empty list.
    /// </summary>
    public static Lazy<StructType> deployInput = new Lazy<StructType>(() => {
          var structValue = new Dictionary<string, IType>() {
            { "spec", new TypeReferenceImpl(new Lazy<IType>(() => deploySpec.Value)) },
          };
          List<ConstraintValidator> validators = null;
          return new StructType(
            "operation-input",
            structValue,
            typeof(evteto.vapi.data.StructValue),
            validators, false, null
            );
          }
          );
    /// <summary>
    /// Deploy_Task does not read this; it passes a StringType as the output type.
    /// </summary>
    public static Lazy<IType> deployOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => deployResult.Value)));
  }
  
  
  
  public class OvfsStub : evteto.vapi.bindings.Stub,  Ovfs, IService {
    
    /// <summary>
    /// The interface id given here is combined with the method name to form each MethodIdentifier
    /// this stub invokes.
    /// </summary>
    public OvfsStub(evteto.vapi.core.IApiProvider iApiProvider,TypeConverter typeConverter, IStubConfiguration config) 
      : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.ovfs"), config) {
    }
    
    /// <summary>
    /// Passes a null type converter through to the main constructor.
    /// </summary>
    public OvfsStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this( iApiProvider, null,  config) {
    }
     
    /// <summary>
    /// Calls the full overload with no progress callback and no invocation config.
    /// </summary>
    public string Deploy_Task(
      OvfsTypes.DeploySpec spec) {
      return Deploy_Task(
        spec,
        null,
        null);
    }
    
    public string Deploy_Task(
      OvfsTypes.DeploySpec spec,
      System.Action<evteto.vapi.std.Progress> _progress,
      evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      // The builder takes the deployInput descriptor, so the value added as "spec" is converted
      // according to deploySpec.
      var _invocationBuilder = new StructValueBuilder(OvfsDefinitions.deployInput.Value, converter);
      _invocationBuilder.AddStructField(
        "spec", spec);
      // Arguments in order: method id, built input, input type, a StringType output, the five
      // standard error types this call declares, then the invocation config and progress callback
      // as passed in.
      return InvokeMethod<string>(
        new evteto.vapi.core.MethodIdentifier(this.interfaceId, "deploy$task"), 
        _invocationBuilder,
        OvfsDefinitions.deployInput.Value,
        new StringType(),
        new List<IType>() {
          new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
          new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
          new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
          new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
          new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value)),
      },
        _invocationConfig,
        _progress
        );
    }
    
    
    
  }
  
  
}
