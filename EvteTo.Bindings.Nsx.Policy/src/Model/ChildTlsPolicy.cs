using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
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
    /// NSX policy object. Resources that under other resource
    /// </summary>
    [DataContract(Name = "ChildTlsPolicy")]
    [global::Newtonsoft.Json.JsonConverter(typeof(global::JsonSubTypes.JsonSubtypes), "resource_type")]
    public class ChildTlsPolicy : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildTlsPolicy>, IValidatableObject
    {
        private TlsPolicy _TlsPolicy;
        /// <summary>
        /// Stays false until the setter runs, even with null, so an untouched TlsPolicy is left out
        /// of the JSON.
        /// </summary>
        private bool _flagTlsPolicy;

        /// <summary>
        /// Newtonsoft puts every field with no matching member here, so unknown fields survive a
        /// read.
        /// </summary>
        [global::Newtonsoft.Json.JsonExtensionData]
#pragma warning disable 649 // Used only while deserialization
        private JObject _jsonExtensionData;
#pragma warning restore 649
        /// <summary>
        /// Built once on first read and kept; later changes to the extension data do not show here.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// ChildTlsPolicy. Default constructor of ChildTlsPolicy
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructor]
        public ChildTlsPolicy() : base()
        {
        }

        /// <summary>
        /// DataMember in DataContract.Can't be null or empty. ChildTlsPolicy. Getter for TlsPolicy.
        /// </summary>
        [DataMember(Name = "TlsPolicy", IsRequired = true, EmitDefaultValue = true)]
        public virtual TlsPolicy TlsPolicy
        {
            get
            {
                return _TlsPolicy;
            }

            set
            {
                _TlsPolicy = value;
                // Any assignment, null included, marks the field for output, where null is then
                // written.
                _flagTlsPolicy = true;
            }
        }

        /// <summary>
        /// Checks if this flagTlsPolicy boolean is set
        /// </summary>
        public bool ShouldSerializeTlsPolicy()
        {
            // Newtonsoft calls this by name to decide whether TlsPolicy is written.
            return _flagTlsPolicy;
        }

        /// <summary>
        /// Additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields were read, and the conversion is tried
                    // again on each later read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializing to JSON
        /// </summary>
        /// <returns>String in Json Format</returns>
        public override string ToJson()
        {
            // Indented output, so it differs in whitespace from the compact form of the same
            // content.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To check whether the input is equal to this or not
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Whether the input is equal to this</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ChildTlsPolicy);
        }

        /// <summary>
        /// To check whether the input is equal to this or not
        /// </summary>
        /// <param name="input">Object to be compared/ChildTlsPolicy</param>
        /// <returns>Whether the input is equal to this</returns>
        public bool Equals(ChildTlsPolicy input)
        {
            if (input == null)
            {
                return false;
            }
            return
                base.Equals(input) &&
                (
                    this.TlsPolicy == input.TlsPolicy ||
                    (this.TlsPolicy != null && this.TlsPolicy.Equals(input.TlsPolicy))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// To get hash code key
        /// </summary>
        /// <returns>To  get hash code key</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.TlsPolicy != null)
            {
                // Multiplying by 59 makes field order count; overflow wraps, as the code is
                // unchecked by default.
                hashCode = (hashCode * 59) + this.TlsPolicy.GetHashCode();
            }
            if (AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To convert an Object to String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("TlsPolicy: " + TlsPolicy);
            return sb.ToString();
        }

        /// <summary>
        /// Validates model properties.
        /// </summary>
        /// <returns> list of IValidationResult</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // TlsPolicy itself is not checked; only the base rules apply.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }

        /// <summary>
        /// To get the set value of extensionData property set by deserializer
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Used by deserializer to set value to extensionData property
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the value the deserializer set stays fixed.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
