using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// The model for the Sso Realms information.
    /// </summary>
    [DataContract(Name = "SsoRealms")]
    public class SsoRealms : IExtensionData, IEquatable<SsoRealms>, IValidatableObject
    {

        /// <summary>
        /// The flag records whether the setter ran, so a list explicitly set to null is still
        /// written as null while an untouched one is left out.
        /// </summary>
        private List<SsoRealm> __SsoRealms;
        private bool _flag_SsoRealms;

        /// <summary>
        /// Initializes a new instance of the <see cref="SsoRealms" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SsoRealms()
        {
        }

        /// <summary>
        /// Represents the Sso Realms.
        /// </summary>
        [DataMember(Name = "ssoRealms", EmitDefaultValue = true)]
        public virtual List<SsoRealm> _SsoRealms
        {
            get
            {
                return __SsoRealms;
            }
            set
            {
                __SsoRealms = value;
                // Any assignment, including null, marks the field as set, and nothing shown clears
                // the flag again.
                _flag_SsoRealms = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize plus the property name by convention, so renaming
        /// the property without renaming this method makes the field always serialize.
        /// </summary>
        public bool ShouldSerialize_SsoRealms()
        {
            return _flag_SsoRealms;
        }

        /// <summary>
        /// Newtonsoft.Json puts every JSON property with no matching member here on read and writes
        /// them back on write, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once on first read and cached; later changes to the
                // extension data are not reflected in it.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as SsoRealms);
        }


        /// <summary>
        /// Returns true if SsoRealms instances are equal.
        /// </summary>
        /// <param name="input">Instance of SsoRealms to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(SsoRealms input)
        {
            if (input == null)
            {
                return false;
            }
            return
                (
                    this._SsoRealms == input._SsoRealms ||
                    this._SsoRealms != null && input._SsoRealms != null &&
                    this._SsoRealms.SequenceEqual(input._SsoRealms)
                )
                &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                if (this._SsoRealms != null)
                {
                    foreach (var item in this._SsoRealms)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }

                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format).
        /// </summary>
        /// <returns>String (JSON format) presentation of the object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List ToString gives the type name, not the elements.
            sb.Append("_SsoRealms: ").Append(this._SsoRealms?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Get The value of the Json Property 'extensionData'.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Set The value of the Json Property 'extensionData'.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The value can be set once; a second call throws and keeps the first value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
