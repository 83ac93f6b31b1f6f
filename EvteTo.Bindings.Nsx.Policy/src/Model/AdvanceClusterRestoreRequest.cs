using System;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "AdvanceClusterRestoreRequest")]
    public class AdvanceClusterRestoreRequest : IExtensionData, IEquatable<AdvanceClusterRestoreRequest>, IValidatableObject
    {
        /// <summary>
        /// Stays null until assigned; whether it is serialized depends on the flag, not on the
        /// value.
        /// </summary>
        private List<AdvanceClusterRestoreInput> _Data;
        private bool _flagData;
        [JsonExtensionData] private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="AdvanceClusterRestoreRequest" /> class.
        /// AdvanceClusterRestoreRequest
        /// </summary>
        [JsonConstructor]
        public AdvanceClusterRestoreRequest()
        {
        }

        /// <summary>
        /// List of selected resource references for restore
        /// </summary>
        /// <value>List of selected resource references for restore</value>
        [DataMember(Name = "data", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<AdvanceClusterRestoreInput> Data
        {
            get { return _Data; }
            set
            {
                _Data = value;
                // Set for any assignment, including null, so an explicit null is emitted as
                // "data": null.
                _flagData = true;
            }
        }

        /// <summary>
        /// Returns true if Data has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeData()
        {
            return _flagData;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = (_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return Equals(input as AdvanceClusterRestoreRequest);
        }

        /// <summary>
        /// Returns true if AdvanceClusterRestoreRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of AdvanceClusterRestoreRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AdvanceClusterRestoreRequest input)
        {
            if (input == null)
            {
                return false;
            }

            // Data compares item by item with SequenceEqual, which falls back to each input's
            // Equals; order matters.
            return
                (Data == input.Data ||
                    Data != null &&
                    input.Data != null &&
                    Data.SequenceEqual(input.Data)
                ) &&
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;
                if (Data != null)
                {
                    foreach (var item in Data)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Prints the list's type name rather than its items; null prints nothing after the
            // label.
            sb.Append("Data: ").Append(Data?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Guards against a second assignment after the deserializer has filled the value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
