using System;
using System.Linq;
using System.Text;
using System.Dynamic;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
  /// <summary>
  /// NSX ALB deployment model.
  /// </summary>
  [DataContract(Name = "NsxAlbControllerClusterSpec")]
  public class NsxAlbControllerClusterSpec : IExtensionData, IEquatable<NsxAlbControllerClusterSpec>, IValidatableObject  {

    // Need to keep them in backing field to enable returning null from lazyloaded ExpandoObject
    [global::Newtonsoft.Json.JsonExtensionData]
    private JObject _jsonExtensionData;

    /// <summary>
    /// Filled on first read of AdditionalProperties and kept afterwards, so later changes to the
    /// extension data are not reflected.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject = null;

    /// <summary>
    /// Initializes a new instance of the <see cref="NsxAlbControllerClusterSpec" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public NsxAlbControllerClusterSpec() {
    }
    
    /// <summary>
    /// VI workload domain ID(s).
    /// </summary>
    /// <value>VI workload domain ID(s).</value>
    [DataMember(Name = "domainIds", IsRequired = true, EmitDefaultValue = true)]
    public virtual List<string> DomainIds { get; private set; }

    /// <summary>
    /// Returns false as DomainIds should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeDomainIds() { return false; }
    /// <summary>
    /// NSX ALB cluster name.
    /// </summary>
    /// <value>NSX ALB cluster name.</value>
    [DataMember(Name = "clusterName", IsRequired = true, EmitDefaultValue = true)]
    public virtual string ClusterName { get; private set; }

    /// <summary>
    /// Returns false as ClusterName should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeClusterName() { return false; }
    /// <summary>
    /// NSX ALB cluster FQDN.
    /// </summary>
    /// <value>NSX ALB cluster FQDN.</value>
    [DataMember(Name = "clusterFqdn", IsRequired = true, EmitDefaultValue = true)]
    public virtual string ClusterFqdn { get; private set; }

    /// <summary>
    /// Returns false as ClusterFqdn should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeClusterFqdn() { return false; }
    /// <summary>
    /// NSX ALB cluster IP address.
    /// </summary>
    /// <value>NSX ALB cluster IP address.</value>
    [DataMember(Name = "clusterIpAddress", IsRequired = true, EmitDefaultValue = true)]
    public virtual string ClusterIpAddress { get; private set; }

    /// <summary>
    /// Returns false as ClusterIpAddress should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeClusterIpAddress() { return false; }
    /// <summary>
    /// NSX ALB controller cluster size.
    /// </summary>
    /// <value>NSX ALB controller cluster size.</value>
    [DataMember(Name = "formFactor", IsRequired = true, EmitDefaultValue = true)]
    public virtual string FormFactor { get; private set; }

    /// <summary>
    /// Returns false as FormFactor should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeFormFactor() { return false; }
    /// <summary>
    /// Default admin password for NSX ALB controller cluster.
    /// </summary>
    /// <value>Default admin password for NSX ALB controller cluster.</value>
    [DataMember(Name = "adminPassword", IsRequired = true, EmitDefaultValue = true)]
    public virtual string AdminPassword {
        get { return _AdminPassword; }
        set { _AdminPassword = value; _flagAdminPassword = true; }
    }
    private string _AdminPassword;
    private bool _flagAdminPassword;

    /// <summary>
    /// Returns true once AdminPassword has been assigned, so it is serialized only then.
    /// </summary>
    /// <returns>Whether it was assigned (boolean)</returns>
    public bool ShouldSerializeAdminPassword() { return _flagAdminPassword; }
    /// <summary>
    /// Gets or Sets Nodes
    /// </summary>
    [DataMember(Name = "nodes", EmitDefaultValue = true)]
    public virtual List<NsxAlbControllerNodeSpec> Nodes { get; private set; }

    /// <summary>
    /// Returns false as Nodes should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeNodes() { return false; }
    /// <summary>
    /// EvteTo NSX ALB Controller OVA Appliance bundle id.
    /// </summary>
    /// <value>EvteTo NSX ALB Controller OVA Appliance bundle id.</value>
    [DataMember(Name = "bundleId", EmitDefaultValue = true)]
    public virtual string BundleId { get; private set; }

    /// <summary>
    /// Returns false as BundleId should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeBundleId() { return false; }
    /// <summary>
    /// Gets additional properties
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
        // Stays null when the JSON had no unknown members, because the backing JObject is then
        // null and the conversion is skipped.
        get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
    }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson() {
        // Every ShouldSerialize method returns false, so the output holds none of the declared
        // properties. Only members captured as extension data are written out.
        return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
        // A null argument or an object of an unrelated type becomes null here and compares
        // unequal.
        return this.Equals(input as NsxAlbControllerClusterSpec);
    }

    /// <summary>
    /// Returns true if NsxAlbControllerClusterSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of NsxAlbControllerClusterSpec to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(NsxAlbControllerClusterSpec input) {
        // Any NsxAlbControllerClusterSpec passes this check, including a JSON wrapper, whose
        // declared properties are hidden with new and which then compares through its base
        // getters.
        if (input == null)
            return false;

        // Lists compare element by element in order, so the same domain IDs in a different order
        // are unequal. Two null lists are equal, while a null and an empty list are not.
        return 
          (
            this.DomainIds == input.DomainIds ||
            this.DomainIds != null &&
            input.DomainIds != null &&
              this.DomainIds.SequenceEqual(input.DomainIds)
          ) && 
          (
            this.ClusterName == input.ClusterName ||
            (this.ClusterName != null &&
            this.ClusterName.Equals(input.ClusterName))
          ) && 
          (
            this.ClusterFqdn == input.ClusterFqdn ||
            (this.ClusterFqdn != null &&
            this.ClusterFqdn.Equals(input.ClusterFqdn))
          ) && 
          (
            this.ClusterIpAddress == input.ClusterIpAddress ||
            (this.ClusterIpAddress != null &&
            this.ClusterIpAddress.Equals(input.ClusterIpAddress))
          ) && 
          (
            this.FormFactor == input.FormFactor ||
            (this.FormFactor != null &&
            this.FormFactor.Equals(input.FormFactor))
          ) && 
          (
            this.AdminPassword == input.AdminPassword ||
            (this.AdminPassword != null &&
            this.AdminPassword.Equals(input.AdminPassword))
          ) && 
          (
            this.Nodes == input.Nodes ||
            this.Nodes != null &&
            input.Nodes != null &&
              this.Nodes.SequenceEqual(input.Nodes)
          ) && 
          (
            this.BundleId == input.BundleId ||
            (this.BundleId != null &&
            this.BundleId.Equals(input.BundleId))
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
      // unchecked lets the multiply-and-add wrap around instead of throwing on overflow.
      unchecked {
        // The seed 41 and multiplier 59 mix fields in order. For ClusterName alone the result is
        // 41 * 59 + hash(ClusterName), which is 2419 + hash(ClusterName).
        int hashCode = 41;
        if (this.DomainIds != null)
          foreach (var item in this.DomainIds)
            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        // A null field is skipped rather than mixed in as zero, so nulls in different positions
        // can collide.
        if (this.ClusterName != null)
          hashCode = hashCode * 59 + this.ClusterName.GetHashCode();
        if (this.ClusterFqdn != null)
          hashCode = hashCode * 59 + this.ClusterFqdn.GetHashCode();
        if (this.ClusterIpAddress != null)
          hashCode = hashCode * 59 + this.ClusterIpAddress.GetHashCode();
        if (this.FormFactor != null)
          hashCode = hashCode * 59 + this.FormFactor.GetHashCode();
        if (this.AdminPassword != null)
          hashCode = hashCode * 59 + this.AdminPassword.GetHashCode();
        if (this.Nodes != null)
          foreach (var item in this.Nodes)
            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        if (this.BundleId != null)
          hashCode = hashCode * 59 + this.BundleId.GetHashCode();
        // This reads AdditionalProperties, so a hash computed before the first read also fills the
        // cached ExpandoObject.
        if (this.AdditionalProperties != null)
          hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      // Gives a single-line summary for logs, without JSON formatting.
      var sb = new StringBuilder();
      // On a List this prints the type name, not the elements.
      sb.Append("DomainIds: ").Append(DomainIds?.ToString()).Append(", ");
      sb.Append("ClusterName: ").Append(ClusterName).Append(", ");
      sb.Append("ClusterFqdn: ").Append(ClusterFqdn).Append(", ");
      sb.Append("ClusterIpAddress: ").Append(ClusterIpAddress).Append(", ");
      sb.Append("FormFactor: ").Append(FormFactor).Append(", ");
      // The password is masked with eight asterisks whatever its length. Null still prints as
      // empty, so a missing password stays distinguishable.
      sb.Append("AdminPassword: ").Append(AdminPassword == null ? null : "********").Append(", ");
      sb.Append("Nodes: ").Append(Nodes?.ToString()).Append(", ");
      sb.Append("BundleId: ").Append(BundleId);
      return sb.ToString();
    }
  
    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
      // Yields no results, so every instance passes validation.
      yield break;
    }
    public object GetExtensionData() {
	  return __extensionData;
    }

    /// <summary>
    /// Allows a single assignment. A second call throws whether or not the value differs.
    /// </summary>
    public void SetExtensionData(object extensionData) {
      if(_extensionDataSet) {
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
	  __extensionData = extensionData;
    }

    private object __extensionData;
    private bool _extensionDataSet;
  }
}
