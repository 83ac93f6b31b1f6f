using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Security.Cryptography;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Tag information
    /// </summary>
    [DataContract(Name = "TagInfoListResult")]
    public class TagInfoListResult : ListResult, IExtensionData, System.IEquatable<TagInfoListResult>, IValidatableObject
    { 

        private List<TagInfo> _Results;
        /// <summary>
        /// Set only through the Results setter, so an assigned null still counts as set, while a
        /// list never assigned stays unset.
        /// </summary>
        private bool _flagResults;
        /// <summary>
        /// Newtonsoft.Json puts JSON members with no matching property here when reading, and
        /// writes them back out when serializing, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructorAttribute]
        public TagInfoListResult() { }


        /// <summary>
        /// Tag information
        /// </summary>
        /// <value>Tag information</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<TagInfo> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // Marks Results as explicitly given, even when the value is null, so it is emitted
                // on serialization.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; when it returns false, "results" is
        /// left out of the output even though the member is marked required.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built from the unknown fields on first read and cached, so later changes to the
                // underlying JObject are not reflected; stays null while the JObject is null and
                // is retried on each read until it exists.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }       

        /// <summary>
        /// Returns the JSON string present of the object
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
            return this.Equals(input as TagInfoListResult);
        }

        /// <summary>
        /// Returns true if TagInfoListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TagInfoListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TagInfoListResult input)
        {
            if (input == null)
                return false;
            // Results match when both are the same reference, or both are non-null with equal
            // elements in the same order.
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
                // Each non-null member folds in as hash * 59 + memberHash; a null member leaves
                // the running value unchanged.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To string (summary)
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Results: " + this.Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base list checks run; no further rule is added here for Results.
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }

#pragma warning disable CS1591
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned once; a second call throws, even when it passes the
            // same value or null.
            if(this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                this._extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }
#pragma warning restore CS1591
    }

    /// <summary>
    /// Wrapper class for JSON of string type
    /// </summary>
    public class TagInfoListResultJsonWrapper : TagInfoListResult, IJsonWrapper, IEquatable<TagInfoListResult>
    {
        /// <summary>
        /// The raw JSON text given at construction; it is returned as-is and never parsed.
        /// </summary>
        private readonly string _jsonString;

        public TagInfoListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Tag information
        /// </summary>
        public new List<TagInfo> Results
        {
            // Hides the base property, so this throws only when the wrapper is used through its
            // own type; through a TagInfoListResult reference the base getter runs and returns
            // null.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string present of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as TagInfoListResult);
        }

        /// <summary>
        /// Returns true if TagInfoListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TagInfoListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TagInfoListResult input)
        {
            if (input == null)
                return false;

            // Whitespace, key order and formatting still count, and a plain instance yields
            // indented serializer output.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not checked, so the wrapper never reports a validation result.
            yield break;
        }
    }
}
