using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paginated list of ip address allocations
    /// </summary>
    [DataContract(Name = "IpAddressBlockAllocationStateList")]
    public class IpAddressBlockAllocationStateList : ListResult, IExtensionData, IEquatable<IpAddressBlockAllocationStateList>, IValidatableObject
    {

        /// <summary>
        /// Results is held with a separate flag so that an explicitly assigned null can be told
        /// apart from a value that was never set.
        /// </summary>
        private List<IpAddressBlockAllocationState> _Results;
        /// <summary>
        /// Turns true on any assignment to Results, including null, and is never reset afterwards.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Json Extension Data Bag.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Filled lazily from the extension data on first read of AdditionalProperties, then
        /// reused.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        /// <summary>
        /// Guards the extension data so that it can be assigned only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="IpAddressBlockAllocationStateList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IpAddressBlockAllocationStateList() { }


        /// <summary>
        /// Get or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = (true))]
        public virtual List<IpAddressBlockAllocationState> Results
        {
            get { return _Results; }
            set
            {
                _Results  = value;
                // Setting the flag here is what makes ShouldSerializeResults include the property,
                // even when the value is null.
                _flagResults = true;
            }
        }
        /// <summary>
        /// Check whether Results property is set
        /// </summary>
        /// <returns>true if Results property is set</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls this by naming convention, so an unset Results is left out of
            // the JSON rather than written as null.
            return _flagResults;
        }

        /// <summary>
        /// Gets Json Extension Data Bag.
        /// </summary>
        /// <value>Json Extension Data Bag.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown JSON members were captured, and in that case the
                    // conversion is tried again on every read.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a JSON string of this object.
        /// </summary>
        /// <returns>JSON string of this object.</returns>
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
            return this.Equals(input as IpAddressBlockAllocationStateList);
        }

        /// <summary>
        /// Returns true if IpAddressBlockAllocationStateList instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressBlockAllocationStateList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressBlockAllocationStateList input)
        {
            if (input == null)
                return false;


            // Results compare element by element, so two lists with equal items in the same order
            // match even when they are different instances.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                )
                && 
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
            if (this.Results != null)
            {
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List.ToString prints only the type name, not the items.
            sb.Append("Results: " + this.Results?.ToString());
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate()) yield return x;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so only the first caller, meant to be the deserializer, can
            // supply the value.
            if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
