using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Description of Management feature configuration
    /// </summary>
    [DataContract(Name = "ManagementConfig")]
    public class ManagementConfig :  RevisionedResource, IExtensionData, IEquatable<ManagementConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ManagementConfig"/> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ManagementConfig() 
        {
        }

        /// <summary>
        /// Indicates whether to publish all fqdn based peers and endpoints to NSX manager
        /// for troubleshooting Indicates whether to publish all fqdn based peers and endpoints
        /// to NSX manager for troubleshooting
        /// </summary>
        /// <value>Indicates whether to publish all fqdn based peers and endpoints to NSX manager
        /// for troubleshooting Indicates whether to publish all fqdn based peers and endpoints
        /// to NSX manager for troubleshooting</value>
        [DataMember(Name="publish_fqdns", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool PublishFqdns
        {
            // Reads return false until set, and false is also a valid value; only
            // _flagPublishFqdns tells the two apart.
            get {return _PublishFqdns;}
            set {
                // Any assignment, false included, marks the field for output.
                _PublishFqdns = value;
                _flagPublishFqdns = true;
            }
        }
                private bool _PublishFqdns;
        private bool _flagPublishFqdns;

        /// <summary>
        /// Returns whether PublishFqdns has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePublishFqdns()
        {
            // Even though the DataMember is marked IsRequired, the field is left out of the JSON
            // until it is assigned.
            return _flagPublishFqdns;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built lazily and cached; null when the JSON had no unknown properties.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string.
        /// </summary>
        /// <returns>JSON String.</returns>
        public override string ToJson()
        {
            // Writes only PublishFqdns if it was set, plus any unknown properties that were kept.
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings()
            {
                Formatting = Formatting.Indented
            });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ManagementConfig);
        }

        /// <summary>
        /// Returns true if ManagementConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ManagementConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ManagementConfig input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.PublishFqdns == input.PublishFqdns ||
                    this.PublishFqdns.Equals(input.PublishFqdns)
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
                int hashCode = base.GetHashCode();
                // Boolean.GetHashCode gives 1 for true and 0 for false.
                hashCode = hashCode * 59 + this.PublishFqdns.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            var sb = new StringBuilder();
            // Unknown properties and base fields are not printed.
            sb.Append("PublishFqdns: ").Append(PublishFqdns);
            return sb.ToString();
        }

         /// <summary>
        /// Returns the list of validation results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
            // This class adds no rules of its own; only the base class results are returned.
            yield break;
        }


        /// <summary>
        /// Unmapped JSON properties are collected here and written back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Only one call is allowed; any later call throws.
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
}
