using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Credential Instances
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "credential-instances")]
    public class CredentialInstances : IExtensionData, IEquatable<CredentialInstances>, IValidatableObject
    {

        /// <summary>
        /// Backing list for the "credentialInstances" JSON property; null until set.
        /// </summary>
        private List<Credential> __CredentialInstances;
        /// <summary>
        /// Set by the property setter, including when the value is null. It decides whether the
        /// property is written to JSON, so an unset list is left out and a list set to null is
        /// written as null.
        /// </summary>
        private bool _flag_CredentialInstances;

        /// <summary>
        /// Newtonsoft.Json stores JSON properties with no matching member here on deserialization
        /// and writes them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="CredentialInstances" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public CredentialInstances()
        {
        }


        /// <summary>
        /// List of CredentialInstance Objects
        /// </summary>
        /// <value>List of CredentialInstance Objects</value>

        [System.Runtime.Serialization.DataMember(Name = "credentialInstances", EmitDefaultValue = true)]
        public virtual List<Credential> _CredentialInstances
        {
            get
            {
                return this.__CredentialInstances;
            }
            set
            {
                this.__CredentialInstances = value;
                this._flag_CredentialInstances = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize plus the property name to decide whether the
        /// property is emitted.
        /// </summary>
        public bool ShouldSerialize_CredentialInstances()
        {
            return this._flag_CredentialInstances;
        }


        /// <summary>
        /// Gets or Sets additional properties given for future features
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Converted from the extension data once, on first read. Extension data that changes
            // afterwards is not reflected, and the result is null when no unknown fields were
            // present.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>

        public virtual string ToJson()
        {
            // Only properties whose flag is set are emitted, together with any preserved unknown
            // fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);

        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>

        public override bool Equals(object input)
        {
            return this.Equals(input as CredentialInstances);
        }

        /// <summary>
        /// Returns true if CredentialInstances instances are equal
        /// </summary>
        /// <param name="input">Instance of CredentialInstances to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CredentialInstances input)
        {
            if (input == null)
                return false;
            // The lists are compared element by element with SequenceEqual, so order matters.
            return
              (
                this._CredentialInstances == input._CredentialInstances ||
                (this._CredentialInstances != null &&
                  input._CredentialInstances != null &&
                  this._CredentialInstances.SequenceEqual(input._CredentialInstances)
              )) &&
              (
                this.AdditionalProperties == input.AdditionalProperties ||
                (this.AdditionalProperties != null &&
                input.AdditionalProperties != null &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
              );
        }



        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing.
            unchecked
            {
                int hashCode = 41;
                if (this._CredentialInstances != null)
                    foreach (var item in this._CredentialInstances)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {

            var sb = new StringBuilder();

            // A List prints its type name, not its items.
            sb.Append("_CredentialInstances: " + _CredentialInstances + "");

            return sb.ToString();
        }

        /// <summary>
        /// Validates the current object
        /// </summary>
        /// <returns>List of ValidationResult objects</returns>

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Please use this method to get the Extension Data provided by the service.
        /// </summary>
        /// <returns>object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private object __extensionData;

        /// <summary>
        /// This method should only be used when deserializing the object. It is not meant to be used when setting the properties of the object.
        /// </summary>
        public void SetExtensionData(Object extensionData)
        {
            // The value can be set only once; a second call throws. This data is separate from the
            // JSON extension data and from AdditionalProperties.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private bool _extensionDataSet = false;
    }
}
