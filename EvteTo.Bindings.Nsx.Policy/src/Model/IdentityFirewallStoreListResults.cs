/*
 * Models a list of identity firewall stores as exchanged in JSON, on top of a shared list-result
 * base. Results remembers whether it was ever assigned, so Json.NET writes it only after a set,
 * and incoming JSON properties that match no member are held as extension data. Equality and
 * hashing combine the base class's own result with the list contents and that extension data.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
  [DataContract(Name = "IdentityFirewallStoreListResults")]
  public class IdentityFirewallStoreListResults: ListResult, IExtensionData, IEquatable<IdentityFirewallStoreListResults> , IValidatableObject {
        private List<IdentityFirewallStore> _Results;
        private Boolean _flagResults;

        /// <summary>
        /// GenericJsonConstructor
        /// </summary>
        [JsonConstructorAttribute]
        public IdentityFirewallStoreListResults() { }

        // <summary>
        /// Gets or sets Results
        /// </summary>
        [DataMember(Name ="results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<IdentityFirewallStore> Results
        {
            get { return this._Results; }
            set { _Results = value; _flagResults = true; }
        }
        /// <summary>
        /// Json.NET calls this by naming convention; until Results is set, even to null, the
        /// results key is left out of the output.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return  _flagResults;
        }
        
    [JsonExtensionData]
    
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached, so later changes to the extension data are not
                // reflected; null when no extra properties arrived.
                if (_jsonExtensionExpandoObject == null) 
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the instance into a JSON string.
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdentityFirewallStoreListResults);
        }

        /// <summary>
        /// Returns true if IdentityFirewallStoreListResults instances are equal
        /// </summary>
        public bool Equals(IdentityFirewallStoreListResults input)
        {
            if (input == null)
                return false;

            // Lists match by reference or element by element in order, so a null list and an empty
            // list differ.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // Folds items in order, so reordering changes the hash; e.g. base hash h and items
                // hashing 3 and 7 give (h*59+3)*59+7, wrapping on overflow. A null list and an
                // empty list both leave h.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties here builds its cached copy as a side effect; the
                // step is skipped when no extra properties were captured.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Appends the list object's own ToString, which for List<T> is its type name rather
            // than the stores it contains.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var entry in base.Validate())
                yield return entry; 
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Allows one assignment; any later call throws, even with null.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
