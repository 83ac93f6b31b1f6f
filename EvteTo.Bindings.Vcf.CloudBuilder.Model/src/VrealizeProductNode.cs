using System;
using System.Linq;
using System.Text;
using System.Runtime;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Vrealize Operational Cluster information.
    /// </summary>
    [DataContract(Name = "VrealizeProductNode")]
    public class VrealizeProductNode : IExtensionData,  IEquatable<VrealizeProductNode>, IValidatableObject
    {
    /// <summary>
    /// Type of node.
    /// </summary>
    /// <value>Type of node.</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum TypeEnum
    {
        /// <summary>
        /// Enum TypeEnum for MASTER
        /// </summary>
        [EnumMember(Value = "MASTER")]
        MASTER = 1,

        /// <summary>
        /// Enum TypeEnum for REPLICA
        /// </summary>
        [EnumMember(Value = "REPLICA")]
        REPLICA = 2,

        /// <summary>
        /// Enum TypeEnum for DATA
        /// </summary>
        [EnumMember(Value = "DATA")]
        DATA = 3,

        /// <summary>
        /// Enum TypeEnum for REMOTECOLLECTOR
        /// </summary>
        [EnumMember(Value = "REMOTE_COLLECTOR")]
        REMOTECOLLECTOR = 4,

        /// <summary>
        /// Enum TypeEnum for WORKER
        /// </summary>
        [EnumMember(Value = "WORKER")]
        WORKER = 5
    }

    /// <summary>
    /// The flag records whether Type was ever assigned, so assigning null still counts as set and
    /// is written out as null.
    /// </summary>
    private Nullable<TypeEnum> _Type;
    private bool _flagType;

    /// <summary>
    /// Type of node.
    /// </summary>
    /// <value>Type of node.</value>
    [DataMember(Name="type", EmitDefaultValue=true)]
    public virtual Nullable<TypeEnum> Type
    {
        get 
        {
            return _Type;
        }
        set 
        {
            _Type = value;
            // The flag is raised even when the value is null, so an explicit null is serialized
            // and not dropped.
            _flagType = true;
        }
    }
    /// <summary>
    /// Returns true if Type has been set.
    /// </summary>
    /// <returns>boolean</returns>
    public bool ShouldSerializeType()
    {
        // Newtonsoft.Json calls ShouldSerializeType by naming convention, so Type is omitted from
        // output until a setter has run.
        return _flagType;
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="VrealizeProductNode" /> class.
    /// </summary>
    [JsonConstructor]
    public VrealizeProductNode()
    {
    }
    private string _Fqdn;
    private bool _flagFqdn;

    /// <summary>
    /// Hostname of node.
    /// </summary>
    /// <value>Hostname of node.</value>
    [DataMember(Name="id", EmitDefaultValue=true)]
    public virtual string Id { get; private set; }

    /// <summary>
    /// Returns false as Id should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeId()
    {
        // Id has a private setter and this returns false, so Id is read from JSON but never
        // written back.
        return false;
    }
    /// <summary>
    /// Hostname with domain of node.
    /// </summary>
    /// <value>Hostname with domain of node.</value>
    [DataMember(Name="fqdn", IsRequired=true, EmitDefaultValue=true)]
    public virtual string Fqdn
    {
        get 
        {
            return _Fqdn;
        }
        set 
        {
            _Fqdn = value;
            // The flag makes Fqdn part of the output once assigned, even though the member is
            // marked required.
            _flagFqdn = true;
        }
    }
    /// <summary>
    /// Returns true if Fqdn has been set.
    /// </summary>
    /// <returns>boolean</returns>
    public bool ShouldSerializeFqdn()
    {
        // Returning false here drops Fqdn from serialized output despite IsRequired, unless it has
        // been assigned.
        return _flagFqdn;
    }
    /// <summary>
    /// IP address of node.
    /// </summary>
    /// <value>IP address of node.</value>
    [DataMember(Name="ipAddress", IsRequired=true, EmitDefaultValue=true)]
    public virtual string IpAddress { get; private set; }

    /// <summary>
    /// Returns false as IpAddress should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeIpAddress()
    {
        // IpAddress is marked required but never serialized, so it only flows inward from
        // responses.
        return false;
    }
    /// <summary>
    /// Gets or Sets additional properties
    /// </summary>
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

    /// <summary>
    /// This holds a lazily built copy of the unknown JSON members, created on first read of
    /// AdditionalProperties.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;

    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
        get
        {
            if (_jsonExtensionExpandoObject == null)
            {
                // The copy is built once and cached, so later changes to the JSON extension data
                // are not reflected. If there was no extension data it stays null and is rebuilt
                // on each read.
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }

            return _jsonExtensionExpandoObject;
        }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson()
    {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
        var sb = new StringBuilder();
        // Null members append nothing, so an unset Id prints as "Id: , ".
        sb.Append("Id: ").Append(Id).Append(", ");
        sb.Append("Fqdn: ").Append(Fqdn).Append(", ");
        sb.Append("Type: ").Append(Type).Append(", ");
        sb.Append("IpAddress: ").Append(IpAddress);
        return sb.ToString();
    }

      /// <summary>
      /// Returns true if objects are equal
      /// </summary>
      /// <param name="input">Object to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(object input)
      {
          // Any object that is not a VrealizeProductNode becomes null here and compares unequal.
          return this.Equals(input as VrealizeProductNode);
      }

      /// <summary>
      /// Returns true if VrealizeProductNode instances are equal
      /// </summary>
      /// <param name="input">Instance of VrealizeProductNode to be compared</param>
      /// <returns>Boolean</returns>
      public bool Equals(VrealizeProductNode input)
      {
          if (input == null)
              return false;

          // Each member matches when both sides are null or hold equal values.
          return 
              (
                  this.Id == input.Id ||
                  (this.Id != null &&
                  this.Id.Equals(input.Id))
              ) && 
              (
                  this.Fqdn == input.Fqdn ||
                  (this.Fqdn != null &&
                  this.Fqdn.Equals(input.Fqdn))
              ) && 
              (
                  this.Type == input.Type ||
                  (this.Type != null &&
                  this.Type.Equals(input.Type))
              ) && 
              (
                  this.IpAddress == input.IpAddress ||
                  (this.IpAddress != null &&
                  this.IpAddress.Equals(input.IpAddress))
              ) && 
              (
                this.AdditionalProperties  == input.AdditionalProperties ||
                 this.AdditionalProperties  != null &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
              );
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {
          // The hash starts at 41 and folds each member in with a multiplier of 59, letting the
          // int wrap around. For example, a node with only Id set hashes to 41 * 59 +
          // Id.GetHashCode(), which is 2419 plus the string hash.
          unchecked // Overflow is fine, just wrap
          {
              int hashCode = 41;
              if (this.Id != null)
                  hashCode = hashCode * 59 + this.Id.GetHashCode();
              if (this.Fqdn != null)
                  hashCode = hashCode * 59 + this.Fqdn.GetHashCode();
                  // This runs whether or not Type is null; a null Nullable<TypeEnum> hashes to 0.
                  hashCode = hashCode * 59 + this.Type.GetHashCode();
              if (this.IpAddress != null)
                  hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
              if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
              return hashCode;
          }
      }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    #region Implementation of IExtensionData
    /// <summary>
    /// Gets the HandleObject if set
    /// </summary>
    /// <returns>The HandleObject</returns>
    public object GetExtensionData()
    {
        return this.__extensionData;
    }

    /// <summary>
    /// Sets the extension data container
    /// </summary>
    /// <param name="extensionData">The extension data container to set</param>
    public void SetExtensionData(object extensionData)
    {
        if (this._extensionDataSet)
        {
            // The extension data container can be set only once; a second call throws.
            throw new System.NotSupportedException(
                "This property should not be set. It is set only by deserializer.");
        }

        this._extensionDataSet = true;
        this.__extensionData = extensionData;
    }
    #endregion

    private object __extensionData;
    private bool _extensionDataSet;
  }
}
