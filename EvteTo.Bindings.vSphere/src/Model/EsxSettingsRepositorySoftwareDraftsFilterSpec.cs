/*
 * Describes a filter for listing drafts by owner and by software specification ID, together with a
 * wrapper subclass that carries a raw JSON string instead of typed values. Newtonsoft.Json maps
 * the typed class through its DataMember names, and any unmatched keys are collected as extension
 * data. Equality checks both lists in order and compares the extension data deeply. When the other
 * side is a wrapper, the comparison is handed to that wrapper, which compares its text ordinally
 * against the other object's ToJson output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;
using static System.StringComparison;

namespace EvteTo.Bindings.vSphere.Model {
    [DataContract(Name = "Esx.Settings.Repository.Software.Drafts.FilterSpec")]
    public class EsxSettingsRepositorySoftwareDraftsFilterSpec : IExtensionData, IEquatable<EsxSettingsRepositorySoftwareDraftsFilterSpec>, IValidatableObject {

        
        /// <summary>
        /// Json.NET stores incoming keys that match no DataMember here and writes them back out on
        /// serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData] private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Filled on the first read of AdditionalProperties and never reset, so later changes to
        /// _jsonExtensionData are not reflected here.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Kept apart from _jsonExtensionData; it is only written by SetExtensionData and read back
        /// by GetExtensionData.
        /// </summary>
        private object _extensionData;

        /// <summary>
        /// Records that SetExtensionData has already run, even if it stored null.
        /// </summary>
        private bool _extensionDatafilled;

        /// <summary>
        /// Json.NET builds the object through this empty constructor and then assigns the
        /// DataMember properties.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsRepositorySoftwareDraftsFilterSpec() {
        }
        /// <summary>
        /// <span class="param-details">Drafts owned by the supplied users will be put into the response.</span><span class="param-constraints">
        ///  <div>No constraints</div>
        /// </span>
        /// </summary>
        [DataMember(Name="owners", EmitDefaultValue=true)]
        public virtual List<string> Owners {
            get; set;
        }
        /// <summary>
        /// <span class="param-details">Software specifications with corresponding identifiers will be put into the response. It should not include The base image draft identifier.</span><span class="param-constraints">
        ///  <div>No constraints</div>
        /// </span>
        /// </summary>
        [DataMember(Name="software_spec_ids", EmitDefaultValue=true)]
        public virtual List<string> SoftwareSpecIds {
            get; set;
        }
        [JsonIgnore] public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Yields null when the JSON had no extra keys, and in that case the conversion
                    // is tried again on every later read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        public virtual string ToJson() {
            // The output is indented, and a wrapper compares its text against exactly this output,
            // so whitespace affects whether a wrapper and a typed spec are equal.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        public override bool Equals(object input) {
            return Equals(input as EsxSettingsRepositorySoftwareDraftsFilterSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsRepositorySoftwareDraftsFilterSpec instances are equal.
        /// </summary>
        public virtual bool Equals(EsxSettingsRepositorySoftwareDraftsFilterSpec input) {
            if (input == null) {
                return false;
            }
            // Reading the wrapper's properties would throw, so the wrapper decides instead by
            // comparing its text with this.ToJson().
            if (input is EsxSettingsRepositorySoftwareDraftsFilterSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // A null list and an empty list are unequal here, and SequenceEqual depends on order,
            // so ["a","b"] and ["b","a"] also differ.
            return
                (
                    Owners == input.Owners ||
                    (Owners != null &&input.Owners != null &&Owners.SequenceEqual(input.Owners))
                ) &&
                (
                    SoftwareSpecIds == input.SoftwareSpecIds ||
                    (SoftwareSpecIds != null &&input.SoftwareSpecIds != null &&SoftwareSpecIds.SequenceEqual(input.SoftwareSpecIds))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) 
                ) ;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        public override int GetHashCode() {
            unchecked { // Overflow is fine, just wrap.
                // Seeds the hash with 41 and folds in each item by multiplying by 59 first. For
                // Owners ["x"] with nothing else set, the result is 41*59 + "x".GetHashCode(), and
                // null items add 0.
                int hashCode = 41;
                if (Owners != null) {
                    foreach (var item in Owners)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (SoftwareSpecIds != null) {
                    foreach (var item in SoftwareSpecIds)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // Reading AdditionalProperties fills the cache, and the extension data is hashed
                // only when some exists.
                if (AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        public override string ToString() {
            StringBuilder output = new StringBuilder();
            output.Append("Owners: " + (Owners?.ToString()) + ", ");
            output.Append("SoftwareSpecIds: " + (SoftwareSpecIds?.ToString()));
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        public object GetExtensionData()
        {
            return _extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The first call always succeeds, and any second call throws, whatever value it
            // passes.
            if (_extensionDatafilled)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDatafilled = true;
            _extensionData = extensionData;
        }

    }


    /// <summary>
    /// Carries a caller-supplied JSON body in place of typed fields, so it can only be read through
    /// ToJson, GetJson or ToString.
    /// </summary>
    public class EsxSettingsRepositorySoftwareDraftsFilterSpecJsonWrapper : EsxSettingsRepositorySoftwareDraftsFilterSpec, IJsonWrapper, IEquatable<EsxSettingsRepositorySoftwareDraftsFilterSpec>{
        private readonly string _jsonString;

        public EsxSettingsRepositorySoftwareDraftsFilterSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override List<string> Owners
        {
            // Because the getters throw, the base Equals, GetHashCode and ToString can't run
            // against this object, which is why each of them is overridden below.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");; }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");; }
        }

        public override List<string> SoftwareSpecIds
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");; }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");; }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsRepositorySoftwareDraftsFilterSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsRepositorySoftwareDraftsFilterSpec instances are equal.
        /// </summary>
        public override bool Equals(EsxSettingsRepositorySoftwareDraftsFilterSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // With a typed spec, the text must match its indented serialization character for
            // character. With another wrapper, the two raw strings must be identical.
            return string.Compare(_jsonString, input.ToJson(), Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        public override int GetHashCode()
        {
            // A null wrapped string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// The wrapped text is not checked, so this yields no results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
