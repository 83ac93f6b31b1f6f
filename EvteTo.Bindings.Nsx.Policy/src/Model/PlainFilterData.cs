using System;
using System.Linq;
using System.Net.Http;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Plain filter data for LiveTrace
    /// </summary>
    [DataContract(Name = "PlainFilterData")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]

    public class PlainFilterData : LiveTraceFilterData, IExtensionData, IEquatable<PlainFilterData>, IValidatableObject
    {
        /// <summary>
        /// Filter expression for split
        /// </summary>
        /// <value>Filter expression for split</value>
        /// <summary>
        /// Gets or Sets ExtendFilter
        /// </summary>
        [DataMember(Name="extend_filter", EmitDefaultValue=true)]
        public virtual string ExtendFilter { get { return _ExtendFilter; } set { _ExtendFilter = value; _flagExtendFilter = true; } }
        /// <summary>
        /// Each property pairs with a flag that the setter sets, so an explicit null assignment is
        /// still written out while a never-set property is left out.
        /// </summary>
        private string _ExtendFilter;
        private bool _flagExtendFilter;
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize methods by name; renaming one silently changes
        /// what is emitted.
        /// </summary>
        public bool ShouldSerializeExtendFilter() { return _flagExtendFilter; }

        /// <summary>
        /// Filter expression for split
        /// </summary>
        /// <value>Filter expression for split</value>
        /// <summary>
        /// Gets or Sets BasicFilter
        /// </summary>
        [DataMember(Name="basic_filter", EmitDefaultValue=true)]
        public virtual string BasicFilter { get { return _BasicFilter; } set { _BasicFilter = value; _flagBasicFilter = true; } }
        private string _BasicFilter;
        private bool _flagBasicFilter;
        public bool ShouldSerializeBasicFilter() { return _flagBasicFilter; }

        /// <summary>
        /// Parameterless constructor for the deserializer; only properties present in the JSON get
        /// their set flags.
        /// </summary>
        [JsonConstructorAttribute]
        public PlainFilterData() 
        {
        }



        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get { if (_jsonExtensionExpandoObject == null) _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>(); return _jsonExtensionExpandoObject; } }

        /// <summary>
        /// Newtonsoft.Json puts JSON members with no matching property here, so unknown fields
        /// survive a round trip through ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache filled on the first read of AdditionalProperties; it is not rebuilt if the
        /// extension data changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as PlainFilterData);
        }

        /// <summary>
        /// Returns true if PlainFilterData instances are equal
        /// </summary>
        /// <param name="input">Instance of PlainFilterData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PlainFilterData input)
        {
            if (input == null)
                return false;
            // The base comparison runs twice; it is redundant but harmless because the result does
            // not change.
            return base.Equals(input) && 
                (
                    this.ExtendFilter == input.ExtendFilter ||
                    (this.ExtendFilter != null &&
                    this.ExtendFilter.Equals(input.ExtendFilter))
                ) && 
                    base.Equals(input) && 
                (
                    this.BasicFilter == input.BasicFilter ||
                    (this.BasicFilter != null &&
                    this.BasicFilter.Equals(input.BasicFilter))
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
          unchecked // Overflow is fine, just wrap
          {
            // Starts from the base hash so fields from LiveTraceFilterData also count; a null
            // field adds nothing rather than a fixed value.
            int hashCode = base.GetHashCode();
                if (this.ExtendFilter != null)
                    hashCode = hashCode * 59 + this.ExtendFilter.GetHashCode();
                if (this.BasicFilter != null)
                    hashCode = hashCode * 59 + this.BasicFilter.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
          }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Only the two filter fields are listed; base fields and additional properties are
            // left out.
            var sb = new StringBuilder();
            sb.Append("ExtendFilter: ").Append(ExtendFilter).Append(", ");
            sb.Append("BasicFilter: ").Append(BasicFilter);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Base results come first, then this class's own checks, of which there are none.
            foreach (var result in base.Validate())
            {
                yield return result;
            }
            yield break;
        }


        private Object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// This method is used to return the ModelExtension of the class
        /// </summary>
        /// <returns>Object to be returned</returns>
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This method is used to set the ModelExtension of the class.
        /// This method should only be called by the core framework.
        /// Any other call to this method will throw an error.
        /// </summary>
        /// <param name="extensionData"> Object to be set as value for extension</param>
        public void SetExtensionData(Object extensionData)
        {
            // The extension can be set only once; a second call always throws, whatever its value.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            __extensionData = extensionData;
            _extensionDataSet = true;
        }
    }
}
