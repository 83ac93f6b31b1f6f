using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
 
namespace evteto.vcenter.consumption_domains.zones.capacity {
/// <summary>
/// Every call goes through the interface id
/// com.evteto.vcenter.consumption_domains.zones.capacity.summary, and the method names "get" and
/// "get_per_cluster" must match the operations on that interface.
/// </summary>
public class SummaryStub : evteto.vapi.bindings.Stub, Summary, evteto.vapi.bindings.IService {
  public SummaryStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
  : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.consumption_domains.zones.capacity.summary"), config) {
  }

  /// <summary>
  /// This constructor passes a null TypeConverter, which leaves the choice of converter to the base
  /// Stub.
  /// </summary>
  public SummaryStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
  : this(iApiProvider, null, config) {
  }

  /// <summary>
  /// Get capacity summary for a zone. <p>The resource will contain capacity
  /// summary for zone {@param.name zone} in the Summary structure.
  /// @summary.version capacity_info cpu CPU cores capacity summary in MHz for a
  /// particular scope.
  /// @summary.version capacity_info memory Memory capacity summary in megabytes
  /// for a particular scope.
  /// @summary.version capacity_info vm_resource_profiles Mapping of virtual
  /// machine resource profiles to their corresponding capacity summary in MHz
  /// for a particular scope.
  /// @summary.version info cpu CPU and memory capacity summary, including
  /// resource profile capacity information of one entity.
  /// @summary.version info memory CPU and memory capacity summary, including
  /// resource profile capacity information of one entity.
  /// @summary.version info vm_resource_profiles Mapping of virtual machine
  /// resource profiles to their corresponding capacity summary.
  /// @summary.version Summary Capacity related information of a zone.
  /// @param evteto.vcenter.consumption_domains.zones.capacity.Summary.get
  /// #zone Identifier of the Zone.
  /// @return The {@link evteto.vcenter.consumption_domains.zones.capacity.
  /// SummaryTypes.Info} instance that contains capacity summary for a
  /// particular scope.
  /// @throws NotFound 
  ///     if a zone with {@param.name zone} does not exist. 
  /// </summary>
  public evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.Info Get(string zone) {
    // This overload passes a null progress callback and a null invocation config to the full
    // overload.
    return Get(zone, null, null);
  }

  /// <summary>
  /// Get capacity summary for a zone. <p>The resource will contain capacity
  /// summary for zone {@param.name zone} in the Summary structure.
  /// @summary.version capacity_info cpu CPU cores capacity summary in MHz for a
  /// particular scope.
  /// @summary.version capacity_info memory Memory capacity summary in megabytes
  /// for a particular scope.
  /// @summary.version capacity_info vm_resource_profiles Mapping of virtual
  /// machine resource profiles to their corresponding capacity summary in MHz
  /// for a particular scope.
  /// @summary.version info cpu CPU and memory capacity summary, including
  /// resource profile capacity information of one entity.
  /// @summary.version info memory CPU and memory capacity summary, including
  /// resource profile capacity information of one entity.
  /// @summary.version info vm_resource_profiles Mapping of virtual machine
  /// resource profiles to their corresponding capacity summary.
  /// @summary.version Summary Capacity related information of a zone.
  /// @param evteto.vcenter.consumption_domains.zones.capacity.Summary.get
  /// #zone Identifier of the Zone.
  /// @param _progress The {@link evteto.vapi.std.Progress} instance that
  /// receives callback to indicate the progress of an operation.
  /// @param _invocationConfig The {@link
  /// evteto.vapi.bindings.client.InvocationConfig} instance that contains
  /// additional invocation information like operation context and custom stub attributes.
  /// @return The {@link evteto.vcenter.consumption_domains.zones.capacity.
  /// SummaryTypes.Info} instance that contains capacity summary for a
  /// particular scope.
  /// @throws NotFound 
  ///     if a zone with {@param.name zone} does not exist. 
  /// </summary>
  public evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.Info Get(string zone, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
    StructValueBuilder _inputValue = new StructValueBuilder(
      evteto.vcenter.consumption_domains.zones.capacity.SummaryDefinitions.get_Input.Value, converter);
    // The field name "zone" must match the key declared in get_Input. A null zone is passed
    // through without any check here.
    _inputValue.AddStructField("zone", zone);
    // The list names the error types the call is declared to raise: NotFound, Unauthenticated and
    // the generic Error. They are lazy, so their definitions are only built when needed.
    return InvokeMethod<evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.Info>(
          new MethodIdentifier(
            this.interfaceId,
            "get"),
          _inputValue,
          evteto.vcenter.consumption_domains.zones.capacity.SummaryDefinitions.get_Input.Value,
          evteto.vcenter.consumption_domains.zones.capacity.SummaryDefinitions.get_Output.Value,
          new List<evteto.vapi.bindings.type.IType>()
          {
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
          },
          _invocationConfig, _progress);
  }

