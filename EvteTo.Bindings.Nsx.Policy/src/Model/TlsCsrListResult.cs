namespace EvteTo.Bindings.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json.Linq;
    using EvteTo.Bindings;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Result containing CSRs
    /// </summary>
    [DataContract(Name = "TlsCsrListResult")]
    public class TlsCsrListResult : ListResult,  IExtensionData, IEquatable<TlsCsrListResult>, IValidatableObject
    {
        /// <summary>
        /// Stays null until the setter runs; deserialization goes through the setter, so an
        /// explicit "results": null still counts as set.
        /// </summary>
        private List<EvteTo.Bindings.Nsx.Policy.Model.TlsCsr> _Results;
        /// <summary>
        /// Records that Results was assigned at all, even to null, so serialization can tell "never
        /// set" from "set to null".
        /// </summary>
        private bool _flagResults;
        /// <summary>
        /// Maps properties other than <see cref="Results"/> (defined in model file
        /// ) in the JSON payload to a dynamic type. This type has no restriction on the names
        /// and types of the properties. At runtime, these
        /// properties can be accessed as a dictionary of strings to JToken objects.
        /// The properties that are declared in the class as CLR properties will not be
        /// added to the JSON object returned by <see cref="EvteTo.Bindings.Nsx.Policy.Model.TlsCsrListResult.AdditionalProperties"/>
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache built on first read of AdditionalProperties; it is never rebuilt, so later changes
        /// to the extension data are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the Map of custom Json name - value pair of
        /// properties which are not defined in the model file. The
        /// key is Json name for the property. The value will be the property
        /// value fetched from the Json. This property returns null when
        /// there are no such properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Stays null when the payload had no unknown fields, so the getter returns
                    // null rather than an empty object.
                    this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        public override string ToJson()
        {
            // Indented formatting is part of the output text, which matters to the wrapper's
            // string-based Equals.
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings() { Formatting = Newtonsoft.Json.Formatting.Indented});
        }

        object __extensionData;
        bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="TlsCsrListResult" /> class.
        /// (parameterless constructor).
        /// </summary>
        [JsonConstructorAttribute]
        public TlsCsrListResult() : base()
        {}

        /// <summary>
        /// List of paginated results.
        /// </summary>
        /// <value>List of paginated results.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<EvteTo.Bindings.Nsx.Policy.Model.TlsCsr> Results
        {
            get { return _Results; }
            // Setting the flag here is what makes ShouldSerializeResults emit the field, including
            // an explicit null.
            set {_Results = value; _flagResults = true; }
        }

        /// <summary>
        /// Newtonsoft calls ShouldSerialize&lt;Name&gt; by convention; a Results that was never
        /// assigned is left out of the JSON even though the member is marked required.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TlsCsrListResult);
        }
        /// <summary>
        /// Returns true if TlsCsrListResult instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsCsrListResult input)
        {
            if (input == null)
                return false;
            // Two null lists count as equal; otherwise lists match element by element and in
            // order.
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null list prints as "Results: " with nothing after it, and a non-null list prints
            // its type name rather than its items.
            sb.Append("Results: " + this.Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // This type adds no rules of its own and only passes on the base class results.
            foreach (var x in base.Validate()) yield return x;
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed; a second call throws even when it passes the same
            // value.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }


    }

    /// <summary>
    /// Result containing CSRs
    /// </summary>
    public class TlsCsrListResultJsonWrapper : TlsCsrListResult,  IJsonWrapper, IEquatable<TlsCsrListResult>
    {
        private readonly String _jsonString;
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() 
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// TlsCsrListResultJsonWrapper Constructor that takes jsonString as param
        /// </summary>
        /// <param name="jsonString">Payload JSON String</param>
        public TlsCsrListResultJsonWrapper(string jsonString)
        {
            // The string is kept as given and never parsed, so the base properties stay at their
            // defaults.
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of paginated results.
        /// </summary>
        /// <value>List of paginated results.</value>
        public new List<EvteTo.Bindings.Nsx.Policy.Model.TlsCsr> Results
        {
            // The new modifier only hides the base property; code holding a TlsCsrListResult
            // reference still reaches the base getter and does not throw.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns true if TlsCsrListResult instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast targets the base type, so a wrapper can compare equal to a plain
            // TlsCsrListResult whose serialized JSON matches.
            return this.Equals(input as TlsCsrListResult);
        }

        /// <summary>
        /// Returns true if TlsCsrListResult instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(TlsCsrListResult input)
        {
            if (input == null)
                return false;
            // differences in whitespace or key order make the objects unequal even when the JSON
            // means the same.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns no validation results for a wrapped Json string
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Wrapped JSON is not checked at all, not even by the base class rules.
            yield break;
        }
    }
}
