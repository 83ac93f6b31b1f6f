/*
 * Holds a list of DirectoryGroup items on top of ListResult, following the same pattern as
 * DirectoryGroup. The Results setter raises a flag that ShouldSerializeResults reports to
 * Json.NET, so results is written only once assigned. Unknown JSON properties land in a JObject
 * that AdditionalProperties exposes lazily as an ExpandoObject, and that Equals and GetHashCode
 * include. Equality and hashing of the list go item by item through DirectoryGroup.Equals and
 * GetHashCode, so item order matters.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;

    [DataContract(Name = "DirectoryGroupListResults")]
    public class DirectoryGroupListResults : ListResult, IExtensionData, System.IEquatable<DirectoryGroupListResults>, IValidatableObject
    {
        /// <summary>
        /// The setter stores the caller's list reference, so later changes made through that list
        /// show up here without touching the flag.
        /// </summary>
        private List<DirectoryGroup> _Results;
        private bool _flagResults;

        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets and sets the property Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<DirectoryGroup> Results
        {
            get { return _Results; }

            set { _Results = value; _flagResults = true; }
        }

        public bool ShouldSerializeResults()
        {
            // Results is written only after its setter has run, even if it was set to null.
            return _flagResults;
        }

        [JsonConstructor]
        public DirectoryGroupListResults()
        {
        }

        // Holds additional dynamically discovered properties that
        // are not part of specification.
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no extra JSON properties were captured; otherwise converted
                    // once and cached.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson()
        {
            var settings = new JsonSerializerSettings
            {
                Formatting = Newtonsoft.Json.Formatting.Indented
            };
            return JsonConvert.SerializeObject(this, settings);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DirectoryGroupListResults);
        }

        /// <summary>
        /// Returns true if DirectoryGroupListResults instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryGroupListResults to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryGroupListResults input)
        {
            if (input == null)
                return false;

            // Both null or the same reference is equal; one null is not, so an empty list and null
            // differ. Otherwise SequenceEqual compares items in order with DirectoryGroup.Equals,
            // so [a, b] and [b, a] are unequal.
            return
                base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Folds each item in order with a factor of 59, and a null item counts as 0. For base
            // hash 3 and items hashing to 10 and null: (3*59+10)*59+0 = 11033. A null list and an
            // empty list hash the same.
            int hashCode = base.GetHashCode();

            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Provides a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List's ToString prints its type name rather than the items, and a null list prints
            // nothing after the label.
            sb.Append("Results: ").Append(Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own and does not validate the individual DirectoryGroup items.
            foreach (var x in base.Validate())
                yield return x;
        }

        // The object to store any unknown/additional properties
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // One-shot: the first call, even with null, locks the value, and any further call
            // throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