  /// <summary>
  /// Get capacity summary for a zone. <p>The resource will contain capacity
  /// summary for zone {@param.name zone} in the Summary structure.
  /// @summary.version capacity_info cpu CPU cores capacity summary in MHz for a
  /// particular scope.
  /// @summary.version capacity_info memory Memory capacity summary in megabytes
  /// for a particular scope.
  /// @summary.version capacity_info vm_resource_profiles Mapping of virtual
  /// machine resource profiles to their corresponding capacity summary in MHz
  /// for a particular scope.
  /// @summary.version info cpu CPU and memory capacity summary, including
  /// resource profile capacity information of one entity.
  /// @summary.version info memory CPU and memory capacity summary, including
  /// resource profile capacity information of one entity.
  /// @summary.version info vm_resource_profiles Mapping of virtual machine
  /// resource profiles to their corresponding capacity summary.
  /// @summary.version Summary Capacity related information of a zone.
  /// @param evteto.vcenter.consumption_domains.zones.capacity.Summary.get
  /// #zone Identifier of the Zone.
  /// @return A future that will contain the {@link
  /// evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.Info}
  /// instance when it is available.
  /// The future will complete with an exception of type
  /// {@link evteto.vapi.std.errors.NotFound} if a zone with {@param.name zone} does not exist. 
  /// @throws System.Threading.Tasks.Task The task instance that contains the error object of type
  /// {@link evteto.vapi.std.errors.Unauthenticated} if the request does not
  /// contain a valid authentication data. 
  /// </summary>
  public System.Threading.Tasks.Task<evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.Info> GetAsync(string zone) {
    // This overload passes a null progress callback and a null invocation config to the full
    // overload.
    return GetAsync(zone, null, null);
  }

  /// <summary>
  /// Get capacity summary for a zone. <p>The resource will contain capacity
  /// summary for zone {@param.name zone} in the Summary structure.
  /// @summary.version capacity_info cpu CPU cores capacity summary in MHz for a
  /// particular scope.
  /// @summary.version capacity_info memory Memory capacity summary in megabytes
  /// for a particular scope.
  /// @summary.version capacity_info vm_resource_profiles Mapping of virtual
  /// machine resource profiles to their corresponding capacity summary in MHz
  /// for a particular scope.
  /// @summary.version info cpu CPU and memory capacity summary, including
  /// resource profile capacity information of one entity.
  /// @summary.version info memory CPU and memory capacity summary, including
  /// resource profile capacity information of one entity.
  /// @summary.version info vm_resource_profiles Mapping of virtual machine
  /// resource profiles to their corresponding capacity summary.
  /// @summary.version Summary Capacity related information of a zone.
  /// @param evteto.vcenter.consumption_domains.zones.capacity.Summary.get
  /// #zone Identifier of the Zone.
  /// @param _progress The {@link evteto.vapi.std.Progress} instance that
  /// receives callback to indicate the progress of an operation.
  /// @param _invocationConfig The {@link
  /// evteto.vapi.bindings.client.InvocationConfig} instance that contains
  /// additional invocation information like operation context and custom stub attributes.
  /// @return A future that will contain the {@link
  /// evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.Info}
  /// instance when it is available.
  /// The future will complete with an exception of type
  /// {@link evteto.vapi.std.errors.NotFound} if a zone with {@param.name zone} does not exist. 
  /// @throws System.Threading.Tasks.Task The task instance that contains the error object of type
  /// {@link evteto.vapi.std.errors.Unauthenticated} if the request does not
  /// contain a valid authentication data. 
  /// </summary>
  public System.Threading.Tasks.Task<evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.Info> GetAsync(string zone, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
    StructValueBuilder _inputValue = new StructValueBuilder(
      evteto.vcenter.consumption_domains.zones.capacity.SummaryDefinitions.get_Input.Value, converter);
    // The field name "zone" must match the key declared in get_Input. A null zone is passed
    // through without any check here.
    _inputValue.AddStructField("zone", zone);
    // The asynchronous call declares the same error types as Get. Errors surface through the
    // returned task and are not thrown by this method.
    return InvokeMethodAsync<evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.Info>(
          new MethodIdentifier(
            this.interfaceId,
            "get"),
          _inputValue,
          evteto.vcenter.consumption_domains.zones.capacity.SummaryDefinitions.get_Input.Value,
          evteto.vcenter.consumption_domains.zones.capacity.SummaryDefinitions.get_Output.Value,
          new List<evteto.vapi.bindings.type.IType>()
          {
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
          },
          _invocationConfig, _progress);
  }

