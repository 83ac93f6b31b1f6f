using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Describes a deployment target specification.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Networks.Edges.Foundation.DeploymentTarget")]
    public class VcenterNamespaceManagementNetworksEdgesFoundationDeploymentTarget : IExtensionData, IEquatable<VcenterNamespaceManagementNetworksEdgesFoundationDeploymentTarget>, IValidatableObject
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementNetworksEdgesFoundationDeploymentTarget()
        {
        }


        /// <summary>
        /// Deployment size specification.
        /// </summary>
        [DataMember(Name = "deployment_size", EmitDefaultValue = true)]
        public virtual string DeploymentSize { get; set; }


        /// <summary>
        /// Deployment zones to configure the HA capabilities.
        /// </summary>
        [DataMember(Name = "zones", EmitDefaultValue = true)]
        public virtual List<string> Zones { get; set; }

        /// <summary>
        /// Workload availability capability.
        /// </summary>
        [DataMember(Name = "availability", EmitDefaultValue = true)]
        public virtual string Availability { get; set; }


        /// <summary>
        /// Storage policy.
        /// </summary>
        [DataMember(Name = "storage_policy", EmitDefaultValue = true)]
        public virtual string StoragePolicy { get; set; }

        /// <summary>
        /// Unmatched JSON members are captured here by Newtonsoft.Json during deserialization, so
        /// they are kept rather than dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Unknown or pass through properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The getter converts lazily and caches the result. A later change to the captured
            // JObject is not reflected once the ExpandoObject has been built.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // When no extra members were captured, this stays null and the conversion is
                    // retried on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns a JSON string representation of the object.
        /// </summary>
        public virtual string ToJson()
        {
            // Serialization goes through the virtual properties. On the JSON wrapper subclass
            // those properties throw, which is why the wrapper overrides this method.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary> 
        /// Returns true if objects are equal.
        /// </summary> 
        /// <param name="input">Object to be compared.</param> 
        /// <returns>Boolean</returns> 
        public override bool Equals(object input)
        {
            // A null argument, or one of an unrelated type, becomes null through "as" and so
            // compares unequal.
            return this.Equals(input as VcenterNamespaceManagementNetworksEdgesFoundationDeploymentTarget);
        }

        /// <summary> 
        /// Returns true if objects are equal. 
        /// </summary> 
        /// <param name="input">Object to be compared.</param> 
        /// <returns>Boolean</returns> 
        public virtual bool Equals(VcenterNamespaceManagementNetworksEdgesFoundationDeploymentTarget input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementNetworksEdgesFoundationDeploymentTargetJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Strings are compared by value and Zones element by element in order.
            return 
                (
                    this.DeploymentSize == input.DeploymentSize ||
                    (this.DeploymentSize != null &&
                    this.DeploymentSize.Equals(input.DeploymentSize))
                ) && 
                (
                    this.Zones == input.Zones ||
                    (this.Zones != null &&
                    input.Zones != null &&
                    this.Zones.SequenceEqual(input.Zones))
                ) && 
                (
                    this.Availability == input.Availability ||
                    (this.Availability != null &&
                    this.Availability.Equals(input.Availability))
                ) && 
                (
                    this.StoragePolicy == input.StoragePolicy ||
                    (this.StoragePolicy != null &&
                    this.StoragePolicy.Equals(input.StoragePolicy))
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
            // The multiply-add may exceed int range. Unchecked lets it wrap instead of throwing
            // OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // The result starts at 41 and is multiplied by 59 before each non-null member is
                // added. With only DeploymentSize set, the result is 41*59 + its hash, which is
                // 2419 + h.
                int hashCode = 41;
                if (this.DeploymentSize != null)
                {
                    hashCode = (hashCode * 59) + this.DeploymentSize.GetHashCode();
                }
                if (this.Zones != null)
                {
                    foreach (var item in this.Zones)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Availability != null)
                {
                    hashCode = (hashCode * 59) + this.Availability.GetHashCode();
                }
                if (this.StoragePolicy != null)
                {
                    hashCode = (hashCode * 59) + this.StoragePolicy.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var output = new StringBuilder();
            output.Append("DeploymentSize: ").Append(DeploymentSize).Append(", ");
            // Appending a List prints its type name, not its elements.
            output.Append("Zones: ").Append(Zones).Append(", ");
            output.Append("Availability: ").Append(Availability).Append(", ");
            output.Append("StoragePolicy: ").Append(StoragePolicy);
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns the unknown or pass through properties.
        /// </summary>
        /// <returns>Unknown or pass through properties.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// Sets the unknown or pass through properties. This method can only be called from deserializer. If called externally it 
        /// throws NotSupportedException.
        /// </summary>
        /// <param name="extensionData">Unknown or pass through properties.</param>
        public void SetExtensionData(object extensionData)
        {
            // The first call always succeeds. Any second call throws, so extension data can be
            // assigned only once per instance.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        
        private object __extensionData;
            
        private bool _extensionDataSet;
    }

    /// <summary>
    /// This class is used to wrap string which is supposed to be used as JSON data object. Non of the properties are used in anyway. 
    /// </summary>
    /// <seealso cref="EvteTo.Binding.OpenApi.Model.IJsonWrapper"/>
    public class VcenterNamespaceManagementNetworksEdgesFoundationDeploymentTargetJsonWrapper : VcenterNamespaceManagementNetworksEdgesFoundationDeploymentTarget, IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksEdgesFoundationDeploymentTarget>
    {
        /// <summary>
        /// This wrapper carries raw JSON verbatim. ToJson, GetJson, Equals, GetHashCode and
        /// ToString all depend only on this string.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementNetworksEdgesFoundationDeploymentTargetJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <inheritdoc />
        public override string DeploymentSize {
            // Every property accessor throws, so base-class members that read the properties must
            // not be called on a wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <inheritdoc />
        public override List<string> Zones {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <inheritdoc />
        public override string Availability {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <inheritdoc />
        public override string StoragePolicy {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <inheritdoc />
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <inheritdoc />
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

        /// <inheritdoc />
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementNetworksEdgesFoundationDeploymentTarget);
        }

        /// <inheritdoc />
        public override bool Equals(VcenterNamespaceManagementNetworksEdgesFoundationDeploymentTarget input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality is a ordinal comparison of the raw string against the other object's JSON.
            // Formatting and member order must match exactly for two objects to compare equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
