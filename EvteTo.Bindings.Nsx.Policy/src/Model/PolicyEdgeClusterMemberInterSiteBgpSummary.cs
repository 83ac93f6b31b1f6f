using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using SerializationInfo = System.Runtime.Serialization.SerializationInfo;
using StreamingContext = System.Runtime.Serialization.StreamingContext;
using ISerializable = System.Runtime.Serialization.ISerializable;
using IDeserializationCallback = System.Runtime.Serialization.IDeserializationCallback;
using DataMember = System.Runtime.Serialization.DataMemberAttribute;
using DataContract = System.Runtime.Serialization.DataContractAttribute;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
  /// <summary>
  /// Policy Edge Cluster Member Inter Site BGP Summary
  /// </summary>
  [DataContract(Name = "PolicyEdgeClusterMemberInterSiteBgpSummary")]
  public class PolicyEdgeClusterMemberInterSiteBgpSummary : PolicyEdgeNodeInterSiteBgpSummary, IExtensionData, IEquatable<PolicyEdgeClusterMemberInterSiteBgpSummary>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="PolicyEdgeClusterMemberInterSiteBgpSummary" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public PolicyEdgeClusterMemberInterSiteBgpSummary()
    {
    }

    /// <summary>
    /// Path of Edge Node configured with Inter Site BGP Neighbor
    ///
    /// Readonly, Required
    /// </summary>
    /// <value>Path of Edge Node configured with Inter Site BGP Neighbor </value>
    [DataMember(Name = "policy_edge_node_path", EmitDefaultValue = true)]
    public virtual string PolicyEdgeNodePath { get; private set; }

    /// <summary>
    /// Returns false as PolicyEdgeNodePath should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializePolicyEdgeNodePath()
    {
        // Always false, so a value read from a response is never sent back in a request body built
        // from this object.
        return false;
    }

    /// <summary>
    /// Newtonsoft fills this with every JSON property that has no matching member, so unknown
    /// fields survive a read.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    /// <summary>
    /// Cache for AdditionalProperties; built once on first read and reused after that.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Gets or Sets additional properties
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
      get
      {
        if (_jsonExtensionExpandoObject == null)
        {
          // Stays null when no unknown properties were read, and because null passes the check
          // above, the conversion is retried on each read until data exists.
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson()
    {
      // ToJson is virtual in the base, so calls through a base reference land here and serialize
      // the full derived object.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as PolicyEdgeClusterMemberInterSiteBgpSummary);
    }

    /// <summary>
    /// Returns true if PolicyEdgeClusterMemberInterSiteBgpSummary instances are equal
    /// </summary>
    /// <param name="input">Instance of PolicyEdgeClusterMemberInterSiteBgpSummary to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyEdgeClusterMemberInterSiteBgpSummary input)
    {
      if (input == null)
      {
        return false;
      }
      // The inherited fields are checked first.
      if (base.Equals(input))
      {
        return
          (
            this.PolicyEdgeNodePath == input.PolicyEdgeNodePath ||
            (this.PolicyEdgeNodePath != null &&
            this.PolicyEdgeNodePath.Equals(input.PolicyEdgeNodePath))
          ) &&

          (
            JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
          );
      }
      return false;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // Starts from the base hash so that objects equal under Equals, which also checks base
        // fields, hash the same.
        int hashCode = base.GetHashCode();
        if (this.PolicyEdgeNodePath != null)
          hashCode = hashCode * 59 + this.PolicyEdgeNodePath.GetHashCode();
        // Reading AdditionalProperties here may build and cache the ExpandoObject as a side
        // effect.
        if (this.AdditionalProperties != null)
          hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

        return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate()
    {
      // No checks of its own; it only passes on what the base reports.
      foreach (var x in base.Validate())
          yield return x;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();

      // Only the path is printed; inherited fields do not appear.
      sb.Append("PolicyEdgeNodePath: " + PolicyEdgeNodePath);

      return sb.ToString();
    }

    /// <summary>
    /// Returns Extension Data
    /// </summary>
    /// <returns></returns>
    public object GetExtensionData()
    {
      return __extensionData;
    }

    private object __extensionData;
    private bool _extensionDataSet;
    /// <summary>
    /// Sets Extension Data
    /// This method is called during deserialization
    /// </summary>
    /// <param name="extensionData">Extension Data</param>
    public void SetExtensionData(object extensionData)
    {
      // A second call always throws, so extension data can be set once per instance.
      if (this._extensionDataSet)
      {
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      this._extensionDataSet = true;
      this.__extensionData = extensionData;
    }
  }

  /// <summary>
  /// Holds raw JSON text for a request or response body and skips the typed model; ToJson returns
  /// the text unchanged.
  /// </summary>
  public class PolicyEdgeClusterMemberInterSiteBgpSummaryJsonWrapper : PolicyEdgeClusterMemberInterSiteBgpSummary, IJsonWrapper, IEquatable<PolicyEdgeClusterMemberInterSiteBgpSummary>
  {
    private readonly string _jsonString;

    public PolicyEdgeClusterMemberInterSiteBgpSummaryJsonWrapper(string jsonString)
    {
      this._jsonString = jsonString;
    }
    /// <summary>
    /// Declared with new, so it throws only when accessed through this type; through a base
    /// reference the inherited getter runs and returns null.
    /// </summary>
    public new string PolicyEdgeNodePath
    {
      get
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }
    public override string ToJson()
    {
      return this._jsonString;
    }

    public string GetJson()
    {
      return _jsonString;
    }

    public override bool Equals(object input)
    {
      return this.Equals(input as PolicyEdgeClusterMemberInterSiteBgpSummary);
    }

    public bool Equals(PolicyEdgeClusterMemberInterSiteBgpSummary input)
    {
      if (input == null)
      {
        return false;
      }
      return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
    }
    public override int GetHashCode()
    {
      return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
    }
    public override IEnumerable<IValidationResult> Validate()
    {
      // The wrapped text is never parsed, so nothing is validated.
      yield break;
    }
  }
}