  /// <summary>
  /// Get capacity summary per cluster in a given zone. <p>The resource will
  /// contain capacity summary per cluster for zone {@param.name zone} in the
  /// Summary structure.
  /// @summary.version capacity_info cpu CPU cores capacity summary in MHz for a
  /// particular scope.
  /// @summary.version capacity_info memory Memory capacity summary in megabytes
  /// for a particular scope.
  /// @summary.version capacity_info vm_resource_profiles Mapping of virtual
  /// machine resource profiles to their corresponding capacity summary in MHz
  /// for a particular scope.
  /// @summary.version info cpu CPU and memory capacity summary, including
  /// resource profile capacity information of one entity.
  /// @summary.version info memory CPU and memory capacity summary, including
  /// resource profile capacity information of one entity.
  /// @summary.version info vm_resource_profiles Mapping of virtual machine
  /// resource profiles to their corresponding capacity summary.
  /// @summary.version cluster_info cluster_infos Mapping from clusters
  /// (identifiers) to their corresponding capacity summary.
  /// @summary.version get_per_cluster_info Capacity summary information per
  /// cluster in a given zone.
  /// @param evteto.vcenter.consumption_domains.zones.capacity.Summary.get
  /// #zone Identifier of the Zone.
  /// @return The {@link evteto.vcenter.consumption_domains.zones.capacity.
  /// SummaryTypes.ClusterInfo} instance that contains capacity summary per
  /// cluster in a given zone.
  /// @throws NotFound 
  ///     if a zone with {@param.name zone} does not exist. 
  /// </summary>
  public evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.ClusterInfo GetPerCluster(string zone) {
    // This overload passes a null progress callback and a null invocation config to the full
    // overload.
    return GetPerCluster(zone, null, null);
  }

  /// <summary>
  /// Get capacity summary per cluster in a given zone. <p>The resource will
  /// contain capacity summary per cluster for zone {@param.name zone} in the
  /// Summary structure.
  /// @summary.version capacity_info cpu CPU cores capacity summary in MHz for a
  /// particular scope.
  /// @summary.version capacity_info memory Memory capacity summary in megabytes
  /// for a particular scope.
  /// @summary.version capacity_info vm_resource_profiles Mapping of virtual
  /// machine resource profiles to their corresponding capacity summary in MHz
  /// for a particular scope.
  /// @summary.version info cpu CPU and memory capacity summary, including
  /// resource profile capacity information of one entity.
  /// @summary.version info memory CPU and memory capacity summary, including
  /// resource profile capacity information of one entity.
  /// @summary.version info vm_resource_profiles Mapping of virtual machine
  /// resource profiles to their corresponding capacity summary.
  /// @summary.version cluster_info cluster_infos Mapping from clusters
  /// (identifiers) to their corresponding capacity summary.
  /// @summary.version get_per_cluster_info Capacity summary information per
  /// cluster in a given zone.
  /// @param evteto.vcenter.consumption_domains.zones.capacity.Summary.get
  /// #zone Identifier of the Zone.
  /// @param _progress The {@link evteto.vapi.std.Progress} instance that
  /// receives callback to indicate the progress of an operation.
  /// @param _invocationConfig The {@link
  /// evteto.vapi.bindings.client.InvocationConfig} instance that contains
  /// additional invocation information like operation context and custom stub attributes.
  /// @return The {@link evteto.vcenter.consumption_domains.zones.capacity.
  /// SummaryTypes.ClusterInfo} instance that contains capacity summary per
  /// cluster in a given zone.
  /// @throws NotFound 
  ///     if a zone with {@param.name zone} does not exist. 
  /// </summary>
  public evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.ClusterInfo GetPerCluster(string zone, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
    StructValueBuilder _inputValue = new StructValueBuilder(
      evteto.vcenter.consumption_domains.zones.capacity.SummaryDefinitions.getPerClusterInput.Value, converter);
    // The field name "zone" must match the key declared in getPerClusterInput. A null zone is
    // passed through without any check here.
    _inputValue.AddStructField("zone", zone);
    // The list names the error types the call is declared to raise: NotFound, Unauthenticated and
    // the generic Error. The result is cast to ClusterInfo through getPerClusterOutput.
    return InvokeMethod<evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.ClusterInfo>(
          new MethodIdentifier(
            this.interfaceId,
            "get_per_cluster"),
          _inputValue,
          evteto.vcenter.consumption_domains.zones.capacity.SummaryDefinitions.getPerClusterInput.Value,
          evteto.vcenter.consumption_domains.zones.capacity.SummaryDefinitions.getPerClusterOutput.Value,
          new List<evteto.vapi.bindings.type.IType>()
          {
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
          },
          _invocationConfig, _progress);
  }

