namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Linq;
    using System.Text;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Serialized under the contract name "Vcenter.VM.ComputePlacementSpec". All three identifiers
    /// are optional, and unknown JSON members are kept in the extension data.
    /// </summary>
    [DataContract(Name = "Vcenter.VM.ComputePlacementSpec")]
    public class VcenterVMComputePlacementSpec : IExtensionData, IEquatable<VcenterVMComputePlacementSpec>, IValidatableObject
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVMComputePlacementSpec() {
            /* Do nothing. */
        }
        
        /// <summary>
        /// Identifier of the host.
        /// Currently, this property can only be specified if DRS is enabled on
        /// the cluster.
        /// <value>Identifier of the host.</value>
        /// Currently, this property can only be specified if DRS is enabled on
        /// the cluster.
        [DataMember(Name = "host", EmitDefaultValue = true)]
        public virtual string Host { get; set; }
        
        /// <summary>
        /// Identifier of the cluster.
        /// This identifier can only be specified if DRS is not enabled and the
        /// host is identified. In that case, the virtual machine will be placed
        /// on the cluster in order to check that the virtual machine is permitted
        /// to use compute resources in the cluster. See the RFC to see how this
        /// property could be used for DRS-less cluster use cases.
        /// <value>Identifier of the cluster.</value>
        /// This identifier can only be specified if DRS is not enabled and the
        /// host is identified. In that case, the virtual machine will be placed
        /// on the cluster in order to check that the virtual machine is permitted
        /// to use compute resources in the cluster. See the RFC to see how this
        /// property could be used for DRS-less cluster use cases.
        [DataMember(Name = "cluster", EmitDefaultValue = true)]
        public virtual string Cluster { get; set; }
        
        /// <summary>
        /// Identifier of the resource pool.
        /// Currently, this property is not used in any operation.
        /// </summary>
        /// <value>Identifier of the resource pool.
        /// Currently, this property is not used in any operation.</value>
        [DataMember(Name = "resource_pool", EmitDefaultValue = true)]
        public virtual string ResourcePool { get; set; }
        
        /// <summary>
        /// Newtonsoft.Json stores unmatched JSON members here on read and writes them back as
        /// top-level members on write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Caches the ExpandoObject view built on first access to AdditionalProperties. It is not
        /// refreshed if the JObject later changes.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Gets the additional json properties which are not defined in the API.
        /// Use this property to set additional properties that are not defined in the API.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // Returns null when no unknown members were read, because the conversion is skipped
            // for a null JObject.
            get {
                // The conversion runs only while the cache is empty, so a null result means it is
                // attempted again on each access.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// Note: Due to how some of the underlying libraries function, once ToJson() has been called
        /// AdditionalProperties will be permenantly converted to use a different underlying type.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public virtual string ToJson() {
            // Null identifiers are written as JSON null because EmitDefaultValue is true on every
            // member.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

/// <summary>
/// Returns true if objects are equal.
/// </summary>
/// <param name="input">Object to be compared.</param>
/// <returns>Boolean.</returns>
public override bool Equals(object input)
    {
        // A non-placement argument becomes null, which the typed overload treats as not equal.
        return Equals(input as VcenterVMComputePlacementSpec);
    }

/// <summary>
/// Returns true if VcenterVMComputePlacementSpec instances are equal.
/// </summary>
/// <param name="input">Instance of VcenterVMComputePlacementSpec to be compared.</param>
/// <returns>Boolean.</returns>
        public virtual bool Equals(VcenterVMComputePlacementSpec input){
            // A null argument is never equal. Two instances with all members null compare equal.
            if (input == null)
                return false;
            if (input is VcenterVMComputePlacementSpecJsonWrapper)
                return input.Equals((object)this);

            // The three identifiers compare by ordinal string value.
            return 
                (
                    this.Host == input.Host ||
                    (this.Host != null &&
                    this.Host.Equals(input.Host))
                ) && 
                (
                    this.Cluster == input.Cluster ||
                    (this.Cluster != null &&
                    this.Cluster.Equals(input.Cluster))
                ) && 
                (
                    this.ResourcePool == input.ResourcePool ||
                    (this.ResourcePool != null &&
                    this.ResourcePool.Equals(input.ResourcePool))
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
            // Repeated multiplication by 59 may exceed int range, and wrapping avoids an overflow
            // exception.
            unchecked // Overflow is fine, just wrap
            {
                // Host "a" alone gives 41 * 59 + "a".GetHashCode().
                int hashCode = 41;
                if (this.Host != null)
                    hashCode = hashCode * 59 + this.Host.GetHashCode();
                if (this.Cluster != null)
                    hashCode = hashCode * 59 + this.Cluster.GetHashCode();
                if (this.ResourcePool != null)
                    hashCode = hashCode * 59 + this.ResourcePool.GetHashCode();
                // This reads the lazy property, so the ExpandoObject conversion may happen as a
                // side effect of hashing.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The text lists only the three identifiers; AdditionalProperties is left out.
            var sb = new StringBuilder();
            sb.Append("Host: " + this.Host + ", ");
            sb.Append("Cluster: " + this.Cluster + ", ");
            // Null identifiers appear as empty text after their label.
            sb.Append("ResourcePool: " + this.ResourcePool);
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result for all properties.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so no pairing rule between Host and Cluster is checked.
            yield break;
        }

        #region IExtensibleObject Support
        /// <summary>
        /// Receives the deserializer's extension object through SetExtensionData. This is
        /// independent of the JSON extension data.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets extensionData for the structure
        /// </summary>
        /// <returns>__extensionData associated with this structure</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set extensionData for the structure
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. Any later call throws, whatever the first value
            // was.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }

    /// <summary>
    /// Carries raw JSON in place of typed members. Every typed property throws, so only ToJson,
    /// GetJson, Equals, GetHashCode and ToString work.
    /// </summary>
    public class VcenterVMComputePlacementSpecJsonWrapper : VcenterVMComputePlacementSpec, IJsonWrapper, IEquatable<VcenterVMComputePlacementSpec>
    {
        private readonly string _jsonString;

        public VcenterVMComputePlacementSpecJsonWrapper(string jsonString)
        {
            // The string is kept as given, without parsing.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Identifier of the host.
        /// Currently, this property can only be specified if DRS is enabled on
        /// the cluster.
        /// <value>Identifier of the host.</value>
        /// Currently, this property can only be specified if DRS is enabled on
        /// the cluster.
        public override string Host
        {
            // Reading or writing any typed member throws NotSupportedException, so the wrapper
            // must not be passed to the reflection-based serializer.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Identifier of the cluster.
        /// This identifier can only be specified if DRS is not enabled and the
        /// host is identified. In that case, the virtual machine will be placed
        /// on the cluster in order to check that the virtual machine is permitted
        /// to use compute resources in the cluster. See the RFC to see how this
        /// property could be used for DRS-less cluster use cases.
        /// <value>Identifier of the cluster.</value>
        /// This identifier can only be specified if DRS is not enabled and the
        /// host is identified. In that case, the virtual machine will be placed
        /// on the cluster in order to check that the virtual machine is permitted
        /// to use compute resources in the cluster. See the RFC to see how this
        /// property could be used for DRS-less cluster use cases.
        public override string Cluster
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Identifier of the resource pool.
        /// Currently, this property is not used in any operation.
        /// </summary>
        /// <value>Identifier of the resource pool.
        /// Currently, this property is not used in any operation.</value>
        public override string ResourcePool
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the stored text unchanged instead of serializing.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same text as ToJson, exposed through IJsonWrapper.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            // This resolves to the wrapper's typed Equals, which compares JSON text.
            return Equals(input as VcenterVMComputePlacementSpec);
        }

        /// <summary>
        /// Returns true if VcenterVMComputePlacementSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterVMComputePlacementSpec to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(VcenterVMComputePlacementSpec input)
        {
            if (input == null)
                return false;
            // Compares the stored text with the other side's ToJson with ordinal rules.
            // Whitespace and member order must match exactly, and a plain spec serializes
            // indented.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

         /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result for all properties.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results; the raw JSON is not checked.
            yield break; 
        }
    }

}
