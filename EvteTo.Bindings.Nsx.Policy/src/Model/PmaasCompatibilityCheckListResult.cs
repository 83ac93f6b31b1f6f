using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paginated list of PMaaS compatibility check results
    /// </summary>
    [DataContract(Name = "PmaasCompatibilityCheckListResult")]
    public partial class PmaasCompatibilityCheckListResult : ListResult, IExtensionData, IEquatable<PmaasCompatibilityCheckListResult>, IValidatableObject
    {
        private List<PmaasCompatibilityCheckResult> _Results;
        /// <summary>
        /// Set by the Results setter even when the value is null. ShouldSerializeResults then emits
        /// an explicit "results": null rather than leaving the key out.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Newtonsoft collects JSON members with no matching property into this object, so they are
        /// not lost on deserialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on the first read of AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Required  Property to store deserialized but unknown properties.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Required  A marker which determines whether SetExtensionData can be called on this instance.  User's set,
        /// deserializing code, any other specialized code can call this.  User's should not call this.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="PmaasCompatibilityCheckListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public PmaasCompatibilityCheckListResult()
        {
        }

        /// <summary>
        /// Wrapper, Offset, results - A collection of PMaaS compatibility check results
        /// </summary>
        /// <value>Wrapper, Offset, results - A collection of PMaaS compatibility check results</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PmaasCompatibilityCheckResult> Results
        {
            // Reading the property never sets the flag. Only an assignment, or assignment during
            // deserialization, marks it for serialization.
            get
            {
                return _Results;
            }
            set
            {
                this._Results = value;
                this._flagResults = true;
            }
        }


        /// <summary>
        /// Check if Results property is set from a server deserialization or by user
        /// </summary>
        /// <returns>Boolean flag that indicate whether Results has been set before</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft calls ShouldSerialize<Name> by convention, so a Results that was never
            // assigned is left out of the JSON entirely.
            return _flagResults;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once per instance. If there is no extension data, the result
                // stays null and the conversion is retried on the next read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        /// Following method by default should not be used by SDK users.
        /// It is used as internal by SDK while making API requests.
        public override string ToJson()
        {
            // Serialization is driven by the ShouldSerialize methods, so only assigned fields are
            // written.
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings
            {
                Formatting = Formatting.Indented,
            });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean value indicating whether current and input objects are equal</returns>
        public override bool Equals(object input)
        {
            return Equals(input as PmaasCompatibilityCheckListResult);
        }

        /// <summary>
        /// Returns true if type objects are equal
        /// </summary>
        /// <param name="input">Object of similar type to be compared</param>
        /// <returns>Boolean value indicating whether current and input objects are equal</returns>
        public bool Equals(PmaasCompatibilityCheckListResult input)
        {
            if (input == null)
            {
                return false;
            }
            if (base.Equals(input))
            {
                // Lists are compared element by element in order. Two lists with the same items in
                // a different order are not equal, and a null list equals only another null list.
                if (this.Results == input.Results || this.Results != null && input.Results != null && this.Results.SequenceEqual(input.Results))
                {
                    return Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
                }
            }
            return false;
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
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // List<T>.ToString prints only the type name, so the items do not appear in this
            // output.
            sb.Append("Results: " + this.Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base validation runs. Results, though marked required, is not checked here.
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }
            yield break;
        }

        /// <summary>
        /// Gets the object of extra data. 
        /// </summary>
        /// <returns>object of extra data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the object of extra data. This can be set only once.
        /// </summary>
        /// <param name="extensionData">Data of extra propeties.</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the first value ever set is the one that stays.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
