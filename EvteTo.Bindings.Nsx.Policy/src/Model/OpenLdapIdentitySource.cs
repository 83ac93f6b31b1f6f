using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;



#pragma warning disable CS1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Deserialization goes through JsonSubtypes keyed on "resource_type", so the concrete type is
    /// picked from that JSON field rather than from the declared type.
    /// </summary>
    [DataContract(Name = "OpenLdapIdentitySource")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class OpenLdapIdentitySource : LdapIdentitySource, IExtensionData, IEquatable<OpenLdapIdentitySource>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json fills this with every JSON member that has no matching property, so
        /// unknown server fields survive a round trip through ToJson.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject = null;
        private object __extensionData = null;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Open LDAP (OpenLDAP) Identity Source
        /// </summary>
        [JsonConstructor]
        public OpenLdapIdentitySource() : base()
        {
        }

        /// <summary>
        /// This method returns the expandoObject holding the additional attributes from the server for which
        /// the specific property doesn't exist.
        /// </summary>
        /// <returns>The AdditionalProperties expandoObject</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The expando is built once on first read and cached, so later changes to the
            // underlying JObject are not reflected here.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the reply had no unmapped members, and callers must allow
                    // for that.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as OpenLdapIdentitySource);
        }

        /// <summary>
        /// Returns true if OpenLdapIdentitySource instances are equal
        /// </summary>
        /// <param name="input">Instance of OpenLdapIdentitySource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OpenLdapIdentitySource input)
        {
            if (input == null)
            {
                return false;
            }

            return
            base.Equals(input) && 
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash so that inherited fields contribute, which keeps this
            // consistent with Equals calling base.Equals.
            int hashCode = base.GetHashCode();

            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var output = new StringBuilder();
            return output.ToString();
        }

        /// <summary>
        /// Adds no checks of its own, so the results are exactly those of the base class.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var vr in base.Validate())
            {
                yield return vr;
            }
        }

        /// <summary>
        /// Gets additional data added to object during deserialization.
        /// </summary>
        /// <returns>Additional data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets additional data added to object during deserialization.
        /// </summary>
        /// <param name="extensionData">Additional data</param>
        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is accepted; a second call throws, even if the first one passed
            // null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
