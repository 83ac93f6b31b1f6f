using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Security policy bound to a container cluster
    /// </summary>
    [DataContract(Name = "SecurityPolicyContainerCluster")]
    public class SecurityPolicyContainerCluster : PolicyConfigResource, EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<SecurityPolicyContainerCluster>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ContainerClusterType
        /// </summary>
        /// <value>Container cluster type</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ContainerClusterTypeEnum
        {
            /// <summary>
            /// Enum ANTREA for value: ANTREA
            /// </summary>
            [EnumMember(Value = "ANTREA")]
            ANTREA = 1,
        }

        /// <summary>
        /// Same set-tracking pattern: the flag separates an unset field from one set to null.
        /// </summary>
        private ContainerClusterTypeEnum? _ContainerClusterType;
        private bool _flagContainerClusterType;

        /// <summary>
        /// Gets or Sets ContainerClusterType
        /// </summary>
        /// <value>Container cluster type</value>
        [DataMember(Name = "container_cluster_type", EmitDefaultValue = true)]
        public virtual ContainerClusterTypeEnum? ContainerClusterType
        {
            get { return _ContainerClusterType; }
            // Any assignment, null included, marks the field as set and sends it.
            set 
            {
                _ContainerClusterType = value;
                _flagContainerClusterType = true;
            }
        }

        public bool ShouldSerializeContainerClusterType()
        {
            return _flagContainerClusterType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityPolicyContainerCluster" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SecurityPolicyContainerCluster() : base()
        {
        }

        /// <summary>
        /// The DataMember marks this as required, yet it is still written only once assigned;
        /// leaving it unset omits it from the output.
        /// </summary>
        private string _ContainerClusterPath;
        private bool _flagContainerClusterPath;

        /// <summary>
        /// Path of the container cluster to which the security policy will be applied
        /// </summary>
        /// <value>Path of the container cluster to which the security policy will be applied</value>
        [DataMember(Name = "container_cluster_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ContainerClusterPath
        {
            get { return _ContainerClusterPath; }
            // Null is accepted and, once assigned, sent as JSON null.
            set 
            {
                _ContainerClusterPath = value;
                _flagContainerClusterPath = true;
            }
        }

        /// <summary>
        /// Json.NET calls this by naming convention; the flag limits output to assigned fields.
        /// </summary>
        public bool ShouldSerializeContainerClusterPath()
        {
            return _flagContainerClusterPath;
        }

        /// <summary>
        /// Unknown JSON members are held here on read and written back on output.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once from the JObject and cached; stays null when no unknown members were
                // read.
                _jsonExtensionExpandoObject = _jsonExtensionExpandoObject ?? _jsonExtensionData?.ToObject<ExpandoObject>();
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
            return this.Equals(input as SecurityPolicyContainerCluster);
        }

        /// <summary>
        /// Returns true if SecurityPolicyContainerCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityPolicyContainerCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityPolicyContainerCluster input)
        {
            if (input == null)
                return false;

            // Path strings are compared with ordinal, case-sensitive equality.
            return base.Equals(input) && 
                (
                    this.ContainerClusterType == input.ContainerClusterType ||
                    (this.ContainerClusterType != null && this.ContainerClusterType.Equals(input.ContainerClusterType))
                ) && base.Equals(input) && 
                (
                    this.ContainerClusterPath == input.ContainerClusterPath ||
                    (this.ContainerClusterPath != null && this.ContainerClusterPath.Equals(input.ContainerClusterPath))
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
            int hashCode = base.GetHashCode();
                // An unset type hashes as 0 from Nullable, so no null check is needed.
                hashCode = (hashCode * 59) + this.ContainerClusterType.GetHashCode();
                if (this.ContainerClusterPath != null)
                    hashCode = (hashCode * 59) + this.ContainerClusterPath.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ContainerClusterType: ").Append(ContainerClusterType).Append(", ");
            sb.Append("ContainerClusterPath: ").Append(ContainerClusterPath);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for SecurityPolicyContainerCluster</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Adds no rules of its own; only base-class validation runs.
            foreach (var x in base.Validate()) yield return x;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        
        public object GetExtensionData() 
        {
            return __extensionData;
        }
        
        public void SetExtensionData(object extensionData) 
        {
            // Can be set once only; a second call throws, so an instance is not meant to be filled
            // twice.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
