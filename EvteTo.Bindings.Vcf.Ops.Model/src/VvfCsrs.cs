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
    /// Wraps a list of VvfCsr. The set flag means an absent "csrs" member stays absent on output,
    /// while an assigned list, even null or empty, is written.
    /// </summary>
    [DataContract(Name = "VvfCsrs")]
    public class VvfCsrs : IExtensionData, IEquatable<VvfCsrs>, IValidatableObject
    {
        private List<VvfCsr> _Csrs;
        private bool _flagCsrs;
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VvfCsrs" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VvfCsrs() { }

        /// <summary>
        /// Returns the Csrs.
        /// </summary>
        [DataMember(Name = "csrs", EmitDefaultValue = true)]
        public virtual List<VvfCsr> Csrs
        {
            get { return _Csrs; }
            // The list is stored by reference, so later changes to the caller's list show through
            // this property.
            set { _Csrs = value; _flagCsrs = true; }
        }
        /// <summary>
        /// Returns whether Csrs has been set and should be serialized.
        /// </summary>
        /// <returns>true if Csrs was set (boolean)</returns>
        public bool ShouldSerializeCsrs()
        {
            return _flagCsrs;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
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
            return this.Equals(input as VvfCsrs);
        }

        /// <summary>
        /// Returns true if VvfCsrs instances are equal
        /// </summary>
        /// <param name="input">Instance of VvfCsrs to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VvfCsrs input)
        {
            if (input == null)
                return false;

            // Two lists are equal if they are the same instance, or both non-null with the same
            // elements in the same order, compared with VvfCsr.Equals. A null list never equals an
            // empty one.
            return 
                (
                    this.Csrs == input.Csrs ||
                    this.Csrs != null &&
                    input.Csrs != null &&
                    this.Csrs.SequenceEqual(input.Csrs)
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
            if (this.Csrs != null)
                foreach (var item in this.Csrs)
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
            // Append(object) uses the list's own ToString, which gives the type name, not the
            // elements.
            sb.Append("Csrs: ").Append(Csrs);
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
