using Newtonsoft.Json;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Runtime.Serialization;
using Validation = global::EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of IPFIX L2 Profiles.
    /// </summary>
    [DataContract(Name = "IPFIXL2ProfileListResult")]
    public class IPFIXL2ProfileListResult : ListResult, IExtensionData, IEquatable<IPFIXL2ProfileListResult>, Validation.IValidatableObject
    {

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<IPFIXL2Profile> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                // The list is kept by reference; changes made later through the caller's list show
                // up in this object and in its JSON.
                _Results = value;
                // Any assignment marks Results as set, null included, so assigning null still
                // sends "results": null.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns whether Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json finds this method by the ShouldSerialize prefix plus the property
            // name, so renaming Results without renaming it stops the field being skipped.
            return _flagResults;
        }

        /// <summary>
        /// Newtonsoft.Json fills this with every JSON key that matches no declared member, so
        /// unknown fields from the server are kept.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData = null;

        /// <summary>
        /// Gets additional properties for JSON object
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is cached, so a null cache is retried on every
                // read.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        private List<IPFIXL2Profile> _Results;
        private bool _flagResults;
        private ExpandoObject _jsonExtensionExpandoObject = null;
        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="IPFIXL2ProfileListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPFIXL2ProfileListResult() { }

        /// <summary>
        /// To JSON String.
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson()
        {
            // Serializes through the ShouldSerialize methods, so a model whose Results was never
            // assigned produces JSON without a "results" key.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks equality by comparing each attribute.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPFIXL2ProfileListResult);
        }

        /// <summary>
        /// Determines whether the specified <see cref="Object" />, is equal to this instance.
        /// </summary>
        /// <param name="input">The IPFIXL2ProfileListResult instance to compare.</param>
        /// <returns><c>true</c> if the specified <see cref="Object" /> is equal to this instance;
        /// otherwise, <c>false</c>.</returns>
        public bool Equals(IPFIXL2ProfileListResult input)
        {
            if (input == null)
                return false;
            // Comparing the base first means two results with equal lists but different paging
            // fields are not equal.
            return base.Equals(input) && (
                this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                )) && (
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the paging fields' hash, so the paging data changes the result as
                // well.
                int hashCode = base.GetHashCode();

                // A null list adds nothing, so the hash is then the base hash alone.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only the list's own ToString is shown, not the profiles in it; a null list gives
            // "Results: ".
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Results adds no checks of its own; all messages come from the paging fields.
            foreach (Validation.IValidationResult result in base.Validate())
                yield return result;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>Extension data as <see cref="object"/></returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension data as <see cref="object"/>.</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the value set by the deserializer cannot be replaced.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// JSON Wrapper
    /// </summary>
    public class IPFIXL2ProfileListResultJsonWrapper : IPFIXL2ProfileListResult, IJsonWrapper, IEquatable<IPFIXL2ProfileListResult>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="IPFIXL2ProfileListResultJsonWrapper" /> class.
        /// </summary>
        public IPFIXL2ProfileListResultJsonWrapper(string jsonString)
        {
            // The text is stored as given and is not parsed, so malformed JSON is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Results (not supported)
        /// </summary>
        /// <exception cref="NotSupportedException"></exception> 
        public new List<IPFIXL2Profile> Results
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// To JSON String.
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson()
        {
            // Returns the stored text as it is, so the output has the caller's formatting, not
            // indented Newtonsoft output.
            return _jsonString;
        }

        /// <summary>
        /// Gets JSON string.
        /// </summary>
        /// <returns>Json string as <see cref="string"/></returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Checks equality by comparing each attribute.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPFIXL2ProfileListResult);
        }

        /// <summary>
        /// Determines whether the specified <see cref="Object" />, is equal to this instance.
        /// </summary>
        /// <param name="input">The IPFIXL2ProfileListResult instance to compare.</param>
        /// <returns><c>true</c> if the specified <see cref="Object" /> is equal to this instance;
        /// otherwise, <c>false</c>.</returns>
        public bool Equals(IPFIXL2ProfileListResult input)
        {
            if (input == null)
                return false;
            // a model with the same data is equal only if its indented serialization matches this
            // text exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The text is never parsed, so there is nothing to check and no result is ever
            // produced.
            yield break;
        }
    }

}
