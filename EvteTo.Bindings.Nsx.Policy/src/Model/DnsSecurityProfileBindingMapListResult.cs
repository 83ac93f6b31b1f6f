using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This is an internal object. Please do not use this. It can be subjected to
    /// change in future without notice.
    /// </summary>
    [DataContract(Name = "DnsSecurityProfileBindingMapListResult")]
    public class DnsSecurityProfileBindingMapListResult : ListResult , IExtensionData, IEquatable<DnsSecurityProfileBindingMapListResult>, IValidatableObject
    {
        private List<DnsSecurityProfileBindingMap> _Results;
        private bool _flagResults;
        /// <summary>
        /// Unknown JSON members land here on read and are written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public DnsSecurityProfileBindingMapListResult()
        {
        }

        /// <summary>
        /// Defines List<DnsSecurityProfileBindingMap> type &quot;Results&quot; for
        /// json de-serialization
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<DnsSecurityProfileBindingMap> Results
        {
            get
            {
            return this._Results;
            }
            set
            {
            this._Results = value;
            // Set even when assigned null, so an explicit null list is still written as "results":
            // null.
            this._flagResults = true;
            }
        }

        /// <summary>
        /// Checks if Results should be serialized
        /// </summary>
        public bool ShouldSerializeResults()
        {
           // Newtonsoft.Json consults this to skip "results" when the setter was never called.
           return _flagResults;
        }

        /// <summary>
        /// Gets or Sets json extension expando object inside AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted lazily and cached; later edits to the extension JObject do not show
                // here.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the DnsSecurityProfileBindingMapListResult object to a JSON string
        /// </summary>
        /// <returns>A JSON string.</returns>
        public override String ToJson()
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
            return this.Equals(input as DnsSecurityProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if DnsSecurityProfileBindingMapListResult instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DnsSecurityProfileBindingMapListResult input)
        {
            if (input == null)
                return false;

            // Two null lists are equal, one null is not; otherwise items are compared in order
            // with each binding's Equals.
            return
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null) && 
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
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            var sb = new System.Text.StringBuilder();
            // Appends the list's type name rather than its items.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns>A validationResult.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only inherited rules apply; the items in Results are not validated here.
            using (IEnumerator<IValidationResult> baseValidationResultEnum = base.Validate().GetEnumerator())
            {
                while (baseValidationResultEnum.MoveNext())
                {
                    yield return baseValidationResultEnum.Current;
                }
            }

            yield break;
        }

        /// <inheritdoc />
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <inheritdoc />
        public void SetExtensionData(object extensionData)
        {
            // Allowed once; any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
