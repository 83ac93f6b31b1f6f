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
  /// Read-only state of remote tunnel endpoints for one host switch; both properties have private
  /// setters and are never serialized.
  /// </summary>
  [DataContract(Name = "RemoteTunnelEndpointConfigState")]
  public class RemoteTunnelEndpointConfigState: IExtensionData, IEquatable<RemoteTunnelEndpointConfigState>, IValidatableObject
  {

    /// <summary>
    /// Gets or Sets HostSwitchName
    /// </summary>
    [DataMember(Name="host_switch_name", EmitDefaultValue=true)]
    public virtual string HostSwitchName { get; private set; }

    /// <summary>
    /// Always false, so the switch name is taken in from responses but never sent.
    /// </summary>
    public bool ShouldSerializeHostSwitchName()
    {
       return false;            
    }
    /// <summary>
    /// Gets or Sets Endpoints
    /// </summary>
    [DataMember(Name="endpoints", EmitDefaultValue=true)]
    public virtual List<RemoteTunnelEndpoint> Endpoints { get; private set; }

    /// <summary>
    /// Always false, so the endpoint list is never written into outgoing JSON.
    /// </summary>
    public bool ShouldSerializeEndpoints()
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
    public virtual string ToJson()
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
      return this.Equals(input as RemoteTunnelEndpointConfigState);
    }

    /// <summary>
    /// Returns true if RemoteTunnelEndpointConfigState instances are equal
    /// </summary>
    /// <param name="input">Instance of RemoteTunnelEndpointConfigState to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(RemoteTunnelEndpointConfigState input)
    {
      if (input == null)
        return false;
      // Endpoints match when both are null or hold equal items in the same order.
      return 
        (
          this.HostSwitchName == input.HostSwitchName ||
          (this.HostSwitchName != null &&
          this.HostSwitchName.Equals(input.HostSwitchName))
        ) && 
        (
          this.Endpoints == input.Endpoints ||
          this.Endpoints != null &&
          input.Endpoints != null &&
          this.Endpoints.SequenceEqual(input.Endpoints)
        ) &&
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
        int hashCode = 41;
        // Suitable nullity checks etc, of course :)
        if (this.HostSwitchName != null)
          hashCode = hashCode * 59 + this.HostSwitchName.GetHashCode();
        if (this.Endpoints != null)
          foreach (var item in this.Endpoints)
            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
      StringBuilder sb = new StringBuilder();
      sb.Append("HostSwitchName: ").Append(HostSwitchName).Append(", ");
      // Appending the list prints its type name, not the endpoints.
      sb.Append("Endpoints: ").Append(Endpoints).Append("");
      return sb.ToString();
    }

    /// <summary>
    /// No rules are declared for this model, so validation always comes back empty.
    /// </summary>
    public virtual IEnumerable<IValidationResult> Validate()
    {
      yield break;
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
        // Extension data may be stored once; further calls throw.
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
    public RemoteTunnelEndpointConfigState()
    {
    }
  }
}
