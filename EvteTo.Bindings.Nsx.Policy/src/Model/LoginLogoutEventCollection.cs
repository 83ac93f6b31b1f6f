using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Login Logout Event collection
    /// </summary>
    [DataContract(Name = "LoginLogoutEventCollection")]
    public class LoginLogoutEventCollection : IExtensionData, IEquatable<LoginLogoutEventCollection>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LoginLogoutEventCollection" /> class.
        /// </summary>
        [JsonConstructor]
        public LoginLogoutEventCollection() { }

        /// <summary>
        /// Array of login logout events
        /// </summary>
        [DataMember(Name = "login_logout_events", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.LoginLogoutEventMap> LoginLogoutEvents { get { return _LoginLogoutEvents; } set { _LoginLogoutEvents = value; _flagLoginLogoutEvents = true; } }
        /// <summary>
        /// Gets a value indicating whether LoginLogoutEvents has been set or not.
        /// </summary>
        /// <returns>
        /// A boolean value. Returns 'true' if LoginLogoutEvents has been set by the user or by deserializer. Else, it returns 'false'.
        /// </returns>
        public bool ShouldSerializeLoginLogoutEvents()
        {
            // Newtonsoft calls this ShouldSerialize method by naming convention, so the property
            // is written only after its setter has run, whether from user code or from the
            // deserializer. An assigned null list still sets the flag and is written out.
            return _flagLoginLogoutEvents;
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.LoginLogoutEventMap> _LoginLogoutEvents;
        /// <summary>
        /// Only the setter raises this flag, and nothing in this class clears it. An instance built
        /// with the default constructor therefore serializes without "login_logout_events", even
        /// though the member is marked required.
        /// </summary>
        private bool _flagLoginLogoutEvents;

        /// <summary>
        /// Property for accessing additional properties, which are not defined in the schema
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get { if (_jsonExtensionExpandoObject == null) _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>(); return _jsonExtensionExpandoObject; } }
        /// <summary>
        /// Newtonsoft fills this object with any JSON properties that match no declared member, and
        /// on serialization it writes them back out, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached on first read of AdditionalProperties. Changes to _jsonExtensionData after that
        /// are not seen by the cached object.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Writes the virtual members through their ShouldSerialize guards, so properties that
            // were never set are left out, not written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LoginLogoutEventCollection);
        }

        /// <summary>
        /// Returns true if LoginLogoutEventCollection instances are equal
        /// </summary>
        /// <param name="input">Instance of LoginLogoutEventCollection to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LoginLogoutEventCollection input)
        {
            if (input == null)
                return false;

            // Two null lists count as equal, and a null list never equals an empty one.
            // SequenceEqual also compares element order, so the same events in a different order
            // are unequal.
            return
                (
                    this.LoginLogoutEvents == input.LoginLogoutEvents ||
                    this.LoginLogoutEvents != null &&
                    input.LoginLogoutEvents != null &&
                    this.LoginLogoutEvents.SequenceEqual(input.LoginLogoutEvents)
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
            // The multiply-add is allowed to wrap around past int.MaxValue instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                if (this.LoginLogoutEvents != null)
                    foreach (var item in this.LoginLogoutEvents)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                // Reading AdditionalProperties here creates and caches the ExpandoObject, so the
                // first call to GetHashCode allocates.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Append(object) writes the list's type name, not its elements, and a null list
            // appends nothing.
            sb.Append("LoginLogoutEvents: ").Append(this.LoginLogoutEvents);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
        /// <summary>
        /// Gets the additional data in the object that is not described in the object.
        /// Any additional properties/data returned from Server that are not represented in the object's schema
        /// are stored and can be retrieved using this method.
        /// The returned object can be further de-serialized into any native object as needed.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Property for setting additional properties.
        /// _extensionDataSet is flag used to make sure _extensionData can be set only through serializer.
        /// </summary>
        /// <param name="extensionData">Additional data</param>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // The second and every later call throws, so the value from the first call is the
                // one that stays.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
