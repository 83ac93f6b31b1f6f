using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;

using EvteTo.Binding.OpenApi.Model.Validation;
using VcenterNamespacesInstancesCreateSpec = EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesCreateSpec;

namespace EvteTo.Bindings.vSphere.Model {
  /**
        * {@term structure} defining information to create a vSphere Namespace.
        */
  [DataContract(Name = "Vcenter.Namespaces.Instances.CreateSpec")]
  public  class VcenterNamespacesInstancesCreateSpec : IExtensionData, IEquatable<VcenterNamespacesInstancesCreateSpec>, IValidatableObject { 

    /**
          * {@term structure} defining information to create a vSphere Namespace.
          */
    [JsonConstructor]
    public VcenterNamespacesInstancesCreateSpec(
      ) {
      
      // There is no body: every property starts as null. Namespace and Cluster are marked
      // IsRequired, so Newtonsoft.Json rejects input that lacks them when it reads.
      ;
    }

    /**
          * Specification of compute resource allocation for the namespace.
          */
    [DataMember(Name="resource_spec", EmitDefaultValue=true)]
    public virtual object ResourceSpec { get; set; }

    /**
          * Specification of the storage policies associated with the namespace.
          */
    [DataMember(Name="storage_specs", EmitDefaultValue=true)]
    public virtual List<VcenterNamespacesInstancesStorageSpec> StorageSpecs { get; set; }

    /**
          * Identifier of the Namespace. This must be a DNS_LABEL as defined in 'IETF RFC
          * 1123 section 2 Name Segment'. DNS_LABEL is a subset of 'IETF RFC 952 Host Names',
          * that is 1) Labels must be 63 characters or less. 2) Must consist of alphanumerics
          * or '-'. 3) Must start and end with an alphanumeric.
          */
    [DataMember(Name="namespace", IsRequired=true, EmitDefaultValue=true)]
    public virtual string Namespace { get; set; }

    /**
          * Information about VM Service spec.
          */
    [DataMember(Name="vm_service_spec", EmitDefaultValue=true)]
    public virtual VcenterNamespacesInstancesVMServiceSpec VmServiceSpec { get; set; }

    /**
          * Specification describing networking configuration properties for the vSphere Namespace.
          */
    [DataMember(Name="namespace_network", EmitDefaultValue=true)]
    public virtual VcenterNamespacesInstancesNetworkCreateSpec NamespaceNetwork { get; set; }

    /**
          * Identifiers of IaaS infrastructure policies that this vSphere Namespace will
          * be constrained by during workload placement.
          */
    [DataMember(Name="infrastructure_policies", EmitDefaultValue=true)]
    public virtual List<string> InfrastructurePolicies { get; set; }

    /**
          * Identifiers of subnets to be connected to this vSphere Namespace. Each subnet
          * will be represented as an external network interface on the namespace and assigned
          * an IP address. Only one of NSX-T segment or vSphere distributed port group may
          * be added to a vSphere Namespace. Only one external network may be designated
          * as the default network interface.
          */
    [DataMember(Name="networks", EmitDefaultValue=true)]
    public virtual List<string> Networks { get; set; }

    /**
          * {@term structure} defining information about principal identity and type.
          */
    [DataMember(Name="creator", EmitDefaultValue=true)]
    public virtual VcenterNamespacesInstancesPrincipal Creator { get; set; }

    /**
          * Specifies the principals and their corresponding roles to be provisioned on
          * this vSphere Namespace at creation.
          */
    [DataMember(Name="access_list", EmitDefaultValue=true)]
    public virtual List<VcenterNamespacesInstancesAccess> AccessList { get; set; }

    /**
          * {@term structure} defining information to create NSX edges bound with vSphere Namespace.
          */
    [DataMember(Name="edges", EmitDefaultValue=true)]
    public virtual List<VcenterNamespacesInstancesEdgeCreateSpec> Edges { get; set; }

