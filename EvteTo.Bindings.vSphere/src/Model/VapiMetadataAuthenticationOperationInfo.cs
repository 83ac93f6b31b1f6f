using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Defines class Vapi.Metadata.Authentication.OperationInfo
    /// <p>
    /// DESCRIPTION:<br>
    /// <br>
    /// Class defining the authentication-related metadata available for a single
    /// operation, including operation authorization privileges and authentication
    /// schemes suitable for authenticating to an operation.<br>
    /// <br>
    /// <p>
    /// REQUIRED FIELDS:<br>
    /// <br>
    /// The following fields must always be supplied for proper operation:<br>
    /// <br>
    /// schemes
    /// </p>
    /// <p>
    /// OPTIONAL FIELDS:<br>
    /// <br>
    /// The following fields may or may not be required, depending on context.
    /// </p>
    /// </summary>
    [DataContract(Name = "Vapi.Metadata.Authentication.OperationInfo")]
    public class VapiMetadataAuthenticationOperationInfo : IExtensionData, IEquatable<VapiMetadataAuthenticationOperationInfo>, IValidatableObject
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructorAttribute]
        public VapiMetadataAuthenticationOperationInfo()
        {
        }

        #region Properties

        /// <summary>
        /// Class defining authentication schemes.
        /// </summary>
        /// <seealso cref="EvteTo.Bindings.vSphere.Model.VapiMetadataAuthenticationAuthenticationInfo"/>
        [DataMember(Name = "schemes", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VapiMetadataAuthenticationAuthenticationInfo> Schemes { get; set; }
        #endregion

        #region Additional Properties (for deserializing unknown properties)

        /// <summary>
        /// Gets any additional properties which were deserialized but unknown to the SDK
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for the ExpandoObject view of _jsonExtensionData. It is built on the first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or set unknown/unregistered properties found during deserialization
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only while the cache is null. When no unknown fields were
                // read, the result stays null, so the conversion is tried again on every read.
                if (null == _jsonExtensionExpandoObject)
                {
                    // The null-conditional means that missing extension data gives null, not an
                    // empty object. Once the cache is filled, later changes to _jsonExtensionData
                    // do not show up here.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion

        /// <summary>
        /// Serializes this Object to JSON string format
        /// </summary>
        /// <returns>a JSON string representation of this object</returns>
        public virtual string ToJson()
        {
            // Indented output. The JSON wrapper subclass overrides this to return its stored text
            // unchanged.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #region Equals

        /// <summary>
        /// Checks if objects are equivalent using default comparison
        /// </summary>
        /// <param name="input">the object to be compared with the current object</param>
        /// <returns>true if equivalent, false otherwise</returns>
        public override bool Equals(Object input)
        {
            // An argument of any other type becomes null here and so compares unequal.
            return Equals(input as VapiMetadataAuthenticationOperationInfo);
        }

        /// <summary>
        /// Checks if objects are equivalent using default comparison
        /// </summary>
        /// <param name="input">the object to be compared with the current object</param>
        /// <returns>true if equivalent, false otherwise</returns>
        public virtual bool Equals(VapiMetadataAuthenticationOperationInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VapiMetadataAuthenticationOperationInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Schemes match when both are null, both are the same list, or both hold equal
            // elements in the same order. One null and one non-null is unequal.
            return
                (
                    Schemes == input.Schemes ||
                    (Schemes != null && input.Schemes != null &&
                     Schemes.SequenceEqual(input.Schemes))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        #endregion Equals

        #region GetHashCode

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash Code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Seed 41 and multiplier 59. The unchecked block lets the multiplication wrap on
                // overflow instead of throwing. Null members are skipped and add nothing to the
                // hash.
                int hashCode = 41;
                if (Schemes != null)
                {
                    foreach (var item in Schemes)
                        hashCode = hashCode*59 + (item == null ? 0 : item.GetHashCode());
                }
                if (AdditionalProperties != null)
                {
                    hashCode = hashCode*59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        #endregion GetHashCode

        #region To String

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List.ToString gives the type name, not the elements. A null Schemes gives just
            // "Schemes: ".
            sb.Append("Schemes: " + Schemes?.ToString());

            return sb.ToString();
        }

        #endregion To string

        #region Validation

        /// <summary>
        /// Validate the type against the constraints provided by the server.
        /// </summary>
        /// <returns>Validation result as an enumerable of <see cref = "IValidationResult" /> objects.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked, so this always yields an empty sequence.
            yield break;
        }
        #endregion

        #region Additional Properties (used for storing element types)

        private object __extensionData;

        /// <summary>
        /// Gets any additional properties which might be stored as contained elements
        /// Extensions not supported in .Net
        /// </summary>
        /// <returns>Returns the extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;
        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // This setter works once only. A second call throws, even with the same value or with
            // null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
