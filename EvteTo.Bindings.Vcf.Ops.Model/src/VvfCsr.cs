using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Serialized with Newtonsoft.Json. Each property has a flag, so only properties assigned since
    /// construction are written. This keeps a field that was never set apart from one set to null.
    /// </summary>
    [DataContract(Name = "VvfCsr")]
    public class VvfCsr : IExtensionData, IEquatable<VvfCsr>, IValidatableObject
    {
        private string _Csr;
        /// <summary>
        /// The Csr setter sets this flag even when the value is null, and nothing in this class
        /// clears it again.
        /// </summary>
        private bool _flagCsr;
        private string _Id;
        private bool _flagId;
        /// <summary>
        /// On read, Newtonsoft.Json puts JSON members that match no property here, and writes them
        /// back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VvfCsr" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VvfCsr() { }

        /// <summary>
        /// Returns the Csr.
        /// </summary>
        [DataMember(Name = "csr", EmitDefaultValue = true)]
        public virtual string Csr
        {
            get { return _Csr; }
            // Assigning null still marks the field as set, so ToJson then writes "csr": null
            // instead of leaving it out.
            set { _Csr = value; _flagCsr = true; }
        }
        /// <summary>
        /// Returns whether Csr has been set and should be serialized.
        /// </summary>
        /// <returns>true if Csr was set (boolean)</returns>
        public bool ShouldSerializeCsr()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention to decide whether to write
            // the property.
            return _flagCsr;
        }

        /// <summary>
        /// Returns the Id.
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id
        {
            get { return _Id; }
            set { _Id = value; _flagId = true; }
        }
        /// <summary>
        /// Returns whether Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if Id was set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built on first access and cached, so later changes to the JObject
                // do not show here. It stays null when no unknown fields were read.
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VvfCsr);
        }

        /// <summary>
        /// Returns true if VvfCsr instances are equal
        /// </summary>
        /// <param name="input">Instance of VvfCsr to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VvfCsr input)
        {
            if (input == null)
                return false;

            // Strings compare ordinally and case-sensitively, and two nulls count as equal.
            return 
                (
                    this.Csr == input.Csr ||
                    (this.Csr != null &&
                    this.Csr.Equals(input.Csr))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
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
            // Arithmetic is unchecked and wraps on overflow. Null fields are skipped rather than
            // folded in. With only Csr set and its hash h, the result is 41 * 59 + h = 2419 + h.
            int hashCode = 41;
            if (this.Csr != null)
                hashCode = (hashCode * 59) + this.Csr.GetHashCode();
            if (this.Id != null)
                hashCode = (hashCode * 59) + this.Id.GetHashCode();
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
            sb.Append("Csr: ").Append(Csr).Append(", ");
            sb.Append("Id: ").Append(Id);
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

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once. A second call throws, whatever the value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