  /// <summary>
  /// Get capacity summary per cluster in a given zone. <p>The resource will
  /// contain capacity summary per cluster for zone {@param.name zone} in the
  /// Summary structure.
  /// @summary.version capacity_info cpu CPU cores capacity summary in MHz for a
  /// particular scope.
  /// @summary.version capacity_info memory Memory capacity summary in megabytes
  /// for a particular scope.
  /// @summary.version capacity_info vm_resource_profiles Mapping of virtual
  /// machine resource profiles to their corresponding capacity summary in MHz
  /// for a particular scope.
  /// @summary.version info cpu CPU and memory capacity summary, including
  /// resource profile capacity information of one entity.
  /// @summary.version info memory CPU and memory capacity summary, including
  /// resource profile capacity information of one entity.
  /// @summary.version info vm_resource_profiles Mapping of virtual machine
  /// resource profiles to their corresponding capacity summary.
  /// @summary.version cluster_info cluster_infos Mapping from clusters
  /// (identifiers) to their corresponding capacity summary.
  /// @summary.version get_per_cluster_info Capacity summary information per
  /// cluster in a given zone.
  /// @param evteto.vcenter.consumption_domains.zones.capacity.Summary.get
  /// #zone Identifier of the Zone.
  /// @return A future that will contain the {@link
  /// evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.
  /// ClusterInfo} instance when it is available.
  /// The future will complete with an exception of type
  /// {@link evteto.vapi.std.errors.NotFound} if a zone with {@param.name zone} does not exist. 
  /// @throws System.Threading.Tasks.Task The task instance that contains the error object of type
  /// {@link evteto.vapi.std.errors.Unauthenticated} if the request does not
  /// contain a valid authentication data. 
  /// </summary>
  public System.Threading.Tasks.Task<evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.ClusterInfo> GetPerClusterAsync(string zone) {
    // This overload passes a null progress callback and a null invocation config to the full
    // overload.
    return GetPerClusterAsync(zone, null, null);
  }

