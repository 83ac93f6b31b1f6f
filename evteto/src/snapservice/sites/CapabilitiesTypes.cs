/*
 * Typed data structures for the capabilities operation: one entry per service, the per-site list
 * of those entries returned by the get call, and the filter passed to it. Each structure keeps its
 * fields in plain members plus one backing struct value, created empty under its definition's
 * name. The members are copied into that struct value only when its data value is requested.
 * Validation, equality, hashing and printing all go through the shared bindings helpers. Builders
 * take required fields in their constructor and optional ones through chained setters, then fill a
 * freshly constructed structure through its public setters.
 */
using System;
using System.Collections.Generic;


namespace evteto.snapservice.sites{
  public class CapabilitiesTypes {
    public static readonly string LOCAL_SITE_SHORTHAND = "local-site";
    /// <summary>
    /// Pairs one service type with its capability info; both stay null until set.
    /// </summary>
    public sealed class ServiceCapabilityInfo: evteto.vapi.bindings.IStaticStructure {


      public ServiceCapabilityInfo() : this(CreateEmptyStructValue()) {
      }

      /// <summary>
      /// Each instance owns exactly one backing struct value for its lifetime; a null one is
      /// rejected with NullReferenceException.
      /// </summary>
      private ServiceCapabilityInfo(evteto.vapi.data.StructValue origStructValue) {
        if(origStructValue == null) {
          throw new System.NullReferenceException();
        }

        this.__origStructValue = origStructValue;
      }

      /// <summary>
      /// Service is required by the constructor and info is optional. Build can be called more than
      /// once; each call returns a new structure that holds the same info reference.
      /// </summary>
      public sealed class Builder {
        private SitesTypes.ServiceType service;
        private CapabilityTypes.CapabilityInfo info;

        public Builder(SitesTypes.ServiceType service) {
          this.service=service;
        }

        public CapabilitiesTypes.ServiceCapabilityInfo.Builder SetInfo(CapabilityTypes.CapabilityInfo info) {
          this.info=info;
          return this;
        }

        public CapabilitiesTypes.ServiceCapabilityInfo Build() {
          CapabilitiesTypes.ServiceCapabilityInfo _newStructure = new CapabilitiesTypes.ServiceCapabilityInfo();
           _newStructure.SetService(this.service);
           _newStructure.SetInfo(this.info);

          return _newStructure;
        }
      }
      private SitesTypes.ServiceType service;
      private CapabilityTypes.CapabilityInfo info;
      /// <summary>
      /// The reference never changes, but _GetDataValue overwrites this value's fields on each
      /// call.
      /// </summary>
      private readonly evteto.vapi.data.StructValue __origStructValue;
      public SitesTypes.ServiceType GetService() {
        return service;
      }
      public void SetService(SitesTypes.ServiceType service) {
        this.service=service;
      }

      public CapabilityTypes.CapabilityInfo GetInfo() {
        return info;
      }
      public void SetInfo(CapabilityTypes.CapabilityInfo info) {
        this.info=info;
      }
      public evteto.vapi.bindings.type.StructType _GetType() {
        return CapabilitiesDefinitions.serviceCapabilityInfo.Value;
      }

      public evteto.vapi.data.StructValue _GetDataValue() {
        // The field names here must equal those in the definition, because GetField looks each one
        // up by name to choose the conversion type. The same struct value is mutated and returned
        // on every call, so a caller holding an earlier result sees later changes too.
        this.__origStructValue.SetField("service",evteto.vapi.bindings.BindingsUtil.ToDataValue((object) this.service, this._GetType().GetField("service")));
        this.__origStructValue.SetField("info",evteto.vapi.bindings.BindingsUtil.ToDataValue((object) this.info, this._GetType().GetField("info")));
        return this.__origStructValue;
      }
      public void _Validate() {
        // The backing value is refreshed from the members first, so validation sees the current
        // fields rather than those copied by an earlier call.
        this._GetType().Validate(this._GetDataValue());
      }
      public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // Reads the backing value directly, without copying the members into it first.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
      }
      public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
      }

      public override bool Equals(object obj) {
        // Equality and hashing are both delegated to the bindings helper with the structure
        // itself, so they do not rest on reference identity.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }

      public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }

