using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// True representation of FleetLcm object
    /// </summary>
    [DataContract(Name = "FleetLcm")]
    public class FleetLcm : IExtensionData, IEquatable<FleetLcm>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Fqdn
        /// </summary>
        [DataMember(Name = "fqdn", EmitDefaultValue = true)]
        public virtual string Fqdn { get; private set; }

        /// <summary>
        /// Always false: fqdn is read from responses but never written when serializing.
        /// </summary>
        public bool ShouldSerializeFqdn()
        {
            // Fqdn has a private setter and is filled only by the deserializer.
            return false;
        }

        /// <summary>
        /// Gets or Sets DeploymentStatus
        /// </summary>
        [DataMember(Name = "deploymentStatus", EmitDefaultValue = true)]
        public virtual string DeploymentStatus { get; private set; }

        /// <summary>
        /// Always false, so deploymentStatus is never sent, even when it was read in.
        /// </summary>
        public bool ShouldSerializeDeploymentStatus()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets DeploymentType
        /// </summary>
        [DataMember(Name = "deploymentType", EmitDefaultValue = true)]
        public virtual string DeploymentType { get; private set; }

        /// <summary>
        /// Always false, so deploymentType is never sent; ToJson output holds only unknown fields
        /// kept in the extension data.
        /// </summary>
        public bool ShouldSerializeDeploymentType()
        {
            return false;
        }

        [JsonConstructor]
        public FleetLcm() { }

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Gets or Sets additional parameters of type object to be sent as part of JSON request
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Cached at first read from the fields Json.NET could not map; stays null when
                    // the JSON had none.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                 return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
         /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FleetLcm);
        }


        /// <summary>
        /// Returns true if FleetLcm instances are equal
        /// </summary>
        /// <param name="input">Instance of FleetLcm to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FleetLcm input)
        {
            if (input == null)
                return false;
            // All three read-only strings must match, nulls counting as equal.
            return 
                (
                    this.Fqdn == input.Fqdn ||
                    (this.Fqdn != null &&
                    this.Fqdn.Equals(input.Fqdn))
                ) && 
                (
                    this.DeploymentStatus == input.DeploymentStatus ||
                    (this.DeploymentStatus != null &&
                    this.DeploymentStatus.Equals(input.DeploymentStatus))
                ) && 
                (
                    this.DeploymentType == input.DeploymentType ||
                    (this.DeploymentType != null &&
                    this.DeploymentType.Equals(input.DeploymentType))
                ) && 
                (this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                // Starts at 41 and folds each non-null field in as hash*59+field, so the field
                // order changes the result; overflow wraps.
                int hashCode = 41;
                if (this.Fqdn != null)
                    hashCode = hashCode * 59 + this.Fqdn.GetHashCode();
                if (this.DeploymentStatus != null)
                    hashCode = hashCode * 59 + this.DeploymentStatus.GetHashCode();
                if (this.DeploymentType != null)
                    hashCode = hashCode * 59 + this.DeploymentType.GetHashCode();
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
            var sb = new StringBuilder();
            sb.Append("Fqdn: ").Append(Fqdn).Append(", ");
            sb.Append("DeploymentStatus: ").Append(DeploymentStatus).Append(", ");
            sb.Append("DeploymentType: ").Append(DeploymentType);
            return sb.ToString();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // No field has a rule, so nothing is ever reported.
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A single assignment is allowed; a repeat throws NotSupportedException.
            if(_extensionDataSet)
            {
                 throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    
    
    /// <summary>
    /// Holds raw JSON for a FleetLcm; since the base never serializes its three fields, the wrapped
    /// text is the only way to carry them out.
    /// </summary>
    public class FleetLcmJsonWrapper : FleetLcm, IJsonWrapper, IEquatable<FleetLcm>
    {
        readonly string _jsonString;

        public FleetLcmJsonWrapper(string jsonString) : base()
        {
            _jsonString =jsonString;
        }


        /// <summary>
        /// Hides the base property; it throws only when accessed through the wrapper type.
        /// </summary>
        public new string Fqdn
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
        public new string DeploymentStatus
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
        public new string DeploymentType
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

        public override string ToJson()
        {
            return _jsonString;
        }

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
            return this.Equals(input as FleetLcm);
        }


        /// <summary>
        /// Returns true if FleetLcm instances are equal
        /// </summary>
        /// <param name="input">Instance of FleetLcm to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(FleetLcm input)
        {
            if (input == null)
                return false;
            
            // Ordinal text comparison; a plain FleetLcm serializes without fqdn, deploymentStatus
            // and deploymentType, so a wrapper holding those fields will not equal it.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;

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
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }
    }
}
