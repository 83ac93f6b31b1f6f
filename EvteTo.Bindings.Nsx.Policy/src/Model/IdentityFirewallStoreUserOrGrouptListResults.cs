/*
 * Models a list result whose results property holds IdentityFirewallStoreUserOrGroup entries,
 * serialized by Newtonsoft.Json through DataContract and DataMember opt-in. Each setter raises a
 * flag that the matching ShouldSerialize method reports, so ToJson writes only members that were
 * assigned. JSON properties with no matching member are kept in a private JObject and exposed
 * lazily as an ExpandoObject. Equality and hashing combine the base ListResult result, the ordered
 * list and that extra JSON, while the JsonWrapper subclass carries raw JSON text, returns it from
 * ToJson and compares by that text.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "IdentityFirewallStoreUserOrGrouptListResults")]
    public class IdentityFirewallStoreUserOrGrouptListResults : ListResult, IExtensionData, IEquatable<IdentityFirewallStoreUserOrGrouptListResults>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// A list of users or user_groups configured on the NSX-T manager.
        /// </summary>
        /// <value>A list of users or user_groups configured on the NSX-T manager.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<IdentityFirewallStoreUserOrGroup> Results
        {
            get
            {
                return _Results;
            }

            // Assigning anything, null included, marks the property as set, so a null assignment
            // is still written out as a null value instead of being left out.
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this by naming convention before writing Results; it is false on a
        /// fresh instance, so an object built without touching Results omits the key, while parsed
        /// JSON goes through the setter and round-trips it.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        private List<IdentityFirewallStoreUserOrGroup> _Results;

        private bool _flagResults;

        /// <summary>
        /// Gets the additional json properties received during deserialization. 
        /// </summary>
        /// <value>The additional json properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The conversion runs on a read that finds no cached object; it stays null while no
            // extra JSON was captured, and once built it is not refreshed if the captured JObject
            // changes later.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Output is indented, so it contains line breaks; the wrapper's ordinal text comparison
        /// depends on this exact text.
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(Object input)
        {
            return this.Equals(input as IdentityFirewallStoreUserOrGrouptListResults);
        }

        public bool Equals(IdentityFirewallStoreUserOrGrouptListResults input)
        {
            // A null argument, or an object of another type passed to Equals(Object) where the
            // cast yields null, gives false.
            if (input == null)
                return false;
            // Results are compared element by element in order, so the same entries in a different
            // order are not equal.
            return base.Equals(input)
                &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            {
                // Folds each entry into the base hash in order, matching SequenceEqual: with base
                // h and entries a, b the result is (h*59+ha)*59+hb, and a null entry adds 0 but
                // still shifts the value.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties here also builds and caches the ExpandoObject; it
                // stays null when nothing extra was captured, so no JToken hash is added then.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To convert an instance of IdentityFirewallStoreUserOrGrouptListResults to string
        /// </summary>
        /// <returns>String form of IdentityFirewallStoreUserOrGrouptListResults</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<T> keeps the default object ToString, so this shows the list's type name rather
            // than its entries, and a null list leaves nothing after the label.
            sb.Append("Results: " + Results?.ToString() + "");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // First, call base.Validate() to have base class properties validated first
            foreach (var validationResult in base.Validate())
            {
                // Only base-class messages are produced; Results adds none of its own.
                yield return validationResult;
            }
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // One-shot: the first call stores the value and any later call throws, whatever the
            // argument.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Newtonsoft.Json fills this private field with incoming properties that match no
        /// DataMember and writes them back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public IdentityFirewallStoreUserOrGrouptListResults() { }

        private object __extensionData;

        private bool _extensionDataSet;
    }

    public class IdentityFirewallStoreUserOrGrouptListResultsJsonWrapper : IdentityFirewallStoreUserOrGrouptListResults, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<IdentityFirewallStoreUserOrGrouptListResults>
    {
        private readonly string _jsonString;

        public IdentityFirewallStoreUserOrGrouptListResultsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These are hidden with new rather than overridden, so the throwing accessors apply only
        /// through a wrapper-typed reference; through a base-typed reference the inherited property
        /// runs and returns its unset null field.
        /// </summary>
        public new List<IdentityFirewallStoreUserOrGroup> Results
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        //Return the Json string
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(Object input)
        {
            return this.Equals(input as IdentityFirewallStoreUserOrGrouptListResults);
        }

        public bool Equals(IdentityFirewallStoreUserOrGrouptListResults input)
        {
            // Compare the JSONs as strings - deserialization won't make any difference.
            if (input == null)
                return false;
            // Compared with the other object's ToJson: another wrapper gives its raw text, a plain
            // model gives indented output, so compact {"results":[]} does not match the indented
            // rendering of a model holding an empty list.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes only the stored text, in line with Equals; null text gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No messages at all, base checks included, because the text is never parsed.
            yield break;
        }
    }
}
