using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of L2VPNService instances
    /// </summary>
    [DataContract(Name = "L2VPNServiceListResult")]
    public class L2VPNServiceListResult : ListResult, IExtensionData, IEquatable<L2VPNServiceListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="L2VPNServiceListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L2VPNServiceListResult() { }

        private List<L2VPNService> _Results;

        /// <summary>
        /// Paginated list of L2VPNService instances
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<L2VPNService> Results
        {
            get{ return _Results;}
            // Any assignment, null included, marks Results for serialization.
            set { _Results = value; _flagResults = true; }
        }
        //Backing field for Results property used to check whether to serialize the same.
        private bool _flagResults;

        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        /// <value>the additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Convert the additional Json properties to an expando object once and then reuse it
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
            return this.Equals(input as L2VPNServiceListResult);
        }

        /// <summary>
        /// Returns true if L2VPNServiceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VPNServiceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VPNServiceListResult input)
        {
            if (input == null)
                return false;
            // Results are compared element by element in order, using each L2VPNService's own
            // Equals.
            return 
                base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                )
 && 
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
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To convert the current object into string
        /// </summary>
        /// <returns>Returns the string format of current object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Appends the list's type name, not its elements.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base checks are yielded; the contents of Results are not validated.
            foreach(var x in base.Validate()) { yield return x; }
            yield break;
        }

    /// <summary>
    /// Gets or Sets additional properties
    /// </summary>
    private object __extensionData;
    private bool _extensionDataSet;
    public object GetExtensionData() {
        return this.__extensionData;
    }
    public void SetExtensionData(object extensionData) {
        // One-time setter: the first value is kept and any second call throws.
        if (this._extensionDataSet)
        {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        this._extensionDataSet = true;
        this.__extensionData = extensionData;
    }
    }
}
