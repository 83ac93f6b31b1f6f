/*
 * Builds the type descriptions for a pod metrics payload and for the input and output of a "get"
 * operation, each wrapped in a Lazy so it is built only on first use. Each struct pairs a struct
 * name with a map of field names to field types and with the MetricsTypes class that its values
 * convert to. Structs that contain other structs point at them through TypeReferenceImpl over a
 * Lazy, so a nested type is resolved only when the reference is used. That deferral means the
 * order of the static fields does not matter. MetricsStub reads get_Input and get_Output to build
 * call arguments and decode the result.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;

namespace evteto.esx.infravisor.namespaces.pods {
public class MetricsDefinitions {
    /// <summary>
    /// The time field is required, while every byte and inode count is optional, so a value may
    /// leave any of them out. containerStats uses this same shape for both rootfs and logs.
    /// </summary>
    public static Lazy<StructType> fsStats = new Lazy<StructType>(() => {
        
        Dictionary<string, IType> fieldDefinitionMap = new Dictionary<string, IType>()
        {
            {"time", new DateTimeType()},
            {"available_bytes", new OptionalType(new IntegerType())},
            {"capacity_bytes", new OptionalType(new IntegerType())},
            {"used_bytes", new OptionalType(new IntegerType())},
            {"inodes_free", new OptionalType(new IntegerType())},
            {"inodes", new OptionalType(new IntegerType())},
            {"inodes_used", new OptionalType(new IntegerType())},
        } ;

        // No constraint validators are attached to this struct, and the same holds for every
        // metric struct below.
        List<ConstraintValidator> validators = null;
        // The arguments are the struct name, the field map and MetricsTypes.FsStats as the bound
        // class, followed by the validators, a false flag and an empty list.
        return new StructType("com.evteto.esx.infravisor.namespaces.pods.metrics.fs_stats", fieldDefinitionMap, typeof(MetricsTypes.FsStats), validators, false, new List<string>());
    });
    /// <summary>
    /// Only time is required here; both CPU figures are optional integers.
    /// </summary>
    public static Lazy<StructType> CPUStats = new Lazy<StructType>(() => {
        
        Dictionary<string, IType> fieldDefinitionMap = new Dictionary<string, IType>()
        {
            {"time", new DateTimeType()},
            {"instantaneous_cpu_usage_rate", new OptionalType(new IntegerType())},
            {"cumulative_cpu_usage_time", new OptionalType(new IntegerType())},
        } ;

        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.infravisor.namespaces.pods.metrics.CPU_stats", fieldDefinitionMap, typeof(MetricsTypes.CPUStats), validators, false, new List<string>());
    });
    /// <summary>
    /// Mirrors fsStats: time is required, and each of the six memory counters is optional.
    /// </summary>
    public static Lazy<StructType> memoryStats = new Lazy<StructType>(() => {
        
        Dictionary<string, IType> fieldDefinitionMap = new Dictionary<string, IType>()
        {
            {"time", new DateTimeType()},
            {"available_bytes", new OptionalType(new IntegerType())},
            {"usage_bytes", new OptionalType(new IntegerType())},
            {"working_set_bytes", new OptionalType(new IntegerType())},
            {"rss_bytes", new OptionalType(new IntegerType())},
            {"page_faults", new OptionalType(new IntegerType())},
            {"major_page_faults", new OptionalType(new IntegerType())},
        } ;

        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.infravisor.namespaces.pods.metrics.memory_stats", fieldDefinitionMap, typeof(MetricsTypes.MemoryStats), validators, false, new List<string>());
    });
    /// <summary>
    /// One entry of networkStats.interfaces, keyed by a required name with no time field; the
    /// receive and transmit counters are optional.
    /// </summary>
    public static Lazy<StructType> interfaceStats = new Lazy<StructType>(() => {
        
        Dictionary<string, IType> fieldDefinitionMap = new Dictionary<string, IType>()
        {
            {"name", new StringType()},
            {"rx_bytes", new OptionalType(new IntegerType())},
            {"rx_errors", new OptionalType(new IntegerType())},
            {"tx_bytes", new OptionalType(new IntegerType())},
            {"tx_errors", new OptionalType(new IntegerType())},
        } ;

        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.infravisor.namespaces.pods.metrics.interface_stats", fieldDefinitionMap, typeof(MetricsTypes.InterfaceStats), validators, false, new List<string>());
    });
    /// <summary>
    /// The interfaces list is required, and the reference to interfaceStats is forced only when its
    /// element type is first needed.
    /// </summary>
    public static Lazy<StructType> networkStats = new Lazy<StructType>(() => {
        
        Dictionary<string, IType> fieldDefinitionMap = new Dictionary<string, IType>()
        {
            {"time", new DateTimeType()},
            {"interfaces", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => interfaceStats.Value)))},
        } ;

        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.infravisor.namespaces.pods.metrics.network_stats", fieldDefinitionMap, typeof(MetricsTypes.NetworkStats), validators, false, new List<string>());
    });
    /// <summary>
    /// Each of the four stat fields is optional, and rootfs and logs share the fsStats shape. Name
    /// and start_time are required.
    /// </summary>
    public static Lazy<StructType> containerStats = new Lazy<StructType>(() => {
        
        Dictionary<string, IType> fieldDefinitionMap = new Dictionary<string, IType>()
        {
            {"name", new StringType()},
            {"start_time", new DateTimeType()},
            {"cpu_stats", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => CPUStats.Value)))},
            {"memory_stats", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => memoryStats.Value)))},
            {"rootfs", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => fsStats.Value)))},
            {"logs", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => fsStats.Value)))},
        } ;

        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.infravisor.namespaces.pods.metrics.container_stats", fieldDefinitionMap, typeof(MetricsTypes.ContainerStats), validators, false, new List<string>());
    });
    /// <summary>
    /// This is the top-level result of get. The container_stats list is required, while the
    /// pod-level CPU, memory and network stats are optional.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        
        Dictionary<string, IType> fieldDefinitionMap = new Dictionary<string, IType>()
        {
            {"start_time", new DateTimeType()},
            {"container_stats", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => containerStats.Value)))},
            {"cpu_stats", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => CPUStats.Value)))},
            {"memory_stats", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => memoryStats.Value)))},
            {"network_stats", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => networkStats.Value)))},
        } ;

        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.infravisor.namespaces.pods.metrics.info", fieldDefinitionMap, typeof(MetricsTypes.Info), validators, false, new List<string>());
    });
    /// <summary>
    /// Both fields are IdType values tagged with the resource type they identify. The struct is
    /// bound to the generic StructValue rather than to a MetricsTypes class, and it passes null
    /// where the metric structs pass an empty list.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
         Dictionary<string, IType> fieldDefinitionMap = new Dictionary<string, IType>();
        fieldDefinitionMap.Add("ns", new IdType("com.evteto.esx.infravisor.namespaces"));
        fieldDefinitionMap.Add("name", new IdType("com.evteto.esx.infravisor.namespaces.pods"));

        return new StructType("operation-input", fieldDefinitionMap, typeof(StructValue), null, false, null);
    });

    /// <summary>
    /// The output is a reference to info, not info itself, so building get_Output does not yet
    /// force info to build.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
    });
}
}
