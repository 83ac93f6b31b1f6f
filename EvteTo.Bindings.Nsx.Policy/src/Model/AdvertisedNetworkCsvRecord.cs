using System;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Advertised networks consist of Networks and AS Path attribute CSV file
    /// </summary>
    [DataContract(Name = "AdvertisedNetworkCsvRecord")]
    public class AdvertisedNetworkCsvRecord
    :  IExtensionData, IEquatable<AdvertisedNetworkCsvRecord>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Unmatched JSON members are collected here so they survive a read and write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="AdvertisedNetworkCsvRecord" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AdvertisedNetworkCsvRecord()
        {}
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AdvertisedNetworkCsvRecord);
        }

        /// <summary>
        /// Compares with another AdvertisedNetworkCsvRecord instance by its extension data
        /// </summary>
        /// <param name="input">Instance of AdvertisedNetworkCsvRecord to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AdvertisedNetworkCsvRecord input)
        {
            if (input == null)
            {
                return false;
            }
            // The record has no declared fields, so equality rests on its extension data,
            // compared by content as the hash is.
            return JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Always 41 when no unknown fields were read.
            int hashCode = 41;
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Nothing is appended, so this always returns an empty string.
            var sb = new StringBuilder();
            return sb.ToString();
        }
      
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
      
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>AdditionalProperties</returns>
        public System.Object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        /// <exception cref="System.NotSupportedException">This property should not be set as it is used only by deserializer</exception>
        public void SetExtensionData(System.Object extensionData) {
            // A second call throws NotSupportedException.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    public class AdvertisedNetworkCsvRecordJsonWrapper 
        : AdvertisedNetworkCsvRecord, IJsonWrapper, IEquatable<AdvertisedNetworkCsvRecord>  
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is kept exactly as given and never parsed or checked.
        /// </summary>
        public AdvertisedNetworkCsvRecordJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }
      
        /// <summary>
        /// Gets the JSON string representation of this object.
        /// This can be used to serialize this object to JSON.
        /// </summary>
        /// <returns>
        /// The JSON string representation of this object.
        /// </returns>
        /// <remarks>This is to be used to serialize to JSON.</remarks>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AdvertisedNetworkCsvRecord);
        }

        /// <summary>
        /// Returns true if AdvertisedNetworkCsvRecord instances are equal
        /// </summary>
        /// <param name="input">Instance of AdvertisedNetworkCsvRecord to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AdvertisedNetworkCsvRecord input)
        {
            if (input == null)
            {
                return false;
            }
            var otherString = input.ToJson();
            return string.Compare(_jsonString, otherString, StringComparison.Ordinal) == 0;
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
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }

}
