#pragma warning disable CS1591
#pragma warning disable CS0108

using System.Linq;

using System;
using System.Net.Http;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;

using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Dynamic;
    using System.ComponentModel.DataAnnotations;
    using System.Collections.Generic;
    using System.Text;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Linq;
    using Newtonsoft.Json.Linq;

    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

  /// <summary>
  /// Tunnel endpoint received from the server; Vlan has a private setter and is never serialized,
  /// so it is read-only on the client.
  /// </summary>
  [DataContract(Name = "RemoteTunnelEndpoint")]
  public class RemoteTunnelEndpoint: Endpoint,  IExtensionData, IEquatable<RemoteTunnelEndpoint>, IValidatableObject
  {

    /// <summary>
    /// VLAN ID for VLAN backed transport nodes
    /// </summary>
    [DataMember(Name="vlan", EmitDefaultValue=true)]
    public virtual long? Vlan { get; private set; }

    /// <summary>
    /// Always false, so Vlan is read from responses but never written into request JSON.
    /// </summary>
    public bool ShouldSerializeVlan()
    {
       return false;            
    }
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
        get {
            if (_jsonExtensionExpandoObject == null)
            {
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
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as RemoteTunnelEndpoint);
    }

    /// <summary>
    /// Returns true if RemoteTunnelEndpoint instances are equal
    /// </summary>
    /// <param name="input">Instance of RemoteTunnelEndpoint to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(RemoteTunnelEndpoint input)
    {
      if (input == null)
        return false;
      return base.Equals(input) && 
        (
          this.Vlan == input.Vlan ||
          (this.Vlan != null &&
          this.Vlan.Equals(input.Vlan))
        )
        &&
                    (
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      unchecked // Overflow is fine, just wrap
      {
        // Starts from the base hash so that the inherited fields are included; a null Vlan
        // contributes 0.
        int hashCode = base.GetHashCode();
        // Suitable nullity checks etc, of course :)
          hashCode = hashCode * 59 + this.Vlan.GetHashCode();
            if (this.AdditionalProperties != null)
          hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
      }
    }

    /// <summary>
    /// Provides a human readable string representation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      // Only Vlan is printed; fields from the base class are left out.
      StringBuilder sb = new StringBuilder();
      sb.Append("Vlan: ").Append(Vlan);
      return sb.ToString();
    }

    /// <summary>
    /// Adds no rules of its own and only passes on the base results.
    /// </summary>
    public override IEnumerable<IValidationResult> Validate()
    {
        foreach (var x in base.Validate())
        {
            yield return x;
        }
    }

    /// <summary>
    /// To attach additional metadata in the serialized form
    /// </summary>
    /// <returns>Any object</returns>
    public object GetExtensionData()
    {
        return __extensionData;
    }
    
    /// <summary>
    /// To detect additional metadata in the payload during deserialization
    /// </summary>
    public void SetExtensionData(object extensionData)
    {
        // Set-once guard; a second call throws instead of replacing the stored data.
        if (this._extensionDataSet)
        {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        this._extensionDataSet = true;
        this.__extensionData = extensionData;
    }

    /// <summary>
    /// To lock the extension data member after it is set by first time
    /// </summary>
    private bool _extensionDataSet;
    
    /// <summary>
    /// To store optional attributes in the serialized form
    /// </summary>
    private object __extensionData;

    [JsonExtensionData]
    private JObject _jsonExtensionData;
    
    private ExpandoObject _jsonExtensionExpandoObject;
        
    [JsonConstructorAttribute]
    public RemoteTunnelEndpoint()
    {
    }
  }
}
