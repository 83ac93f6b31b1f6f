/*
 * Describes, for the binding layer, the shape of each structure used by the cluster compatibility
 * interface, plus the input and output shapes of its list and list_v2 operations. Each public
 * static Lazy field builds its type only when Value is first read. A dictionary maps wire field
 * names to binding types, and a StructType ties that map to a qualified structure name and to the
 * .NET class that values convert to. Types that contain other types point at them through
 * TypeReferenceImpl over a further Lazy, so nested types are looked up when used rather than when
 * built. The stub reads these fields when building requests and decoding replies.
 */
namespace evteto.vcenter.namespace_management
{
  using evteto.vapi.data;
  public class ClusterCompatibilityDefinitions
  {
    /// <summary>
    /// Per-cluster result: a cluster identifier, a compatibility flag and a list of localizable
    /// messages giving the reasons. The default Lazy constructor is thread-safe and caches its
    /// first result, so the type is built once.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType>
      summary =
      new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
      () =>
      {
        // Keys are the names used on the wire. Dictionary.Add throws ArgumentException on a
        // repeated key, so a duplicate name would fail on the first read of Value, not when the
        // class loads.
        global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        // IdType carries a resource type name, so the value is typed as an identifier of that kind
        // rather than as a free string.
        fields.Add("cluster", new evteto.vapi.bindings.type.IdType(
          "ClusterComputeResource"));
        fields.Add("compatible", new evteto.vapi.bindings.type.BooleanType());
        fields.Add("incompatibility_reasons", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
        global::System.Collections.Generic.List<ConstraintValidator> validators = null;
        // The name string is the structure's qualified identity, and the typeof argument is the
        // class that values convert to and from; both must stay in step with
        // ClusterCompatibilityTypes.Summary.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.cluster_compatibility.summary", fields, typeof(ClusterCompatibilityTypes.Summary), validators, false, new global::System.Collections.Generic.List<string>());
      });
    /// <summary>
    /// Per-zone result that nests the cluster summaries above, so resolving it can also trigger
    /// building summary.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType>
      zoneSummary =
      new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
      () =>
      {
        global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("zone", new evteto.vapi.bindings.type.IdType(
          "com.evteto.vcenter.consumption_domains.Zone"));
        fields.Add("compatible", new evteto.vapi.bindings.type.BooleanType());
        // The deferred lookup keeps summary from being built until this list's element type is
        // actually resolved.
        fields.Add("cluster_summaries", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => summary.Value))));
        global::System.Collections.Generic.List<ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.cluster_compatibility.zone_summary", fields, typeof(ClusterCompatibilityTypes.ZoneSummary), validators, false, new global::System.Collections.Generic.List<string>());
      });
    /// <summary>
    /// Optional filters for the original list operation; both fields are wrapped in OptionalType,
    /// so a request may leave out either one.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType>
      filterSpec =
      new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
      () =>
      {
        global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("compatible", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
        // The enum here is ClustersTypes.NetworkProvider, whereas filterSpecV2 uses the workload
        // NetworkType enum; the two specs otherwise have the same shape.
        fields.Add("network_provider", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(ClustersTypes.NetworkProvider))));
        global::System.Collections.Generic.List<ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.cluster_compatibility.filter_spec", fields, typeof(ClusterCompatibilityTypes.FilterSpec), validators, false, new global::System.Collections.Generic.List<string>());
      });
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType>
      filterSpecV2 =
      new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
      () =>
      {
        global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("compatible", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
        fields.Add("network_provider", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespace_management.supervisors.networks.workload.NetworkType))));
        global::System.Collections.Generic.List<ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.cluster_compatibility.filter_spec_v2", fields, typeof(ClusterCompatibilityTypes.FilterSpecV2), validators, false, new global::System.Collections.Generic.List<string>());
      });
    /// <summary>
    /// Zone filter for list_v2: an optional list of zones as plain strings, unlike the zone field
    /// of zoneSummary, which is typed as an identifier.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType>
      zoneFilterSpec =
      new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
      () =>
      {
        global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("zones", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
        global::System.Collections.Generic.List<ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.cluster_compatibility.zone_filter_spec", fields, typeof(ClusterCompatibilityTypes.ZoneFilterSpec), validators, false, new global::System.Collections.Generic.List<string>());
      });
    /// <summary>
    /// Top-level reply of list_v2: an overall flag, the per-zone summaries and the overall reasons.
    /// It nests three levels deep: this type, then zoneSummary, then summary.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType>
      zoneCompatibilityInfo =
      new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
      () =>
      {
        global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("compatible", new evteto.vapi.bindings.type.BooleanType());
        fields.Add("zone_summaries", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => zoneSummary.Value))));
        fields.Add("incompatibility_reasons", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
        global::System.Collections.Generic.List<ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.cluster_compatibility.zone_compatibility_info", fields, typeof(ClusterCompatibilityTypes.ZoneCompatibilityInfo), validators, false, new global::System.Collections.Generic.List<string>());
      });
    /// <summary>
    /// Input of list: an operation-input structure whose single optional field, filter, must keep
    /// the name the stub passes to AddStructField.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType>
      listInput =
      new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
      () =>
      {
        global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => filterSpec.Value))));
        global::System.Collections.Generic.List<ConstraintValidator> validators = null;
        // Operation inputs bind to the generic StructValue rather than to a generated class, and
        // they pass null where the named types pass an empty list.
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), validators, false, null);
      });
    /// <summary>
    /// Output of list is a bare list of summary structures, with no wrapping structure.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.IType>
      listOutput =
      new global::System.Lazy<evteto.vapi.bindings.type.IType>(
      () =>
      {
        return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => summary.Value)));
      });
    /// <summary>
    /// Input of list_v2 has two independent optional filters, one over zones and one over clusters,
    /// each keyed by the name the stub uses.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType>
      listV2Input =
      new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
      () =>
      {
        global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("zone_filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => zoneFilterSpec.Value))));
        fields.Add("cluster_filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => filterSpecV2.Value))));
        global::System.Collections.Generic.List<ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), validators, false, null);
      });
    public static global::System.Lazy<evteto.vapi.bindings.type.IType>
      listV2Output =
      new global::System.Lazy<evteto.vapi.bindings.type.IType>(
      () =>
      {
        // Output of list_v2 is a single zoneCompatibilityInfo reference, not a list.
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => zoneCompatibilityInfo.Value));
      });
  }
}