    /**
          * Identifier of the cluster where the vSphere Namespace will be created. The identifier
          * (i.e. domain-c8) can be found in the Managed Object Reference of the cluster
          * (i.e. domain-c8:6d9ae4b0-8e47-4dfa-a780-5ebbd67925ce). The Managed Object Reference
          * can be obtained through vCenter Server UI or via the vCenter Server API to fetch
          * cluster information.
          */
    [DataMember(Name="cluster", IsRequired=true, EmitDefaultValue=true)]
    public virtual string Cluster { get; set; }

    /**
          * Specification of the content libraries that are associated with the namespace.
          */
    [DataMember(Name="content_libraries", EmitDefaultValue=true)]
    public virtual List<VcenterNamespacesInstancesContentLibrarySpec> ContentLibraries { get; set; }

    /**
          * Description of the vSphere Namespace.
          */
    [DataMember(Name="description", EmitDefaultValue=true)]
    public virtual string Description { get; set; }

    /// <summary>
    /// Newtonsoft.Json puts every JSON member with no matching DataMember here when it reads, and
    /// writes them back out when it serializes, so unknown server fields survive a round trip.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    /// <summary>
    /// Cache for AdditionalProperties, filled on the first read that finds extension data present.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;
    private object __extensionData;
    /// <summary>
    /// Guards SetExtensionData so that it can run only once per instance.
    /// </summary>
    private bool _extensionDataSet;