      public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
      }

      private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // Holds only the definition's name; its fields are filled later by _GetDataValue.
        return new evteto.vapi.data.StructValue(CapabilitiesDefinitions.serviceCapabilityInfo.Value.Name);
      }
    }
    /// <summary>
    /// Result of the get operation: a list of service capability entries, stored as the reference
    /// given. Later edits to that list therefore show up in the structure.
    /// </summary>
    public sealed class SiteCapabilities: evteto.vapi.bindings.IStaticStructure {


      public SiteCapabilities() : this(CreateEmptyStructValue()) {
      }

      private SiteCapabilities(evteto.vapi.data.StructValue origStructValue) {
        if(origStructValue == null) {
          throw new System.NullReferenceException();
        }

        this.__origStructValue = origStructValue;
      }

      public sealed class Builder {
        private List<CapabilitiesTypes.ServiceCapabilityInfo> serviceCapabilityInfo;

        /// <summary>
        /// The list is required and kept by reference, so every structure this builder creates
        /// shares that same list.
        /// </summary>
        public Builder(List<CapabilitiesTypes.ServiceCapabilityInfo> serviceCapabilityInfo) {
          this.serviceCapabilityInfo=serviceCapabilityInfo;
        }

        public CapabilitiesTypes.SiteCapabilities Build() {
          CapabilitiesTypes.SiteCapabilities _newStructure = new CapabilitiesTypes.SiteCapabilities();
           _newStructure.SetServiceCapabilityInfo(this.serviceCapabilityInfo);

          return _newStructure;
        }
      }
      private List<CapabilitiesTypes.ServiceCapabilityInfo> serviceCapabilityInfo;
      private readonly evteto.vapi.data.StructValue __origStructValue;
      public List<CapabilitiesTypes.ServiceCapabilityInfo> GetServiceCapabilityInfo() {
        return serviceCapabilityInfo;
      }
      public void SetServiceCapabilityInfo(List<CapabilitiesTypes.ServiceCapabilityInfo> serviceCapabilityInfo) {
        this.serviceCapabilityInfo=serviceCapabilityInfo;
      }
      public evteto.vapi.bindings.type.StructType _GetType() {
        return CapabilitiesDefinitions.siteCapabilities.Value;
      }

      public evteto.vapi.data.StructValue _GetDataValue() {
        // The whole list is converted through the definition's service_capability_info field. That
        // snake_case key must match the definition even though the member name is camelCase.
        this.__origStructValue.SetField("service_capability_info",evteto.vapi.bindings.BindingsUtil.ToDataValue((object) this.serviceCapabilityInfo, this._GetType().GetField("service_capability_info")));
        return this.__origStructValue;
      }
      public void _Validate() {
        // Same order as in the other structures: refresh the backing value, then validate it
        // against the definition.
        this._GetType().Validate(this._GetDataValue());
      }
      public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
      }
      public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
      }

      public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }

      public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }

      public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
      }

      private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(CapabilitiesDefinitions.siteCapabilities.Value.Name);
      }
    }
    /// <summary>
    /// Filter for the get operation, holding two optional sets: one of service types and one of
    /// capability names.
    /// </summary>
    public sealed class FilterSpec: evteto.vapi.bindings.IStaticStructure {


      public FilterSpec() : this(CreateEmptyStructValue()) {
      }

      private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
        if(origStructValue == null) {
          throw new System.NullReferenceException();
        }

        this.__origStructValue = origStructValue;
      }

      public sealed class Builder {
        private HashSet<SitesTypes.ServiceType> service;
        private HashSet<string> capability;

        /// <summary>
        /// Neither field is required, so a builder used with no setters produces a filter whose
        /// sets are both null.
        /// </summary>
        public Builder() {
        }

        public CapabilitiesTypes.FilterSpec.Builder SetService(HashSet<SitesTypes.ServiceType> service) {
          this.service=service;
          return this;
        }
        public CapabilitiesTypes.FilterSpec.Builder SetCapability(HashSet<string> capability) {
          this.capability=capability;
          return this;
        }

        /// <summary>
        /// Unset builder fields stay null and are passed to the structure as null.
        /// </summary>
        public CapabilitiesTypes.FilterSpec Build() {
          CapabilitiesTypes.FilterSpec _newStructure = new CapabilitiesTypes.FilterSpec();
           _newStructure.SetService(this.service);
           _newStructure.SetCapability(this.capability);

          return _newStructure;
        }
      }
      private HashSet<SitesTypes.ServiceType> service;
      private HashSet<string> capability;
      private readonly evteto.vapi.data.StructValue __origStructValue;
      public HashSet<SitesTypes.ServiceType> GetService() {
        return service;
      }
      public void SetService(HashSet<SitesTypes.ServiceType> service) {
        this.service=service;
      }

      public HashSet<string> GetCapability() {
        return capability;
      }
      public void SetCapability(HashSet<string> capability) {
        this.capability=capability;
      }
      public evteto.vapi.bindings.type.StructType _GetType() {
        return CapabilitiesDefinitions.filterSpec.Value;
      }

      public evteto.vapi.data.StructValue _GetDataValue() {
        // Null sets are handed to the converter like any other value; what a null becomes as a
        // data value is decided by BindingsUtil.ToDataValue.
        this.__origStructValue.SetField("service",evteto.vapi.bindings.BindingsUtil.ToDataValue((object) this.service, this._GetType().GetField("service")));
        this.__origStructValue.SetField("capability",evteto.vapi.bindings.BindingsUtil.ToDataValue((object) this.capability, this._GetType().GetField("capability")));
        return this.__origStructValue;
      }
      public void _Validate() {
        this._GetType().Validate(this._GetDataValue());
      }
      public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
      }
      public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
      }

      public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }

      public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }

      public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
      }

      private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // Empty value named after the filter definition; _GetDataValue fills in service and
        // capability.
        return new evteto.vapi.data.StructValue(CapabilitiesDefinitions.filterSpec.Value.Name);
      }
    }
  }
}
