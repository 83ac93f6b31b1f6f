using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Security;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Manager VNI Pool configuration list result
    /// </summary>
    [DataContract(Name = "VniPoolConfigListResult")]
    public class VniPoolConfigListResult : ListResult, IExtensionData, IEquatable<VniPoolConfigListResult>, IValidatableObject
    {
        [JsonConstructor]
        public VniPoolConfigListResult() { }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VniPoolConfig> Results
        {
            get { return _Results;}
            // Assigning null still marks Results as present, so the property is written out as
            // null.
            set { _Results = value; _flagResults = true; }
        }

        private List<VniPoolConfig> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns false as Results should not be serialized given that it's a ReadOnly 
        /// @property with not Private setter;
        /// Since the setter is public and called with the default deserializer,
        /// we will be only serializing when we have a value.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft uses this to leave "results" out until a value has been assigned.
            return _flagResults;
        }

        /// <summary>
        /// Gets Additional Properties
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                  // Remains null when there were no extra members; the first result is cached.
                  _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VniPoolConfigListResult);
        }

        /// <summary>
        /// Returns true if VniPoolConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VniPoolConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VniPoolConfigListResult input)
        {
            if (input == null)
                return false;

            // Lists are compared item by item with the VniPoolConfig Equals; a null list equals
            // only another null list.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
            unchecked // Overflow is fine, just wrap
            {
                if (this.Results != null)
                {
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
            }
            if (this.AdditionalProperties != null)
            unchecked // Overflow is fine, just wrap
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Appends the list type name rather than its items.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the VniPoolConfigListResult object
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var validatableResult in base.Validate())
            {
              yield return validatableResult;
            }
            // This class adds no checks of its own, and the items in Results are not validated
            // here.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // May be set only once; a repeated call throws.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
