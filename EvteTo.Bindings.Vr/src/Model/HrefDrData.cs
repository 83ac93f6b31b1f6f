using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Vr.Model
{
    /// <summary>
    /// An HREF composed of a URL to a specific drData
    /// </summary>
    [DataContract(Name = "HrefDrData")]
    public class HrefDrData : IExtensionData, IEquatable<HrefDrData>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HrefDrData" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public HrefDrData() { }
        /// <summary>
        /// In browser URL that points to a specific drData
        /// </summary>
        /// <value>In browser URL that points to a specific drData</value>
        [DataMember(Name = "href", EmitDefaultValue = true)]
        public string Href { get; set; }

        /// <summary>
        /// Newtonsoft collects JSON members with no matching property into this object; it stays
        /// null when there are none.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Catch-all for any properties not explicitly modeled. This is a way to ingest potentially new properties coming
        /// from evolving APIs.
        /// </summary>
        /// <value>Catch-all for any properties not explicitly modeled.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Computed on first read and cached afterwards; a null result is not cached.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }



        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON representation of the object</returns>
        public virtual string ToJson()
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
            // An argument of any other type becomes null here and so compares unequal.
            return this.Equals(input as HrefDrData);
        }

        /// <summary>
        /// Returns true if HrefDrData instances are equal
        /// </summary>
        /// <param name="input">Instance of HrefDrData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HrefDrData input)
        {
            if (input == null)
            {
                return false;
            }
            // The Href strings are compared ordinally and are case sensitive.
            return 
                (
                    this.Href == input.Href ||
                    (this.Href != null &&
                    this.Href.Equals(input.Href))
                )
                && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With a null Href and no extension data the hash is the seed 41.
            int hashCode = 41;
                if (this.Href != null)
                    hashCode = hashCode * 59 + this.Href.GetHashCode();

                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          StringBuilder sb = new StringBuilder();
          sb.Append("Href: " + Href);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked, so the sequence is always empty.
            yield break;
        }

        #region IExtensionData

        private object __extensionData;
        private bool _extensionDataSet = false;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <exclude />
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once; a second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion

    }

}
