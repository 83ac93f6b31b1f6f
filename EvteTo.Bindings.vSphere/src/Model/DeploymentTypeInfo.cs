using System;
using System.Linq;
using System.Text;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The Vcenter.Vcha.Cluster.DeploymentTypeInfo data model.
    /// </summary>
    [DataContract(Name = "Vcenter.Vcha.Cluster.DeploymentType.Info")]
    public class VcenterVchaClusterDeploymentTypeInfo : IExtensionData, IEquatable<VcenterVchaClusterDeploymentTypeInfo>, IValidatableObject
    {
        /// <summary>
        /// Serialization bag for AdditionalProperties in the Open API Schema.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Property bag backing AdditionalProperties as ExpandoObject.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Object used to store custom data added to this schema instance
        /// that is marked as a <see href="https://github.com/OAI/OpenAPI-Specification/blob/3.0.0/versions/3.0.0.md#schemaObject">Dictionary</see>.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Flag to verify if ExtensionDatais set.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVchaClusterDeploymentTypeInfo" /> class.
        /// This constructor is mandatory for Json serialization
        /// </summary>
        [JsonConstructor]
        public VcenterVchaClusterDeploymentTypeInfo()
        {
        }


        /// <summary>
        /// Gets or Sets DeploymentType
        /// </summary>
        [DataMember(Name = "deployment_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DeploymentType { get; set; }
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // A 'null' check is required here due to serialization issues.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built lazily once from the raw JSON bag. It stays null when the payload had
                    // no fields beyond deployment_type.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string representation of the object
        /// </summary>
        /// <returns>String</returns>
        public virtual string ToJson()
        {
            // Serializes under the contract name "deployment_type", and unknown fields captured on
            // read are written back out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-matching types and null map to null and yield false.
            return Equals(input as VcenterVchaClusterDeploymentTypeInfo);
        }

        /// <summary>
        /// Returns true if models are equal
        /// </summary>
        /// <param name="input">Model to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVchaClusterDeploymentTypeInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterVchaClusterDeploymentTypeInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Null on both sides counts as equal.
            return
                (
                    DeploymentType == input.DeploymentType ||
                    (DeploymentType != null &&
                    DeploymentType.Equals(input.DeploymentType))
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
            // Starts at 41 and applies hash * 59 + memberHash for each non-null member, wrapping
            // on overflow. With only DeploymentType set, the result is 2419 + h.
            int hashCode = 41;
            if (DeploymentType != null)
            {
                hashCode = (hashCode * 59) + DeploymentType.GetHashCode();
            }
            // Touching AdditionalProperties may build the expando on first use.
            if (AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// Prints the fields of the instance based on the format of JSON
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Shows only the typed field; unknown fields are not printed.
            sb.Append("DeploymentType: ").Append(DeploymentType);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the type's properties based on additional rules.
        /// </summary>
        /// <returns>The results of validation.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
#pragma warning disable 162
            // Yields no results; a null DeploymentType is not flagged here.
            yield break;
#pragma warning restore 162
        }

        /// <summary>
        /// Gets the object that holds properties that
        /// are not defined in the RestAPI specification for this schema.
        /// </summary>
        /// <returns>The object that stores the custom data which is available as additional properties in this schema object. 
        /// This object is only set if this schema is marked as TREAT_AS_DICTIONARY (in additional extension)
        /// in the message catalogue.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data in this object.
        /// This method should only be called by the deserializer once.
        /// </summary>
        /// <param name="extensionData">Value of the Extension data passed in from deserializer</param>
        public void SetExtensionData(object extensionData)
        {
            // Any second call throws, including after a first call with null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// The Vcenter.Vcha.Cluster.DeploymentTypeInfoJsonWrapper data model.
    /// </summary>
    public class VcenterVchaClusterDeploymentTypeInfoJsonWrapper : VcenterVchaClusterDeploymentTypeInfo, IJsonWrapper, IEquatable<VcenterVchaClusterDeploymentTypeInfo>
    {
        /// <summary>
        /// Serialized object.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVchaClusterDeploymentTypeInfoJsonWrapper" /> class.
        /// </summary>
        public VcenterVchaClusterDeploymentTypeInfoJsonWrapper(string jsonString)
        {
            // Stored unparsed; no schema check is done on construction.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets DeploymentType
        /// </summary>
        public override string DeploymentType
        {
            get
            {
                // Both accessors always throw. Inherited members that read DeploymentType
                // fail on this wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string.
        /// </summary>
        public override string ToJson()
        {
            // Returns the original text unchanged rather than re-serializing.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string.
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Plain model instances are compared through their own serialized JSON.
            return Equals(input as VcenterVchaClusterDeploymentTypeInfo);
        }

        /// <summary>
        /// Returns true if models are equal, by comparing the serialized Json strings.
        /// </summary>
        /// <param name="input">Model to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVchaClusterDeploymentTypeInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Compare the Json strings as we don't have any local members to compare.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code, based on the serialized Json.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the type's properties based on additional rules.
        /// </summary>
        /// <returns>The results of validation.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
#pragma warning disable 162
            // The wrapped text is never checked against the schema.
            yield break;
#pragma warning restore 162
        }
    }
}
