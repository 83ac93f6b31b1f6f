using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Object representing all of the generated bills and their respective IDs. Order of bill IDs in the list may be different than the order of policies specified in the request.
    /// </summary>
    [DataContract(Name = "bill-generation-result")]
    public class BillGenerationResult : IExtensionData, IEquatable<BillGenerationResult>, IValidatableObject
    {
        /// <summary>
        /// Sets <see cref="BillGenerationResult.GeneratedBills"/> and sets flag to true
        /// </summary>
        private List<GeneratedBill> _GeneratedBills;
        /// <summary>
        /// Tracks whether GeneratedBills was assigned at all, so an explicit null is serialized
        /// while a never-assigned list is omitted.
        /// </summary>
        private bool _flagGeneratedBills;

        /// <summary>
        /// Gets or Sets GeneratedBills
        /// </summary>
        [DataMember(Name = "generatedBills", EmitDefaultValue = true)]
        public virtual List<GeneratedBill> GeneratedBills
        {
            get
            {
                return _GeneratedBills;
            }
            set
            {
                _GeneratedBills = value;
                // The flag stays true once set; assigning null afterwards still writes
                // "generatedBills": null.
                _flagGeneratedBills = true;
            }
        }


        /// <summary>
        /// Returns true if <see cref="GeneratedBills" /> has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeGeneratedBills()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention, so renaming this
            // method or the property silently stops the omission of unset values.
            return _flagGeneratedBills;
        }

        /// <summary>
        /// Newtonsoft.Json puts JSON members with no matching property into this object on read and
        /// writes them back on write, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached on first read of AdditionalProperties; later changes to the extension data are
        /// not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Captures the properties not defined in the contract.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Load implementation when "AdditionalProperties" property is used explicitly
                if (_jsonExtensionExpandoObject == null)
                {
                    // Convert JObject to Expando object
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Needed for New Reflection API Implementation.
        /// Private members will be set with values during deserialization. Can only be set once.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it succeeds only once per instance.
        /// </summary>
        private bool _extensionDataSet = false;
        /// <summary>
        /// Gets the extension data stored in the DataValue.
        /// This method can be invoked only after the DataValue is passed to the deserializer.
        /// </summary>
        /// <returns>extensionData object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data required for New Reflection API impl.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // A second call throws even when the same value is passed again.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Default constructor for BillGenerationResult
        /// </summary>
        [JsonConstructor]
        public BillGenerationResult()
        {
        }


        /// <summary>
        /// To convert the BillGenerationResult to JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Output is indented, which matters to the JSON wrappers because they compare strings.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if BillGenerationResult instances are equal
        /// </summary>
        /// <param name="input">Instance of BillGenerationResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as BillGenerationResult);
        }

       /// <summary>
        /// Returns true if BillGenerationResult instances are equal
        /// </summary>
        /// <param name="input">Instance of BillGenerationResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BillGenerationResult input)
        {
            if (input == null)
            {
                return false;
            }
            return
                (
                this.GeneratedBills == input.GeneratedBills ||
                (this.GeneratedBills != null &&
                input.GeneratedBills != null &&
                this.GeneratedBills.SequenceEqual(input.GeneratedBills))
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
            int hashCode = 41;
            if (this.GeneratedBills != null)
            {
                foreach (var item in this.GeneratedBills)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List.ToString prints the type name, not the contained bills.
            sb.Append("GeneratedBills: " + GeneratedBills?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance 
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made; every instance passes validation.
            yield break;
        }
    }
}
