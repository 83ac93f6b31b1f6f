/*
 * Holds the two quota-type strings of a namespace resource options record and round-trips them
 * through Newtonsoft JSON. Unknown JSON members are kept in a JObject that feeds equality, hashing
 * and a lazily built ExpandoObject view. Equals, GetHashCode and ToString read the typed
 * properties through their virtual getters, so a subclass that overrides those getters must also
 * override these members. Equality against the JSON-wrapper subclass is handed to the wrapper,
 * which compares its raw string with this object's indented ToJson output.
 */
namespace EvteTo.Bindings.vSphere.Model
{
  using System;
  using System.Collections.Generic;
  using System.Dynamic;
  using System.Linq;
  using System.Runtime.Serialization;
  using System.Text;
  using Newtonsoft.Json;
  using Newtonsoft.Json.Linq;
  using EvteTo.Binding.OpenApi.Model;
  using EvteTo.Binding.OpenApi.Model.Validation;
  using JsonSubTypes;

  /// <summary>
  /// The &lt;code&gt;Vcenter.NamespaceManagement.NamespaceResourceOptionsInfo&lt;/code&gt;
  /// object is a generic type of resource object for a Namespaces resource. This
  /// option can be queried from the namespaces API and determines the types of quota
  /// applicable for this object.
  /// </summary>
  [DataContract(Name = "Vcenter.NamespaceManagement.NamespaceResourceOptions.Info")]
  public class VcenterNamespaceManagementNamespaceResourceOptionsInfo : IExtensionData, IEquatable<VcenterNamespaceManagementNamespaceResourceOptionsInfo>, IValidatableObject
  {
    /// <summary>
    /// Json extension data for serialization.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    /// <summary>
    /// Extension data for serialization.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;
    /// <summary>
    /// Opaque value stored once through SetExtensionData and returned as is by GetExtensionData; it
    /// is unrelated to the JObject above.
    /// </summary>
    private object __extensionData;

    /// <summary>
    /// Becomes true on the first SetExtensionData call and never resets, so that setter can succeed
    /// only once per instance.
    /// </summary>
    private bool _extensionDataSet;

    /// <summary>
    /// Default constructor.
    /// </summary>
    [JsonConstructor]
    public VcenterNamespaceManagementNamespaceResourceOptionsInfo()
    {
    }

    /// <summary>
    /// Type of create quota.
    /// </summary>
    [DataMember(Name = "create_resource_quota_type",
      IsRequired = true,
      EmitDefaultValue = true)]
    public virtual string CreateResourceQuotaType { get; set; }

    /// <summary>
    /// Type of update quota.
    /// </summary>
    [DataMember(Name = "update_resource_quota_type",
      IsRequired = true,
      EmitDefaultValue = true)]
    public virtual string UpdateResourceQuotaType { get; set; }
    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
      // Built on first read and cached; while no unknown JSON members were captured it stays null
      // and is re-evaluated on each read.
      get
      {
      if (this._jsonExtensionExpandoObject == null)
      {
      this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
      }
      return this._jsonExtensionExpandoObject;
      }
    }

    public virtual string ToJson()
    {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    public override bool Equals(object input)
    {
      return this.Equals(input as VcenterNamespaceManagementNamespaceResourceOptionsInfo);
    }

    public virtual bool Equals(VcenterNamespaceManagementNamespaceResourceOptionsInfo input)
    {
      if (input == null)
      {
        return false;
      }
      // Comparison is handed to the wrapper so both directions use the same rule: the wrapper's
      // raw string against this object's ToJson text.
      if (input is VcenterNamespaceManagementNamespaceResourceOptionsInfoJsonWrapper)
      {
        return input.Equals((object)this);
      }
      // Strings compare by ordinal value, with both-null counting as equal.
      return 
          (
            this.CreateResourceQuotaType == input.CreateResourceQuotaType ||
            (this.CreateResourceQuotaType != null &&
            this.CreateResourceQuotaType.Equals(input.CreateResourceQuotaType))
          ) &&
          (
            this.UpdateResourceQuotaType == input.UpdateResourceQuotaType ||
            (this.UpdateResourceQuotaType != null &&
            this.UpdateResourceQuotaType.Equals(input.UpdateResourceQuotaType))
          ) &&
          (
            JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
          );
    }

    public override int GetHashCode()
    {
      unchecked
      {
        // Seed 41 and multiplier 59, unchecked so overflow wraps. With both strings null and no
        // unknown members the result is 41; with only CreateResourceQuotaType set to a string
        // whose hash is h, it is 41 * 59 + h = 2419 + h.
        var hashCode = 41;
        if (this.CreateResourceQuotaType != null)
        {
          hashCode = (hashCode * 59) + this.CreateResourceQuotaType.GetHashCode();
        }
        if (this.UpdateResourceQuotaType != null)
        {
          hashCode = (hashCode * 59) + this.UpdateResourceQuotaType.GetHashCode();
        }
        // Reading AdditionalProperties also fills its cache. It is null whenever no unknown
        // members were captured, so the JObject hash joins only when they exist, in line with the
        // DeepEquals term in Equals.
        if (this.AdditionalProperties != null)
        {
          hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        }
        return hashCode;
      }
    }

    public override string ToString()
    {
      var toStringOutput = new StringBuilder();
      // A null property prints as nothing after its label, and unknown JSON members are left out.
      toStringOutput.Append("CreateResourceQuotaType: " + this.CreateResourceQuotaType + ", ");
      toStringOutput.Append("UpdateResourceQuotaType: " + this.UpdateResourceQuotaType);

      return toStringOutput.ToString();
    }
    /// <summary>
    /// Yields no results, so the required flags on the two properties are not enforced here.
    /// </summary>
    public virtual IEnumerable<IValidationResult> Validate()
    {
      yield break;
    }
    public object GetExtensionData()
    {
      return __extensionData;
    }
    public void SetExtensionData(object extensionData)
    {
      // A second call throws NotSupportedException and leaves the first stored value in place.
      if(_extensionDataSet) 
      {
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }

      _extensionDataSet = true;
      __extensionData = extensionData;
    }
  }
}