  /// <summary>
  /// Get capacity summary per cluster in a given zone. <p>The resource will
  /// contain capacity summary per cluster for zone {@param.name zone} in the
  /// Summary structure.
  /// @summary.version capacity_info cpu CPU cores capacity summary in MHz for a
  /// particular scope.
  /// @summary.version capacity_info memory Memory capacity summary in megabytes
  /// for a particular scope.
  /// @summary.version capacity_info vm_resource_profiles Mapping of virtual
  /// machine resource profiles to their corresponding capacity summary in MHz
  /// for a particular scope.
  /// @summary.version info cpu CPU and memory capacity summary, including
  /// resource profile capacity information of one entity.
  /// @summary.version info memory CPU and memory capacity summary, including
  /// resource profile capacity information of one entity.
  /// @summary.version info vm_resource_profiles Mapping of virtual machine
  /// resource profiles to their corresponding capacity summary.
  /// @summary.version cluster_info cluster_infos Mapping from clusters
  /// (identifiers) to their corresponding capacity summary.
  /// @summary.version get_per_cluster_info Capacity summary information per
  /// cluster in a given zone.
  /// @param evteto.vcenter.consumption_domains.zones.capacity.Summary.get
  /// #zone Identifier of the Zone.
  /// @param _progress The {@link evteto.vapi.std.Progress} instance that
  /// receives callback to indicate the progress of an operation.
  /// @param _invocationConfig The {@link
  /// evteto.vapi.bindings.client.InvocationConfig} instance that contains
  /// additional invocation information like operation context and custom stub attributes.
  /// @return A future that will contain the {@link
  /// evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.
  /// ClusterInfo} instance when it is available.
  /// The future will complete with an exception of type
  /// {@link evteto.vapi.std.errors.NotFound} if a zone with {@param.name zone} does not exist. 
  /// @throws System.Threading.Tasks.Task The task instance that contains the error object of type
  /// {@link evteto.vapi.std.errors.Unauthenticated} if the request does not
  /// contain a valid authentication data. 
  /// </summary>
  public System.Threading.Tasks.Task<evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.ClusterInfo> GetPerClusterAsync(string zone, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
    StructValueBuilder _inputValue = new StructValueBuilder(
      evteto.vcenter.consumption_domains.zones.capacity.SummaryDefinitions.getPerClusterInput.Value, converter);
    // The field name "zone" must match the key declared in getPerClusterInput. A null zone is
    // passed through without any check here.
    _inputValue.AddStructField("zone", zone);
    // The asynchronous call declares the same error types as GetPerCluster. Errors surface through
    // the returned task and are not thrown by this method.
    return InvokeMethodAsync<evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.ClusterInfo>(
          new MethodIdentifier(
            this.interfaceId,
            "get_per_cluster"),
          _inputValue,
          evteto.vcenter.consumption_domains.zones.capacity.SummaryDefinitions.getPerClusterInput.Value,
          evteto.vcenter.consumption_domains.zones.capacity.SummaryDefinitions.getPerClusterOutput.Value,
          new List<evteto.vapi.bindings.type.IType>()
          {
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
          },
          _invocationConfig, _progress);
  }
}
}
namespace evteto.vcenter.consumption_domains.zones.capacity {
public class SummaryDefinitions {
  /// <summary>
  /// The three integer fields become long on CapacityInfo. The struct name must stay in step with
  /// the name that CreateEmptyStructValue stamps on new instances.
  /// </summary>
  public static Lazy<StructType> capacityInfo = new Lazy<StructType>(() => {
    Dictionary<string, IType> structFields = new Dictionary<string, IType>();
    structFields.Add("total", new IntegerType());
    structFields.Add("reserved", new IntegerType());
    structFields.Add("consumed", new IntegerType());
    // No constraint validators are set, so Validate checks only the field types. Nothing here
    // requires reserved or consumed to stay at or below total.
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.consumption_domains.zones.capacity.summary.capacity_info", structFields, typeof(evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.CapacityInfo), validators, false, new List<string>());
  });

  public static Lazy<StructType> info = new Lazy<StructType>(() => {
    Dictionary<string, IType> structFields = new Dictionary<string, IType>();
    // Each nested reference is wrapped in its own Lazy, so capacityInfo is only resolved when the
    // field type is first used. This lets the static definitions refer to each other regardless of
    // their declaration order.
    structFields.Add("cpu", new TypeReferenceImpl(new Lazy<IType>(() => {return capacityInfo.Value;})));
    structFields.Add("memory", new TypeReferenceImpl(new Lazy<IType>(() => {return capacityInfo.Value;})));
    // Profile keys are ids of type com.evteto.vcenter.VmResourceProfile, and each value uses the
    // same capacity_info shape as cpu and memory.
    structFields.Add("vm_resource_profiles", new MapType(new IdType("com.evteto.vcenter.VmResourceProfile"), new TypeReferenceImpl(new Lazy<IType>(() => {return capacityInfo.Value;}))));
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.consumption_domains.zones.capacity.summary.info", structFields, typeof(evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.Info), validators, false, new List<string>());
  });