    /// <summary>
    /// Hidden from the serializer, because the same data already travels through the extension data
    /// field. Serializing it too would write those members twice.
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get {
        // The expando is built on first read and then cached. If the JSON extension data is null
        // at that time, null is returned and nothing is cached, so a later read tries the
        // conversion again.
        if (_jsonExtensionExpandoObject == null) {
          // This is a one-time snapshot: changes made to the JObject after the first successful
          // read do not show up in the cached expando.
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      // Output is indented. Members are written according to the DataMember settings, and the
      // extension data is written after them.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // Any input that is not a VcenterNamespacesInstancesCreateSpec, including null, becomes null
      // here and so compares as not equal.
      return this.Equals(input as VcenterNamespacesInstancesCreateSpec);
    }

    /// <summary>
    /// Returns true if VcenterNamespacesInstancesCreateSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterNamespacesInstancesCreateSpec to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(VcenterNamespacesInstancesCreateSpec input) {
      // A null input is never equal; this check has to come before any member of the input is
      // read.
      if (input == null)
        return false;
      if (input is VcenterNamespacesInstancesCreateSpecJsonWrapper)
        return input.Equals((object)this);

      // Single values are compared with their own Equals. Lists are equal when both are null, when
      // they are the same instance, or when both are non-null with the same elements in the same
      // order. A null list and an empty list are not equal.
      return 
        (
          this.ResourceSpec == input.ResourceSpec ||
          (this.ResourceSpec != null &&
          this.ResourceSpec.Equals(input.ResourceSpec))
        ) && 
        (
          this.StorageSpecs == input.StorageSpecs ||
          this.StorageSpecs != null &&
          input.StorageSpecs != null &&
          this.StorageSpecs.SequenceEqual(input.StorageSpecs)
        ) && 
        (
          this.Namespace == input.Namespace ||
          (this.Namespace != null &&
          this.Namespace.Equals(input.Namespace))
        ) && 
        (
          this.VmServiceSpec == input.VmServiceSpec ||
          (this.VmServiceSpec != null &&
          this.VmServiceSpec.Equals(input.VmServiceSpec))
        ) && 
        (
          this.NamespaceNetwork == input.NamespaceNetwork ||
          (this.NamespaceNetwork != null &&
          this.NamespaceNetwork.Equals(input.NamespaceNetwork))
        ) && 
        (
          this.InfrastructurePolicies == input.InfrastructurePolicies ||
          this.InfrastructurePolicies != null &&
          input.InfrastructurePolicies != null &&
          this.InfrastructurePolicies.SequenceEqual(input.InfrastructurePolicies)
        ) && 
        (
          this.Networks == input.Networks ||
          this.Networks != null &&
          input.Networks != null &&
          this.Networks.SequenceEqual(input.Networks)
        ) && 
        (
          this.Creator == input.Creator ||
          (this.Creator != null &&
          this.Creator.Equals(input.Creator))
        ) && 
        (
          this.AccessList == input.AccessList ||
          this.AccessList != null &&
          input.AccessList != null &&
          this.AccessList.SequenceEqual(input.AccessList)
        ) && 
        (
          this.Edges == input.Edges ||
          this.Edges != null &&
          input.Edges != null &&
          this.Edges.SequenceEqual(input.Edges)
        ) && 
        (
          this.Cluster == input.Cluster ||
          (this.Cluster != null &&
          this.Cluster.Equals(input.Cluster))
        ) && 
        (
          this.ContentLibraries == input.ContentLibraries ||
          this.ContentLibraries != null &&
          input.ContentLibraries != null &&
          this.ContentLibraries.SequenceEqual(input.ContentLibraries)
        ) && 
        (
          this.Description == input.Description ||
          (this.Description != null &&
          this.Description.Equals(input.Description))
        ) && 
        (
          JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Overflow wraps around instead of throwing, since the multiply-and-add steps soon pass the
      // range of int.
      unchecked {
        // The value starts at 41, and each non-null member gives hash = hash * 59 + memberHash in
        // the order shown. For example, a spec with only Namespace set hashes to 41 * 59 + h =
        // 2419 + h. Null members are skipped rather than mixed in as zero.
        int hashCode = 41;
        if (this.ResourceSpec != null)
          hashCode = (hashCode * 59) + this.ResourceSpec.GetHashCode();
        if (this.StorageSpecs != null)
          foreach (var item in this.StorageSpecs)
              hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
        if (this.Namespace != null)
          hashCode = (hashCode * 59) + this.Namespace.GetHashCode();
        if (this.VmServiceSpec != null)
          hashCode = (hashCode * 59) + this.VmServiceSpec.GetHashCode();
        if (this.NamespaceNetwork != null)
          hashCode = (hashCode * 59) + this.NamespaceNetwork.GetHashCode();
        if (this.InfrastructurePolicies != null)
          foreach (var item in this.InfrastructurePolicies)
              hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
        if (this.Networks != null)
          foreach (var item in this.Networks)
              hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
        if (this.Creator != null)
          hashCode = (hashCode * 59) + this.Creator.GetHashCode();
        if (this.AccessList != null)
          foreach (var item in this.AccessList)
              hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
        if (this.Edges != null)
          foreach (var item in this.Edges)
              hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
        if (this.Cluster != null)
          hashCode = (hashCode * 59) + this.Cluster.GetHashCode();
        if (this.ContentLibraries != null)
          foreach (var item in this.ContentLibraries)
              hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
        if (this.Description != null)
          hashCode = (hashCode * 59) + this.Description.GetHashCode();
        if (this.AdditionalProperties != null)
          hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
      }
    }

    /// <summary>
    /// To string (JSON format)
    /// </summary>
    /// <returns>String (JSON format)</returns>
    public override string ToString() {
      // Gives a readable summary, not JSON. Lists print their type name through ToString instead
      // of their items, and the extension data is left out.
      var sb = new StringBuilder();
      sb.Append("ResourceSpec: ").Append(this.ResourceSpec?.ToString()).Append(", ");
      sb.Append("StorageSpecs: ").Append(this.StorageSpecs?.ToString()).Append(", ");
      sb.Append("Namespace: ").Append(this.Namespace).Append(", ");
      sb.Append("VmServiceSpec: ").Append(this.VmServiceSpec?.ToString()).Append(", ");
      sb.Append("NamespaceNetwork: ").Append(this.NamespaceNetwork?.ToString()).Append(", ");
      sb.Append("InfrastructurePolicies: ").Append(this.InfrastructurePolicies?.ToString()).Append(", ");
      sb.Append("Networks: ").Append(this.Networks?.ToString()).Append(", ");
      sb.Append("Creator: ").Append(this.Creator?.ToString()).Append(", ");
      sb.Append("AccessList: ").Append(this.AccessList?.ToString()).Append(", ");
      sb.Append("Edges: ").Append(this.Edges?.ToString()).Append(", ");
      sb.Append("Cluster: ").Append(this.Cluster).Append(", ");
      sb.Append("ContentLibraries: ").Append(this.ContentLibraries?.ToString()).Append(", ");
      // The last entry has no trailing separator.
      sb.Append("Description: ").Append(this.Description);
      return sb.ToString();
    }

    /// <summary>
    /// No checks are done on the client side, so Namespace and Cluster being marked required is not
    /// enforced here.
    /// </summary>
    public virtual IEnumerable<IValidationResult> Validate() {
      yield break;
    }

    /// <summary>
    /// Returns null until SetExtensionData has been called.
    /// </summary>
    public object GetExtensionData() {
      return __extensionData;
    }

    public void SetExtensionData(object extensionData) {
      // The extension data may be set once only: a second call throws and keeps the first value.
      // Only the deserializer is expected to make this call.
      if (_extensionDataSet) {
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      // The flag is raised before the value is stored, and it stays raised even when the value
      // given is null, so a null also counts as the one allowed set.
      _extensionDataSet = true;
      __extensionData = extensionData;
    }
  }

  /// <summary>
  /// Stands in for a create spec when the caller already holds the request body as JSON text. Every
  /// typed property throws, so code that reads fields from a spec must not be handed one of these.
  /// Callers are expected to use ToJson or GetJson instead.
  /// </summary>
  public class VcenterNamespacesInstancesCreateSpecJsonWrapper : VcenterNamespacesInstancesCreateSpec, IJsonWrapper, IEquatable<VcenterNamespacesInstancesCreateSpec>
  {
    private readonly string _jsonString;

    /// <summary>
    /// The argument may be any string, including null.
    /// </summary>
    public VcenterNamespacesInstancesCreateSpecJsonWrapper(string jsonString)
    {
      // The text is kept exactly as given and is never parsed or checked here, so malformed JSON
      // is only found by whoever sends or reads it.
      _jsonString = jsonString;
    }

    /// <summary>
    /// The getter and setter both throw, and so does every override below, which means the base
    /// members that read properties (Equals, GetHashCode, ToString) cannot be used on a wrapper.
    /// That is why Equals, GetHashCode and ToString are overridden further down.
    /// </summary>
    public override object ResourceSpec {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    public override List<VcenterNamespacesInstancesStorageSpec> StorageSpecs {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    public override string Namespace {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    public override VcenterNamespacesInstancesVMServiceSpec VmServiceSpec {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    public override VcenterNamespacesInstancesNetworkCreateSpec NamespaceNetwork {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    public override List<string> InfrastructurePolicies {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    public override List<string> Networks {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    public override VcenterNamespacesInstancesPrincipal Creator {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    public override List<VcenterNamespacesInstancesAccess> AccessList {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    public override List<VcenterNamespacesInstancesEdgeCreateSpec> Edges {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    public override string Cluster {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    public override List<VcenterNamespacesInstancesContentLibrarySpec> ContentLibraries {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    public override string Description {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Returns the raw text unchanged in place of a serialization, so whatever layout and casing
    /// the caller supplied is what goes out.
    /// </summary>
    public override string ToJson() {
      return _jsonString;
    }

    /// <summary>
    /// Returns the same text as ToJson.
    /// </summary>
    public string GetJson() {
      return _jsonString;
    }

    /// <summary>
    /// String form of the object
    /// </summary>
    /// <returns>The wrapped Json string</returns>
    public override string ToString() {
      return _jsonString;
    }

    public override bool Equals(object input) {
      // Non-spec input, and null, fall through to the typed overload and return false.
      return this.Equals(input as VcenterNamespacesInstancesCreateSpec);
    }

    public override bool Equals(VcenterNamespacesInstancesCreateSpec input) {
      if (input == null) {
        return false;
      }

      // Two wrappers, or a wrapper and a plain spec, count as equal when the stored text and the
      // other side's ToJson output match ordinally. For a plain spec that output is its indented
      // serialization, so the stored text must match that exact layout, whitespace included, to
      // compare equal.
      return string.Compare(
        _jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    public override int GetHashCode() {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// Nothing is validated, since the raw text is never parsed.
    /// </summary>
    public override IEnumerable<IValidationResult> Validate() {
      yield break;
    } 
  }
}
