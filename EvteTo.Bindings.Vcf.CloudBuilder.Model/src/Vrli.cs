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
    /// Payload to validate VRA Appliance.
    /// </summary>
    [DataContract(Name = "Vrli")]
    public class Vrli : IExtensionData,  IEquatable<Vrli>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Vrli" /> class.
        /// </summary>
        [JsonConstructor]
        public Vrli()
        {
        }
        /// <summary>
        /// Id of VrliAppliance.
        /// </summary>
        /// <value>Id of VrliAppliance.</value>
        [DataMember(Name="id", EmitDefaultValue=true)]
        public virtual string Id { get; private set; }

        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeId()
        {
            // Every member of this class has a private setter and a ShouldSerialize method that
            // returns false, so a Vrli is read-only and serializes to "{}" plus any extension
            // data.
            return false;
        }
        /// <summary>
        /// Version of the specification.
        /// </summary>
        /// <value>Version of the specification.</value>
        [DataMember(Name="version", EmitDefaultValue=true)]
        public virtual string Version { get; private set; }

        /// <summary>
        /// Returns false as Version should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVersion()
        {
            return false;
        }
        /// <summary>
        /// Fqdn of VrliAppliance.
        /// </summary>
        /// <value>Fqdn of VrliAppliance.</value>
        [DataMember(Name="loadBalancerFqdn", EmitDefaultValue=true)]
        public virtual string LoadBalancerFqdn { get; private set; }

        /// <summary>
        /// Returns false as LoadBalancerFqdn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLoadBalancerFqdn()
        {
            return false;
        }
        /// <summary>
        /// IP address of VrliAppliance.
        /// </summary>
        /// <value>IP address of VrliAppliance.</value>
        [DataMember(Name="loadBalancerIpAddress", EmitDefaultValue=true)]
        public virtual string LoadBalancerIpAddress { get; private set; }

        /// <summary>
        /// Returns false as LoadBalancerIpAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLoadBalancerIpAddress()
        {
            return false;
        }
        /// <summary>
        /// Status of Product.
        /// </summary>
        /// <value>Status of Product.</value>
        [DataMember(Name="status", EmitDefaultValue=true)]
        public virtual string Status { get; private set; }

        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            return false;
        }
        /// <summary>
        /// Get Nodes.
        /// </summary>
        [DataMember(Name="nodes", EmitDefaultValue=true)]
        public virtual List<VrealizeProductNode> Nodes { get; private set; }

        /// <summary>
        /// Returns false as Nodes should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNodes()
        {
            return false;
        }
    /// <summary>
    /// Gets or Sets additional properties
    /// </summary>
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

    private ExpandoObject _jsonExtensionExpandoObject;

    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
        get
        {
            if (_jsonExtensionExpandoObject == null)
            {
                // The copy is built once and cached. When there is no extension data it stays null
                // and is rebuilt on each read.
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
        sb.Append("Id: ").Append(Id).Append(", ");
        sb.Append("Version: ").Append(Version).Append(", ");
        sb.Append("LoadBalancerFqdn: ").Append(LoadBalancerFqdn).Append(", ");
        sb.Append("LoadBalancerIpAddress: ").Append(LoadBalancerIpAddress).Append(", ");
        sb.Append("Status: ").Append(Status).Append(", ");
        // A List appends its type name rather than its items, so node contents do not appear in
        // this text.
        sb.Append("Nodes: ").Append(Nodes);
        return sb.ToString();
    }

      /// <summary>
      /// Returns true if objects are equal
      /// </summary>
      /// <param name="input">Object to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(object input)
      {
          // Any object that is not a Vrli becomes null here and compares unequal.
          return this.Equals(input as Vrli);
      }

      /// <summary>
      /// Returns true if Vrli instances are equal
      /// </summary>
      /// <param name="input">Instance of Vrli to be compared</param>
      /// <returns>Boolean</returns>
      public bool Equals(Vrli input)
      {
          if (input == null)
              return false;

          // Nodes are compared item by item with SequenceEqual, which relies on
          // VrealizeProductNode.Equals, so order matters.
          return 
              (
                  this.Id == input.Id ||
                  (this.Id != null &&
                  this.Id.Equals(input.Id))
              ) && 
              (
                  this.Version == input.Version ||
                  (this.Version != null &&
                  this.Version.Equals(input.Version))
              ) && 
              (
                  this.LoadBalancerFqdn == input.LoadBalancerFqdn ||
                  (this.LoadBalancerFqdn != null &&
                  this.LoadBalancerFqdn.Equals(input.LoadBalancerFqdn))
              ) && 
              (
                  this.LoadBalancerIpAddress == input.LoadBalancerIpAddress ||
                  (this.LoadBalancerIpAddress != null &&
                  this.LoadBalancerIpAddress.Equals(input.LoadBalancerIpAddress))
              ) && 
              (
                  this.Status == input.Status ||
                  (this.Status != null &&
                  this.Status.Equals(input.Status))
              ) && 
              (
                  this.Nodes == input.Nodes ||
                  this.Nodes != null &&
                  input.Nodes != null &&
                  this.Nodes.SequenceEqual(input.Nodes)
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
          // This uses the same 41 and 59 fold as the node class; unset members are skipped rather
          // than adding zero.
          unchecked // Overflow is fine, just wrap
          {
              int hashCode = 41;
              if (this.Id != null)
                  hashCode = hashCode * 59 + this.Id.GetHashCode();
              if (this.Version != null)
                  hashCode = hashCode * 59 + this.Version.GetHashCode();
              if (this.LoadBalancerFqdn != null)
                  hashCode = hashCode * 59 + this.LoadBalancerFqdn.GetHashCode();
              if (this.LoadBalancerIpAddress != null)
                  hashCode = hashCode * 59 + this.LoadBalancerIpAddress.GetHashCode();
              if (this.Status != null)
                  hashCode = hashCode * 59 + this.Status.GetHashCode();
              if (this.Nodes != null)
                  foreach (var item in this.Nodes)
                      hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
        // A second call throws, which keeps the container from being replaced after
        // deserialization.
        if (this._extensionDataSet)
        {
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