  public static Lazy<StructType> clusterInfo = new Lazy<StructType>(() => {
    Dictionary<string, IType> structFields = new Dictionary<string, IType>();
    // Keys are ClusterComputeResource ids, and each value is a full info structure with cpu,
    // memory and profile capacity for that cluster.
    structFields.Add("cluster_infos", new MapType(new IdType("ClusterComputeResource"), new TypeReferenceImpl(new Lazy<IType>(() => {return info.Value;}))));
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.consumption_domains.zones.capacity.summary.cluster_info", structFields, typeof(evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.ClusterInfo), validators, false, new List<string>());
  });

  public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
    Dictionary<string, IType> structFields = new Dictionary<string, IType>();
    structFields.Add("zone", new IdType("com.evteto.vcenter.consumption_domains.Zone"));
    List<ConstraintValidator> validators = null;
    // Operation input is carried as a plain StructValue and not as a generated class, so the only
    // field it declares is the zone id.
    return new StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), validators, false, null);
  });

  /// <summary>
  /// The output is a lazy reference rather than info itself, so resolving get_Output does not force
  /// the info definition to be built.
  /// </summary>
  public static Lazy<IType> get_Output = new Lazy<IType>(() => {
    return new TypeReferenceImpl(new Lazy<IType>(() => {return info.Value;}));
  });

  public static Lazy<StructType> getPerClusterInput = new Lazy<StructType>(() => {
    Dictionary<string, IType> structFields = new Dictionary<string, IType>();
    structFields.Add("zone", new IdType("com.evteto.vcenter.consumption_domains.Zone"));
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), validators, false, null);
  });

  public static Lazy<IType> getPerClusterOutput = new Lazy<IType>(() => {
    return new TypeReferenceImpl(new Lazy<IType>(() => {return clusterInfo.Value;}));
  });

  public SummaryDefinitions() {
  }
}
}
namespace evteto.vcenter.consumption_domains.zones.capacity {
public class SummaryTypes {
  public sealed class CapacityInfo : IStaticStructure {
    public sealed class Builder {
      private long total;
      private long reserved;
      private long consumed;

      public Builder(long total, long reserved, long consumed) { 
        this.total = total;
        this.reserved = reserved;
        this.consumed = consumed;
      }

      /// <summary>
      /// Builds a {@link evteto.vcenter.consumption_domains.zones.capacity.
      /// SummaryTypes.CapacityInfo} instance.
      /// </summary>
      /// <return>
      /// The {@link evteto.vcenter.consumption_domains.zones.capacity.
      /// SummaryTypes.CapacityInfo} instance.
      /// </return>
      public evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.CapacityInfo Build() {
        // Each build creates a new instance with its own empty StructValue, so one builder can
        // produce several independent objects from the same values.
        evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.CapacityInfo structToBuild = new evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.CapacityInfo();
        structToBuild.SetTotal(total);
        structToBuild.SetReserved(reserved);
        structToBuild.SetConsumed(consumed);
        return structToBuild;
      }
    }

    private long total;
    private long reserved;
    private long consumed;
    private readonly StructValue __origStructValue;

    public CapacityInfo()
    : this(CreateEmptyStructValue()) {
    }

    private CapacityInfo(StructValue origStructValue) {
      // Both public constructors pass a fresh StructValue, so this check only trips if a caller
      // inside the class passes null; every other member dereferences __origStructValue without
      // checking.
      if (origStructValue == null) {
        throw new NullReferenceException();
      }
      this.__origStructValue = origStructValue;
    }

    /// <summary>
    /// Return the CPU or memory capacity in megabytes.
    /// </summary>
    public long GetTotal() {
      return total;
    }

    public void SetTotal(long total) {
      this.total = total;
    }

    /// <summary>
    /// Return the reserved CPU or memory capacity in megabytes.
    /// </summary>
    public long GetReserved() {
      return reserved;
    }

    public void SetReserved(long reserved) {
      this.reserved = reserved;
    }

    /// <summary>
    /// Return the consumed CPU or memory capacity in megabytes.
    /// </summary>
    public long GetConsumed() {
      return consumed;
    }

    public void SetConsumed(long consumed) {
      this.consumed = consumed;
    }

