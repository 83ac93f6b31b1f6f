using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Stand-alone type with no base class, so its equality and hash cover only its own fields.
    /// </summary>
    [DataContract(Name = "MACAddressList")]
    public class MACAddressList : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<MACAddressList>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Null until assigned; IsRequired on the member does not stop that.
        /// </summary>
        private System.Collections.Generic.List<string> _MacAddresses;
        /// <summary>
        /// Lets serialization tell "never assigned" apart from "assigned null".
        /// </summary>
        private bool _flagMacAddresses;
        /// <summary>
        /// Json.NET collects unknown JSON members here.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Filled on the first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Constructor for MACAddressList.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public MACAddressList()
        {
        }

        /// <summary>
        /// Expression string.
        /// </summary>
        /// <value>Expression string.</value>
        [DataMember(Name = "mac_addresses", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> MacAddresses
        {
            get
            {
                return _MacAddresses;
            }

            set
            {
                _MacAddresses = value;
                // Any assignment, null included, marks the list for output.
                _flagMacAddresses = true;
            }
        }

        /// <summary>
        /// Method to check whether the property has been set in the API response.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeMacAddresses()
        {
            // A list never assigned is left out of the JSON.
            return _flagMacAddresses;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once; stays null when no unknown members were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the object to JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Virtual so subclasses can supply their own JSON text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MACAddressList);
        }

        /// <summary>
        /// Returns true if MACAddressList instances are equal
        /// </summary>
        /// <param name="input">Instance of MACAddressList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MACAddressList input)
        {
            if (input == null)
                return false;

            // Ordered, case-sensitive comparison of addresses.
            return 
                (
                    this.MacAddresses == input.MacAddresses ||
                    this.MacAddresses != null &&
                    input.MacAddresses != null &&
                    this.MacAddresses.SequenceEqual(input.MacAddresses)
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
            // With no base class the hash starts from 41.
            int hashCode = 41;
            if (this.MacAddresses != null)
                foreach (var item in this.MacAddresses)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Prints the List type name rather than the addresses.
            sb.Append("MacAddresses: " + this.MacAddresses);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Nothing is checked here: there is no count limit and a null list is accepted.
            yield break;
        }

        /// <summary>
        /// Object Extension data which can be used to store any unknown fields
        /// </summary>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Setter for Json.NET deseializer to set any unknown member to extensionData
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // The first call stores the data and any later call throws.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
