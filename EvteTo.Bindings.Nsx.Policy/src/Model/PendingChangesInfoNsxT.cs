using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using System;
namespace EvteTo.Bindings.Nsx.Policy.Model
{

    /// <summary>
    /// Contains information whether pending changes exist in kind being queried.
    /// </summary>
    [DataContract(Name = "PendingChangesInfoNsxT")]
    public class PendingChangesInfoNsxT : IExtensionData, IEquatable<PendingChangesInfoNsxT>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PendingChangesInfoNsxT" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PendingChangesInfoNsxT() { }


        /// <summary>
        /// Gets or Sets PendingChangesFlag
        /// </summary>
        [DataMember(Name="pending_changes_flag", EmitDefaultValue=true)]
        public virtual bool? PendingChangesFlag { get; private set; }

        /// <summary>
        /// Read-only field: the server sets it, and Newtonsoft.Json consults this method and always
        /// leaves it out of outgoing JSON.
        /// </summary>
        public bool ShouldSerializePendingChangesFlag() { return false; }


        /// <summary>
        /// Newtonsoft.Json stores any JSON members with no matching property here, so unknown
        /// fields survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once on first read and cached. If no unknown members arrived, the
                // result is null and is recomputed on each call.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the object to a JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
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
            return this.Equals(input as PendingChangesInfoNsxT);
        }




        /// <summary>
        /// Returns true if PendingChangesInfoNsxT instances are equal
        /// </summary>
        /// <param name="input">Instance of PendingChangesInfoNsxT to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PendingChangesInfoNsxT input)
        {
            if (input == null)
                return false;

            // Two null flags count as equal.
            return
                (
              this.PendingChangesFlag == input.PendingChangesFlag ||
              (this.PendingChangesFlag != null &&
              this.PendingChangesFlag.Equals(input.PendingChangesFlag))
                ) &&
              (
                  this.AdditionalProperties == input.AdditionalProperties ||
                  this.AdditionalProperties != null &&
                  JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // With PendingChangesFlag true, hash is 41*59 + true.GetHashCode(). A null flag
                // adds 0, since a null bool? hashes to 0.
                int hashCode = 41;
                    hashCode = (hashCode * 59) + this.PendingChangesFlag.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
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
        /// To get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null flag appends nothing, giving "PendingChangesFlag: ".
            sb.Append("PendingChangesFlag: ").Append(this.PendingChangesFlag);
            return sb.ToString();
        }
        private Object __extensionData;
        private bool _extensionDataSet;
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(Object extensionData)
        {
            // Write-once: a second call throws, so only the first assignment by the deserializer
            // sticks.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

}
