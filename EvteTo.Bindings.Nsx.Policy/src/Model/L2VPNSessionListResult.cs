using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Converters;
using System.Text;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Runtime.Serialization;
using System;
using System.Linq.Expressions;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paging fields come from ListResult. This type adds only the results list and the members
    /// kept for unknown JSON fields.
    /// </summary>
    [DataContract(Name="L2VPNSessionListResult")]
    public class L2VPNSessionListResult : ListResult, IExtensionData, System.IEquatable<L2VPNSessionListResult>, IValidatableObject
    {
        /// <summary>
        /// Default constructor. Only to be used by JSON deserializer.
        /// </summary>
        [JsonConstructor]
        public L2VPNSessionListResult()
        {
        }
        private List<L2VPNSession> _Results;
        /// <summary>
        /// This flag records whether Results was ever assigned, so an explicit null can be told
        /// apart from "never set".
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        /// <remarks>
        /// This property represents the results of a query for L2VPNSession objects restricted to non-deleted resources
        /// </remarks>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<L2VPNSession> Results {
            get {
                return this._Results;
            }
            set
            {
                this._Results = value;
                // Any assignment sets the flag, including an assignment of null. The null is then
                // written as "results": null, since EmitDefaultValue is true.
                this._flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls this by naming convention and skips "results" unless the
            // setter has run. A deserialized object also counts as set when the payload had the
            // field.
            return _flagResults;
        }


        // Holds the extension data formatted into an ExpandoObject
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds the extension data specific to the deserialized JSON of this type
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Gets any additional properties as an ExpandoObject
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The ExpandoObject is built once and cached. If there were no unknown fields,
                    // it stays null and the conversion is tried again on every read.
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as L2VPNSessionListResult);
        }

        /// <summary>
        /// Returns true if L2VPNSessionListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VPNSessionListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VPNSessionListResult input)
        {
            if (input == null)
                return false;
            // Two null lists count as equal. Otherwise the lists must match element by element, in
            // the same order.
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

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // This shows the list's type name, not its items.
            sb.Append("Results: " + Results);

            return sb.ToString();
        }

        /// <summary>
        /// Validates and returns IEnumerable of ValidationResults
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Base-class checks are passed on unchanged. This type adds no rule of its own, so a
            // missing Results is not reported here even though the field is marked required.
            foreach (IValidationResult validationResult in base.Validate())
            {
                yield return validationResult;
            }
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
            // Only the first call is allowed. A second call throws, even if it passes null.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }


    }

}
