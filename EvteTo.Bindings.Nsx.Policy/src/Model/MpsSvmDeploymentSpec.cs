using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Request body for deploying a service VM to a cluster. Each writable property has a flag that
    /// records whether it was ever assigned, so that only assigned members are written out when
    /// serializing.
    /// </summary>
    [DataContract(Name = "MpsSvmDeploymentSpec")]
    public class MpsSvmDeploymentSpec : ManagedResource, IExtensionData, IEquatable<MpsSvmDeploymentSpec>, IValidatableObject
    {
        private List<MpsSubClusterSvmPropertiesPair> _SubClusterSvmPropertyList;
        private bool _flagSubClusterSvmPropertyList;
        private MpsSvmProperties _ClusterSvmProperty;
        private bool _flagClusterSvmProperty;
        private string _OvfSpecName;
        private bool _flagOvfSpecName;
        private MpsSvmConfig _SvmConfig;
        private bool _flagSvmConfig;

        /// <summary>
        /// Newtonsoft stores here any JSON members that match no declared property, so unknown
        /// fields from the server survive a read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is built lazily from the extension data. It is cached once built, so later changes
        /// to the JObject are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// This is separate from the JSON extension data. It is filled only through
        /// SetExtensionData and is not used in equality or hashing.
        /// </summary>
        private Object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public MpsSvmDeploymentSpec()
        {
        }

        /// <summary>
        /// Svm property per sub cluster
        /// </summary>
        /// <value>Svm property per sub cluster</value>
        [DataMember(Name = "sub_cluster_svm_property_list", EmitDefaultValue = true)]
        public virtual List<MpsSubClusterSvmPropertiesPair> SubClusterSvmPropertyList
        {
            get
            {
                return _SubClusterSvmPropertyList;
            }
            set
            {
                _SubClusterSvmPropertyList = value;
                // The flag is raised even when the assigned value is null, so an explicit null is
                // serialized while a never-set property is omitted.
                _flagSubClusterSvmPropertyList = true;
            }
        }
        /// <summary>
        /// Newtonsoft calls ShouldSerialize{Name} by convention. Returning the flag keeps unset
        /// members out of the JSON entirely.
        /// </summary>
        public bool ShouldSerializeSubClusterSvmPropertyList()
        {
            return _flagSubClusterSvmPropertyList;
        }
        /// <summary>
        /// Svm property for the cluster where svm is deployed to
        /// </summary>
        /// <value>Svm property for the cluster where svm is deployed to</value>
        [DataMember(Name = "cluster_svm_property", IsRequired = true, EmitDefaultValue = true)]
        public virtual MpsSvmProperties ClusterSvmProperty
        {
            get
            {
                return _ClusterSvmProperty;
            }
            set
            {
                _ClusterSvmProperty = value;
                // This property is marked required, but nothing here enforces that it is set. If
                // it is never assigned, it is simply left out of the output.
                _flagClusterSvmProperty = true;
            }
        }
        public bool ShouldSerializeClusterSvmProperty()
        {
            return _flagClusterSvmProperty;
        }
        /// <summary>
        /// Specify the ovf spec name to use.  It can be retrieved from &#x60;GET
        /// /mps/svms/ovf-spec-list&#x60; and if no specification name is specified, we will
        /// default to the first ovf-spec present in the result set.
        /// </summary>
        /// <value>Specify the ovf spec name to use.  It can be retrieved from &#x60;GET
        /// /mps/svms/ovf-spec-list&#x60; and if no specification name is specified, we will
        /// default to the first ovf-spec present in the result set.</value>
        [DataMember(Name = "ovf_spec_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string OvfSpecName
        {
            get
            {
                return _OvfSpecName;
            }
            set
            {
                _OvfSpecName = value;
                _flagOvfSpecName = true;
            }
        }
        public bool ShouldSerializeOvfSpecName()
        {
            return _flagOvfSpecName;
        }
        /// <summary>
        /// Svm configuration
        /// </summary>
        /// <value>Svm configuration</value>
        [DataMember(Name = "svm_config", IsRequired = true, EmitDefaultValue = true)]
        public virtual MpsSvmConfig SvmConfig
        {
            get
            {
                return _SvmConfig;
            }
            set
            {
                _SvmConfig = value;
                _flagSvmConfig = true;
            }
        }
        public bool ShouldSerializeSvmConfig()
        {
            return _flagSvmConfig;
        }
        /// <summary>
        /// Compute collection id
        /// </summary>
        /// <value>Compute collection id</value>
        [DataMember(Name = "compute_collection_id", EmitDefaultValue = true)]
        public virtual string ComputeCollectionId { get; private set; }

        /// <summary>
        /// This always returns false, so ComputeCollectionId is read from responses but never sent.
        /// Its setter is private and only deserialization fills it.
        /// </summary>
        public bool ShouldSerializeComputeCollectionId()
        {
            return false;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The extension data is null when no unknown members were read.
                    // AdditionalProperties then stays null and is retried on every access.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MpsSvmDeploymentSpec);
        }

        /// <summary>
        /// Returns true if MpsSvmDeploymentSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of MpsSvmDeploymentSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MpsSvmDeploymentSpec input)
        {
            if (input == null)
                return false;

            // Every member must match, and the base ManagedResource fields must match as well.
            // Lists are compared element by element with SequenceEqual, and two null lists count
            // as equal.
            return
                base.Equals(input) &&
                (
                    this.SubClusterSvmPropertyList == input.SubClusterSvmPropertyList ||
                    this.SubClusterSvmPropertyList != null &&
                    input.SubClusterSvmPropertyList != null &&
                    this.SubClusterSvmPropertyList.SequenceEqual(input.SubClusterSvmPropertyList)
                ) &&
                base.Equals(input) &&
                (
                    this.ClusterSvmProperty == input.ClusterSvmProperty ||
                    (this.ClusterSvmProperty != null &&
                    this.ClusterSvmProperty.Equals(input.ClusterSvmProperty))
                ) &&
                base.Equals(input) &&
                (
                    this.OvfSpecName == input.OvfSpecName ||
                    (this.OvfSpecName != null &&
                    this.OvfSpecName.Equals(input.OvfSpecName))
                ) &&
                base.Equals(input) &&
                (
                    this.SvmConfig == input.SvmConfig ||
                    (this.SvmConfig != null &&
                    this.SvmConfig.Equals(input.SvmConfig))
                ) &&
                base.Equals(input) &&
                (
                    this.ComputeCollectionId == input.ComputeCollectionId ||
                    (this.ComputeCollectionId != null &&
                    this.ComputeCollectionId.Equals(input.ComputeCollectionId))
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
            // The hash starts from the base hash and folds each non-null member in with the
            // multiplier 59. For example, a base hash of 7 and one member hash of 3 gives 7*59+3 =
            // 416. Integer overflow wraps silently in unchecked context.
            int hashCode = base.GetHashCode();
            if (this.SubClusterSvmPropertyList != null)
                foreach (var item in this.SubClusterSvmPropertyList)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.ClusterSvmProperty != null)
                hashCode = hashCode * 59 + this.ClusterSvmProperty.GetHashCode();
            if (this.OvfSpecName != null)
                hashCode = hashCode * 59 + this.OvfSpecName.GetHashCode();
            if (this.SvmConfig != null)
                hashCode = hashCode * 59 + this.SvmConfig.GetHashCode();
            if (this.ComputeCollectionId != null)
                hashCode = hashCode * 59 + this.ComputeCollectionId.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A list prints as its type name here, not as its contents. AdditionalProperties is
            // not printed at all.
            sb.Append("SubClusterSvmPropertyList: " + this.SubClusterSvmPropertyList + ", ");
            sb.Append("ClusterSvmProperty: " + this.ClusterSvmProperty + ", ");
            sb.Append("OvfSpecName: " + this.OvfSpecName + ", ");
            sb.Append("SvmConfig: " + this.SvmConfig + ", ");
            sb.Append("ComputeCollectionId: " + this.ComputeCollectionId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // This class adds no checks of its own and only passes through the base results.
            foreach (var property in base.Validate())
            {
                yield return property;
            }
        }

        /**
           * Get the additonal properties
           * <returns>Object</returns> object containing all the additional properties
           */
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        /**
           * Set the additonal properties
           * <param name="extensionData">The additional properties</param>
           */
        public void SetExtensionData(Object extensionData)
        {
            // Extension data may be assigned only once. A second call throws, even when the first
            // value was null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// MpsSvmDeploymentSpec
    /// </summary>
    public class MpsSvmDeploymentSpecJsonWrapper : MpsSvmDeploymentSpec, IJsonWrapper, IEquatable<MpsSvmDeploymentSpec>
    {
        /// <summary>
        /// This string is never checked for null or for valid JSON.
        /// </summary>
        private readonly string _jsonString;

        public MpsSvmDeploymentSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Svm property per sub cluster
        /// </summary>
        /// <value>Svm property per sub cluster</value>
        public new List<MpsSubClusterSvmPropertiesPair> SubClusterSvmPropertyList
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Svm property for the cluster where svm is deployed to
        /// </summary>
        /// <value>Svm property for the cluster where svm is deployed to</value>
        public new MpsSvmProperties ClusterSvmProperty
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Specify the ovf spec name to use.  It can be retrieved from &#x60;GET
        /// /mps/svms/ovf-spec-list&#x60; and if no specification name is specified, we will
        /// default to the first ovf-spec present in the result set.
        /// </summary>
        /// <value>Specify the ovf spec name to use.  It can be retrieved from &#x60;GET
        /// /mps/svms/ovf-spec-list&#x60; and if no specification name is specified, we will
        /// default to the first ovf-spec present in the result set.</value>
        public new string OvfSpecName
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Svm configuration
        /// </summary>
        /// <value>Svm configuration</value>
        public new MpsSvmConfig SvmConfig
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Compute collection id
        /// </summary>
        /// <value>Compute collection id</value>
        public new string ComputeCollectionId
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This returns the stored string as-is, with no re-serialization or formatting.
            return _jsonString;
        }

        /// <summary>
        /// Get Json
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MpsSvmDeploymentSpec);
        }

        /// <summary>
        /// Returns true if MpsSvmDeploymentSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of MpsSvmDeploymentSpec to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(MpsSvmDeploymentSpec input)
        {
            if (input == null)
                return false;

            // The same data with different whitespace or member order therefore counts as
            // different.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The raw JSON is never validated here.
            yield break;
        }

    }

}
