using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// List result of node log file properties
    /// </summary>
    [DataContract(Name = "OdsRunbookSettingListResult")]
    public class OdsRunbookSettingListResult : ListResult, IExtensionData, IEquatable<OdsRunbookSettingListResult>, IValidatableObject
    {
        /// <summary>
        /// Paired with _flagResults: the list is serialized once assigned, even as null, despite
        /// IsRequired on the DataMember.
        /// </summary>
        private List<OdsRunbookSetting> _Results;
        private bool _flagResults;

        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;  // This is used in the property "AdditionalProperties" for getting and setting "extension data (or specifically "additional properties" during De/Serialization.
        private Object __extensionData; // Object used to store the extension data initially before converting it as type ExpandoObject while getting the property "AdditionalProperties". This is a work-around to support getting/setting of extension dat with EvteTo.Binding.Serialization.
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>Extension data as an object. It can be serialized using a converter that knows the type of the 'Extension Data' in the model.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data. It is supposed to be called only by deserializer. Once it is set it can not be set again.
        /// </summary>
        /// <param name="extensionData">Extension data object to be stored.</param>
        public void SetExtensionData(object extensionData)
        {
            // Same one-time rule: the second call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OdsRunbookSettingListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OdsRunbookSettingListResult() { }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<OdsRunbookSetting> Results
        {
            get { return _Results; }
            set { _Results = value; _flagResults = true; }
        }
        public Boolean ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Convert content of _jsonExtensionData object to type ExpandoObject and cache it.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OdsRunbookSettingListResult);
        }

        /// <summary>
        /// Returns true if OdsRunbookSettingListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookSettingListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookSettingListResult input)
        {
            if (input == null)
                return false;

            // Equality first requires ListResult's own base.Equals to hold. Results then compares
            // element by element in order through each item's Equals; exactly one side null makes
            // it unequal.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                // The hash is seeded from the base class rather than a constant.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            var sb = new StringBuilder();
            
            // Concatenating a List prints its type name, not its items.
            sb.Append("Results: " + Results);
            return sb.ToString();
        }

        ///<inheritdoc/>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class rules are checked; the items in Results are not validated here.
            foreach(var x in base.Validate())
                yield return x;
        }
    }
}
