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
    using ValidationResult = EvteTo.Binding.OpenApi.Model.Validation.ValidationResult;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

  /// <summary>
  /// Request body asking for a remote server's certificate fingerprint; each property remembers
  /// whether it was assigned so that only assigned values reach the JSON.
  /// </summary>
  [DataContract(Name = "RemoteServerFingerprintRequest")]
  public class RemoteServerFingerprintRequest: IExtensionData, IEquatable<RemoteServerFingerprintRequest>, IValidatableObject
  {

    
    /// <summary>
    /// Assigning null to Port still sets _flagPort, so an explicit null is written out and differs
    /// from never assigned.
    /// </summary>
    private long? _Port;
    private bool _flagPort;

    
    private string _Server;
    private bool _flagServer;

    [JsonExtensionData]
    private JObject _jsonExtensionData;
        
    private ExpandoObject _jsonExtensionExpandoObject;
    
    [JsonConstructorAttribute]
    public RemoteServerFingerprintRequest()
    {
    }

    /// <summary>
    /// Gets or Sets Port
    /// </summary>
    [DataMember(Name="port", EmitDefaultValue=true)]
    public virtual long? Port {
      get {
        return _Port;
      }
      set {
          _Port = value;
            _flagPort= true;
        }
    }

    /// <summary>
    /// Newtonsoft calls ShouldSerializePort by naming convention; it returns false until the setter
    /// has run once, so an untouched Port is left out of the JSON.
    /// </summary>
    public bool ShouldSerializePort() {
      return _flagPort;
    }


    /// <summary>
    /// Gets or Sets Server
    /// </summary>
    [DataMember(Name="server", IsRequired=true, EmitDefaultValue=true)]
    public virtual string Server {
      get {
        return _Server;
      }
      // Server is marked required by the data contract, but only the flag decides whether it is
      // written; an unassigned Server is simply omitted.
      set {
          _Server = value;
          _flagServer = true;
        }
    }

    public bool ShouldSerializeServer() {
      return _flagServer;
    }


    /// <summary>
    /// Built lazily from the captured extension JSON and then cached; stays null when the payload
    /// held no unknown members.
    /// </summary>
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
      return this.Equals(input as RemoteServerFingerprintRequest);
    }

    /// <summary>
    /// Returns true if RemoteServerFingerprintRequest instances are equal
    /// </summary>
    /// <param name="input">Instance of RemoteServerFingerprintRequest to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(RemoteServerFingerprintRequest input)
    {
      if (input == null)
        return false;
      return 
        (
          this.Port == input.Port ||
          (this.Port != null &&
          this.Port.Equals(input.Port))
        ) && 
        (
          this.Server == input.Server ||
          (this.Server != null &&
          this.Server.Equals(input.Server))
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
        // Seed 41 and multiplier 59 mix the fields in order; a null Port contributes 0 rather than
        // being skipped, so field order matters for the result.
        int hashCode = 41;
        // Suitable nullity checks etc, of course :)
          hashCode = hashCode * 59 + this.Port.GetHashCode();
        if (this.Server != null)
          hashCode = hashCode * 59 + this.Server.GetHashCode();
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
      sb.Append("Port: ").Append(Port).Append(", ");
      sb.Append("Server: ").Append(Server);
      return sb.ToString();
    }

    /// <summary>
    /// Range checks run only when Port was assigned, and a null Port passes because lifted
    /// comparisons with null are false; for example 0 fails the minimum and 70000 fails the
    /// maximum.
    /// </summary>
    public virtual IEnumerable<IValidationResult> Validate()
    {
        //Port (int64) maximum
        if (this._flagPort && this.Port > 65535)
        {
            yield return new ValidationResult("Invalid value for Port, must be a value less than or equal to 65535.", new [] { "Port" });
        }
        //Port (int64) minimum
        if (this._flagPort && this.Port < 1)
        {
            yield return new ValidationResult("Invalid value for Port, must be a value greater than or equal to 1.", new [] { "Port" });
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
        // Extension data may be set once; a second call throws so later code cannot replace what
        // the deserializer stored.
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
  }
}
