using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Paged list of ingress groupings; inherits paging fields and their validation from
    /// ListResult, and adds the results list plus any unknown JSON members.
    /// </summary>
    [DataContract(Name = "PolicyGroupKubernetesIngressListResult")]
    public class PolicyGroupKubernetesIngressListResult : ListResult, IExtensionData, IEquatable<PolicyGroupKubernetesIngressListResult>, IValidatableObject
    {
        /// Defines Results
        private List<PolicyGroupKubernetesIngressList> _Results;

        /// Flag indicating if the property is set explicitly in the object, as readonly properties will return default values, e.g. empty list will return default value null.
        private bool _flagResults;

        /// <summary>
        /// This is the default constructor
        /// </summary>
        [JsonConstructor]
        public PolicyGroupKubernetesIngressListResult()
        {
        }
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyGroupKubernetesIngressList> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // Setting the list, even to null, marks it as explicitly set so
                // ShouldSerializeResults lets it be written out; a never-assigned list is left out
                // of the JSON.
                _flagResults = true;
            }
        }
        /// <summary>
        /// Checks whether Results field is set explicitly in the instance or not.
        /// </summary>
        /// <returns>true when Results field is set explicitly; false otherwise.</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft calls this by naming convention before writing "results", so renaming it
            // silently changes the output.
            return _flagResults;
        }

#region Additional Properties Code

        ///<summary>
        /// A dynamic object to hold all unknown properties associated with this object.
        ///</summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once from the extension data and then cached, so changes to
                // the raw extension JObject after the first read are not reflected.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft fills this with every JSON member that has no mapped property and writes it
        /// back on serialization, which keeps unknown fields across a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

#endregion
#region JSON Methods

        /// <summary>
        /// To JSON string
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this,Formatting.Indented);
        }
#endregion
#region Equals and GetHashCode

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyGroupKubernetesIngressListResult);
        }

        /// <summary>
        /// Returns true if PolicyGroupKubernetesIngressListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupKubernetesIngressListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupKubernetesIngressListResult input)
        {
            if (input == null)
                return false;
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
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
                if (this.Results != null)
                {
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List ToString prints only the type name, not the items.
            sb.Append("Results: ").Append(Results?.ToString());
            return sb.ToString();
        }
#endregion
#region Validate

        /// <summary>
        /// Validate all the properties in the model
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }
#endregion

        /// <summary>
        /// Gets the extension data Json string, which is set during deserialization and is serialized during serialization. Exiting extension data being passed on during serialization / deserialization to enable round trip scenarios in case of unknown client and newer client.
        /// </summary>
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data JSON string, which is set during deserialization and is serialized during serialization. Exiting extension data being passed on during serialization / deserialization to enable round trip scenarios in case of unknown client and newer client.
        /// </summary>
        public void SetExtensionData(Object extensionData)
        {
            // Extension data may be assigned only once; a second call throws, so callers other
            // than the deserializer must not set it first.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private Object __extensionData;

        private bool _extensionDataSet;
    }
}
