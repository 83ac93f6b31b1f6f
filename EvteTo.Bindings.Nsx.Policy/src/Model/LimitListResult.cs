using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using ListResult = EvteTo.Bindings.Nsx.Policy.Model.ListResult;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged Collection of Limit Policy Object.
    /// </summary>
    [DataContract(Name = "LimitListResult")]
    public class LimitListResult : ListResult, IExtensionData, IEquatable<LimitListResult>, IValidatableObject
    {
        /// <summary>
        /// Each serialized property pairs its backing field with a flag so that "never set" can be
        /// told apart from "set to null".
        /// </summary>
        private List<Limit> _Results;
        /// <summary>
        /// The flag becomes true on any assignment, including null, and nothing here resets it.
        /// </summary>
        private bool _flagResults;
        /// <summary>
        /// Newtonsoft.Json stores JSON members that match no declared property here on read and
        /// writes them back on write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This cache is filled from the extension data on the first read of AdditionalProperties
        /// and is not refreshed later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// This guards SetExtensionData so that the extension data is assigned only once per
        /// instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the &lt;see cref="LimitListResult" /&gt; class.
        /// </summary>
        [JsonConstructorAttribute]
        public LimitListResult() { }
        /// <summary>
        /// Results.
        /// </summary>
        /// <value>Results.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Limit> Results
        {
            get
            {
                return _Results;
            }

            set
            {
                _Results = value;
                // Setting the property is what makes ShouldSerializeResults return true, so
                // assigning null still writes "results": null.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Checks for whether Results should be serialized or not.
        /// </summary>
        /// <returns>true if Results should be serialized; false otherwise.</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by name; if Results was never
            // assigned, "results" is left out even though it is marked required.
            return _flagResults;
        }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion is cached, so unknown fields that arrive after the first read are
                // not reflected here.
                if (_jsonExtensionExpandoObject == null)
                {
                    // This stays null when no unknown fields were captured, and the next read
                    // tries the conversion again.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LimitListResult);
        }

        /// <summary>
        /// Returns true if LimitListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LimitListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LimitListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Results are compared item by item, so two lists in the same order with equal items
            // match.
            return 
                base.Equals(input) && 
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
            if (this.Results != null)
            {
                // There is no unchecked block here, so in a checked build context this
                // multiplication could throw on overflow.
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To string. Can be used for testing purposes.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // This prints the list's type name, not its items.
            sb.Append("Results: ").Append(Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This class adds no rules of its own and only passes on the base results.
            foreach (var value in base.Validate())
            {
                yield return value;
            }
        }
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>Returns the extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the first value set stays for the life of the instance.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