    public StructType _GetType() {
      return SummaryDefinitions.capacityInfo.Value;
    }

    public StructValue _GetDataValue() {
      // The typed fields are the source of truth and are copied into the shared StructValue on
      // every call, so it only reflects setter changes after this method runs. Each call mutates
      // and returns the same instance rather than a copy.
      __origStructValue.SetField("total", BindingsUtil.ToDataValue<object>(this.total, this._GetType().GetField("total")));
      __origStructValue.SetField("reserved", BindingsUtil.ToDataValue<object>(this.reserved, this._GetType().GetField("reserved")));
      __origStructValue.SetField("consumed", BindingsUtil.ToDataValue<object>(this.consumed, this._GetType().GetField("consumed")));
      return __origStructValue;
    }

    /// <summary>
    /// Validates the structure.
    /// </summary>
    public void _Validate() {
      // Validation runs against the freshly synced data value, so it checks the current field
      // values and not those from an earlier snapshot.
      this._GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
      // This reads __origStructValue without syncing it first, so it answers from whatever name
      // and fields the StructValue last held.
      return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
      return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
      return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
      return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
      return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
      // The struct name is taken from the definition, so renaming capacity_info there also renames
      // new instances and keeps the type checks consistent.
      return new StructValue(SummaryDefinitions.capacityInfo.Value.Name);
    }
  }

  public sealed class Info : IStaticStructure {
    public sealed class Builder {
      private evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.CapacityInfo cpu;
      private evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.CapacityInfo memory;
      /// <summary>
      /// Keys are expected to be VmResourceProfile ids, as declared in SummaryDefinitions.info. A
      /// null map is stored as given.
      /// </summary>
      private Dictionary<string, evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.CapacityInfo> vmResourceProfiles;

      public Builder(evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.CapacityInfo cpu, evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.CapacityInfo memory, Dictionary<string, evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.CapacityInfo> vmResourceProfiles) { 
        this.cpu = cpu;
        this.memory = memory;
        this.vmResourceProfiles = vmResourceProfiles;
      }

      /// <summary>
      /// Builds a {@link evteto.vcenter.consumption_domains.zones.capacity.
      /// SummaryTypes.Info} instance.
      /// </summary>
      /// <return>
      /// The {@link evteto.vcenter.consumption_domains.zones.capacity.
      /// SummaryTypes.Info} instance.
      /// </return>
      public evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.Info Build() {
        // The builder passes the cpu, memory and profile map by reference, so objects built from
        // one builder share them and a change to one shows through the others.
        evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.Info structToBuild = new evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.Info();
        structToBuild.SetCpu(cpu);
        structToBuild.SetMemory(memory);
        structToBuild.SetVmResourceProfiles(vmResourceProfiles);
        return structToBuild;
      }
    }

    private evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.CapacityInfo cpu;
    private evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.CapacityInfo memory;
    private Dictionary<string, evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.CapacityInfo> vmResourceProfiles;
    private readonly StructValue __origStructValue;

    public Info()
    : this(CreateEmptyStructValue()) {
    }

    private Info(StructValue origStructValue) {
      // Both public constructors pass a fresh StructValue, so this check only trips if a caller
      // inside the class passes null; every other member dereferences __origStructValue without
      // checking.
      if (origStructValue == null) {
        throw new NullReferenceException();
      }
      this.__origStructValue = origStructValue;
    }

    /// <summary>
    /// Return the CPU capacity.
    /// </summary>
    public evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.CapacityInfo GetCpu() {
      return cpu;
    }

    public void SetCpu(evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.CapacityInfo cpu) {
      this.cpu = cpu;
    }

    /// <summary>
    /// Return the memory capacity.
    /// </summary>
    public evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.CapacityInfo GetMemory() {
      return memory;
    }

    public void SetMemory(evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.CapacityInfo memory) {
      this.memory = memory;
    }

    /// <summary>
    /// Return the mapping of virtual machine resource profiles to the
    /// corresponding capacity summary.
    /// </summary>
    public Dictionary<string, evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.CapacityInfo> GetVmResourceProfiles() {
      return vmResourceProfiles;
    }

    public void SetVmResourceProfiles(Dictionary<string, evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.CapacityInfo> vmResourceProfiles) {
      this.vmResourceProfiles = vmResourceProfiles;
    }

