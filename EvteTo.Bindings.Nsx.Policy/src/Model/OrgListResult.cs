namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Serialized through the list base type; the "results" member is written only after Results
    /// has been assigned.
    /// </summary>
    [DataContract(Name = "OrgListResult")]
    public class OrgListResult : ListResult, IExtensionData, IEquatable<OrgListResult>, IValidatableObject
    {
        [Newtonsoft.Json.JsonConstructor]
        public OrgListResult() { }

        /// <summary>
        /// Stays null until assigned; deserialization assigns it through the setter when "results"
        /// is present.
        /// </summary>
        private List<Org> _Results;

        /// <remarks>
        /// Auto generated based on the model with required True, nullable: False.
        /// </remarks>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Org> Results
        {
            get { return _Results; }
            // Any assignment, including null, raises the flag, so an explicit null is later
            // written as "results": null.
            set { _Results = value; _flagResults = true; }
        }

        private bool _flagResults;

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention, so a fresh instance never writes
        /// "results" until it has been set.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Newtonsoft.Json stores every JSON member without a matching property here and writes
        /// them back out on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds what the deserializer passes to SetExtensionData; unrelated to the Newtonsoft.Json
        /// extension members above.
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet;

        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Converted once and cached. Later changes to the raw extension data are not
            // reflected, and the result is null when there were no unknown members.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = (_jsonExtensionData as Newtonsoft.Json.Linq.JToken)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <param>JSON representation of this object. </param>
        public override string ToJson()
        {
            // Indented output with property names from the attributes; ShouldSerialize methods
            // decide which members appear.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OrgListResult);
        }

        /// <summary>
        /// Returns true if OrgListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of OrgListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OrgListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // NOTE: The following code never returns for objects under graphs with cycles.
            return base.Equals(input)
             && (this.Results == input.Results ||
                 this.Results != null && input.Results != null && System.Linq.Enumerable.SequenceEqual(this.Results, input.Results))
             && (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 before each addition makes the result depend on field order;
            // overflow wraps in the default unchecked context.
            int hashCode = base.GetHashCode();
            // Results != null
            if (this.Results != null)
            {
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            // AdditionalProperties != null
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
            var sb = new StringBuilder();
            // List<T>.ToString prints the list type name, not its elements.
            sb.Append("Results: " + this.Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validates an instance of OrgListResult
        /// </summary>
        /// <returns>OrgListResult Validate result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            foreach (var i in base.Validate()) {
                yield return i;
            }
            yield break;
        }

        /// <inheritdoc/>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <inheritdoc/>
        public void SetExtensionData(object extensionData) {
            // One-shot: the first call stores the value and any second call throws, whatever the
            // argument.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// This class serves as JSON wrapper for {@link OrgListResult}, in case the server side returns a JSON string which doesn't exist in the SDK.
    /// This object should not be constructed by any user other than the BindingsUtil.
    /// </summary>
    public class OrgListResultJsonWrapper : OrgListResult, IJsonWrapper, IEquatable<OrgListResult>
    {
        private readonly string _jsonString;

        /// <param name="jsonString">The JSON string. </param>
        public OrgListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <remarks>
        /// This method throws System.NotSupportedException if it's called.
        /// </remarks>
        public new List<Org> Results
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <param>JSON representation of this object. </param>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <returns>The raw JSON string.</returns>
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
            return this.Equals(input as OrgListResult);
        }

        /// <summary>
        /// Returns true if OrgListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of OrgListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OrgListResult input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        /// Validates an instance of OrgListResult
        /// </summary>
        /// <returns>OrgListResult Validate result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing and skips the base validation, since no fields are parsed.
            yield break;
        }
    }
}
