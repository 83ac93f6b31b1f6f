using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.CompilerServices;
using System.Dynamic;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// HostDecommissionSpec
    /// </summary>
    [DataContract(Name = "HostDecommissionSpec")]
    public class HostDecommissionSpec : IExtensionData, IEquatable<HostDecommissionSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HostDecommissionSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public HostDecommissionSpec()
        {
        }
        /// <summary>
        /// Gets or Sets Fqdn
        /// </summary>
        [DataMember(Name = "fqdn", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Fqdn
        {
            get { return _Fqdn; }
            // Any assignment, including null, marks the field as set, so an explicit null is sent
            // while an untouched field is omitted.
            set { _Fqdn = value; _flagFqdn = true; }
        }
        private string _Fqdn;
        private bool _flagFqdn;

        /// <summary>
        /// Returns true if Fqdn has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFqdn()
        {
            // Fqdn is a required member, yet it is only serialized after it has been assigned.
            return _flagFqdn;
        }
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        /// <value>The additional properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built lazily and cached; it stays null until unknown JSON members
                // exist.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() 
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if HostDecommissionSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of HostDecommissionSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null through the cast and
            // compares unequal.
            return this.Equals(input as HostDecommissionSpec);
        }

        /// <summary>
        /// Returns true if HostDecommissionSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of HostDecommissionSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostDecommissionSpec input)
        {
            if (input == null)
                return false;

            // The Fqdn comparison is ordinal and case-sensitive, and the additional properties are
            // compared by reference.
            return 
                (
                    this.Fqdn == input.Fqdn ||
                    (this.Fqdn != null &&
                    this.Fqdn.Equals(input.Fqdn))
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
            // The hash starts at 41 and each non-null member folds in as hash * 59 + member hash,
            // wrapping on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Fqdn != null)
                    hashCode = hashCode * 59 + this.Fqdn.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            sb.Append("Fqdn: ").Append(Fqdn);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // No constraints are checked here, so even a missing Fqdn yields no validation errors.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;


        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // The extension data can be set only once; any later call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Type conversion from JSON string to model object HostDecommissionSpec
    /// </summary>
    public class HostDecommissionSpecJsonWrapper : HostDecommissionSpec, IJsonWrapper, IEquatable<HostDecommissionSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="HostDecommissionSpecJsonWrapper" /> class.
        /// </summary>
        public HostDecommissionSpecJsonWrapper(string jsonString)
        {
            // The JSON text is kept verbatim and is not parsed or checked.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Fqdn
        /// </summary>
        public new string Fqdn
        {
            // This hides the base Fqdn only for callers that use the wrapper type; calls through
            // the base type read the unset base field.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() 
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if HostDecommissionSpecJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of HostDecommissionSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as HostDecommissionSpec);
        }

        /// <summary>
        /// Returns true if HostDecommissionSpecJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of HostDecommissionSpecJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostDecommissionSpec input)
        {
            if (input == null)
                return false;

            // Equality is a text comparison; it is not a semantic JSON comparison.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