    public StructType _GetType() {
      return SummaryDefinitions.info.Value;
    }

    public StructValue _GetDataValue() {
      // The typed fields are copied into the shared StructValue on every call, so it only reflects
      // setter changes after this method runs. Nested CapacityInfo values and the profile map are
      // converted through their own field types taken from SummaryDefinitions.info.
      __origStructValue.SetField("cpu", BindingsUtil.ToDataValue<object>(this.cpu, this._GetType().GetField("cpu")));
      __origStructValue.SetField("memory", BindingsUtil.ToDataValue<object>(this.memory, this._GetType().GetField("memory")));
      __origStructValue.SetField("vm_resource_profiles", BindingsUtil.ToDataValue<object>(this.vmResourceProfiles, this._GetType().GetField("vm_resource_profiles")));
      return __origStructValue;
    }

    /// <summary>
    /// Validates the structure.
    /// </summary>
    public void _Validate() {
      // Validation runs against the freshly synced data value, so it checks the current field
      // values, including the nested CPU, memory and profile entries.
      this._GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
      // This reads __origStructValue without syncing it first, so it answers from whatever name
      // and fields the StructValue last held.
      return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
      return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
      return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
      return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
      return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
      return new StructValue(SummaryDefinitions.info.Value.Name);
    }
  }

  public sealed class ClusterInfo : IStaticStructure {
    public sealed class Builder {
      private Dictionary<string, evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.Info> clusterInfos;

      public Builder(Dictionary<string, evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.Info> clusterInfos) { 
        this.clusterInfos = clusterInfos;
      }

      /// <summary>
      /// Builds a {@link evteto.vcenter.consumption_domains.zones.capacity.
      /// SummaryTypes.ClusterInfo} instance.
      /// </summary>
      /// <return>
      /// The {@link evteto.vcenter.consumption_domains.zones.capacity.
      /// SummaryTypes.ClusterInfo} instance.
      /// </return>
      public evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.ClusterInfo Build() {
        // The builder passes the cluster map by reference, so objects built from one builder share
        // it and a change to one shows through the others.
        evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.ClusterInfo structToBuild = new evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.ClusterInfo();
        structToBuild.SetClusterInfos(clusterInfos);
        return structToBuild;
      }
    }

    private Dictionary<string, evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.Info> clusterInfos;
    private readonly StructValue __origStructValue;

    public ClusterInfo()
    : this(CreateEmptyStructValue()) {
    }

    private ClusterInfo(StructValue origStructValue) {
      // Both public constructors pass a fresh StructValue, so this check only trips if a caller
      // inside the class passes null; every other member dereferences __origStructValue without
      // checking.
      if (origStructValue == null) {
        throw new NullReferenceException();
      }
      this.__origStructValue = origStructValue;
    }

    /// <summary>
    /// Return the mapping from the clusters to the corresponding capacity
    /// summary.
    /// </summary>
    public Dictionary<string, evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.Info> GetClusterInfos() {
      return clusterInfos;
    }

    public void SetClusterInfos(Dictionary<string, evteto.vcenter.consumption_domains.zones.capacity.SummaryTypes.Info> clusterInfos) {
      this.clusterInfos = clusterInfos;
    }

    public StructType _GetType() {
      return SummaryDefinitions.clusterInfo.Value;
    }

    public StructValue _GetDataValue() {
      // The cluster map is copied into the shared StructValue on every call, so it only reflects
      // SetClusterInfos after this method runs. The map keys must fit the ClusterComputeResource
      // id type declared for cluster_infos.
      __origStructValue.SetField("cluster_infos", BindingsUtil.ToDataValue<object>(this.clusterInfos, this._GetType().GetField("cluster_infos")));
      return __origStructValue;
    }

    /// <summary>
    /// Validates the structure.
    /// </summary>
    public void _Validate() {
      // Validation runs against the freshly synced data value, so it checks the current cluster
      // map and each nested Info.
      this._GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
      // This reads __origStructValue without syncing it first, so it answers from whatever name
      // and fields the StructValue last held.
      return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
      return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
      return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
      return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
      return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
      return new StructValue(SummaryDefinitions.clusterInfo.Value.Name);
    }
  }
}
}
