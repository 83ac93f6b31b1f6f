using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// A page of &lt;code&gt;DatastoreCriterion&lt;/code&gt;
    /// </summary>
    [DataContract(Name = "PageOfDatastoreCriterion")]
    public class PageOfDatastoreCriterion : global::EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<PageOfDatastoreCriterion>, global::EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Holds the page metadata; the flag beside it records whether the setter ever ran, so
        /// serialization can tell an unset value from one set to null.
        /// </summary>
        private PageMetadata _PageMetadata;
        private bool _flagPageMetadata;

        /// <summary>
        /// Newtonsoft.Json places every JSON property that matches no declared member into this
        /// object on read and writes it back on write, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it is built once from the extension data and is not
        /// rebuilt if that data changes afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        #region IExtensionData

        /// <summary>
        ///  Please do not use this property directly as it is used
        ///  internally for deserialization. ADDITIONAL_PROPERTIES
        ///  which is dynamically populated can be access by the
        ///  getter provided.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that it can succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet = false;

        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfDatastoreCriterion" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructor]
        public PageOfDatastoreCriterion() { }

        /// <summary>
        /// Gets  Elements
        /// </summary>
        [DataMember(Name = "elements", EmitDefaultValue = true)]
        public virtual List<DatastoreCriterion> Elements { get; private set; }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; because it returns false, "elements" is
        /// never written out, even when the list is filled from a response.
        /// </summary>
        public bool ShouldSerializeElements()
        {
            return false;
        }


        /// <summary>
        /// Gets or Sets PageMetadata
        /// </summary>
        [DataMember(Name = "pageMetadata", EmitDefaultValue = true)]
        public virtual PageMetadata PageMetadata
        {
            get
            {
                return _PageMetadata;
            }
            set
            {
                _PageMetadata = value;
                _flagPageMetadata = true;
            }
        }

        /// <summary>
        /// The setter sets the flag, so pageMetadata is written only after it has been assigned,
        /// including an explicit assignment of null.
        /// </summary>
        public bool ShouldSerializePageMetadata()
        {
            return _flagPageMetadata;
        }

        /// <summary>
        /// Gets the additional properties for this model.
        /// </summary>
        /// <value>The (serialized name, dynamic value) dictionary</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs on first access only. Without extension data the result
                // stays null, so every access retries the conversion and returns null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output follows the ShouldSerialize methods, so it contains pageMetadata only
            // when it was set, never elements, and any extension fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PageOfDatastoreCriterion);
        }

        /// <summary>
        /// Returns true if PageOfDatastoreCriterion instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfDatastoreCriterion to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfDatastoreCriterion input)
        {
            if (input == null)
            {
                return false;
            }
            // Elements is compared item by item in order, and two null lists count as equal.
            return
                (
                    this.Elements == input.Elements ||
                    (
                        this.Elements != null &&
                        input.Elements != null &&
                        this.Elements.SequenceEqual(input.Elements)
                    )
                    ) &&
                (
                    this.PageMetadata == input.PageMetadata ||
                    (this.PageMetadata != null &&
                    this.PageMetadata.Equals(input.PageMetadata))
                    ) &&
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
            // The seed is 41 and each present part multiplies the total by 59 and adds its hash.
            // For example, with only PageMetadata set the result is 41 * 59 + h = 2419 + h.
            int hashCode = 41;
            if (this.Elements != null)
            {
                foreach (var item in this.Elements)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (this.PageMetadata != null)
            {
                hashCode = hashCode * 59 + this.PageMetadata.GetHashCode();
            }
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
            // List ToString prints the type name rather than the items, so the elements do not
            // appear here.
            sb.Append("Elements: ").Append(this.Elements?.ToString()).Append(", ");
            sb.Append("PageMetadata: ").Append(this.PageMetadata?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the current value of the extension data.
        /// </summary>
        /// <returns> The data in its current state. If the data
        /// hasn't been set it will return the default value
        /// </returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the value of the extension data.
        /// </summary>
        /// <param name="extensionData"/> The data to be fed into the
        /// object during deserialization. This is intended for deserialization.
        /// It is read only and can be called only once.
        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException and leaves the stored value unchanged.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// This wrapper class wraps the entire response as string, Those endpoints which
    /// are known to return a non-model schema are set as the wrapper class.
    /// This class is there to make available the entire json response.
    /// </summary>
    public class PageOfDatastoreCriterionJsonWrapper : PageOfDatastoreCriterion, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<PageOfDatastoreCriterion>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given and is never parsed, so a null or malformed value is
        /// accepted here.
        /// </summary>
        public PageOfDatastoreCriterionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;

        }

        /// <summary>
        /// Avoid exposing Elements as it will not be used. 
        /// Provide access to the entire object by ToJson()
        /// </summary>
        public new List<DatastoreCriterion> Elements
        {
            get
            {
                // These members hide the base members with new and do not override them. Access
                // through a PageOfDatastoreCriterion reference reaches the base property and does
                // not throw.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Avoid exposing PageMetadata as it will not be used. 
        /// Provide access to the entire object by ToJson()
        /// </summary>
        public new PageMetadata PageMetadata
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

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // The stored string is returned unchanged and replaces serialization, so a null string
            // gives null.
            return _jsonString;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns></returns>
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
            return this.Equals(input as PageOfDatastoreCriterion);
        }

        /// <summary>
        /// Returns true if PageOfDatastoreCriterion instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfDatastoreCriterion to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfDatastoreCriterion input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
            yield break;
        }
    }

}
