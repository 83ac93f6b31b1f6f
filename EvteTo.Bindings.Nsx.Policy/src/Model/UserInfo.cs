using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "UserInfo")]
    public partial class UserInfo : IExtensionData, IEquatable<UserInfo>, IValidatableObject
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public UserInfo()
        {
        }

        /// <summary>
        /// Gets or Sets UserName
        /// </summary>
        [DataMember(Name = "user_name", EmitDefaultValue = true)]
        public virtual string UserName { get; private set; }

        /// <summary>
        /// Checks whether UserName should be serialized
        /// </summary>
        /// <returns>false</returns>
        public bool ShouldSerializeUserName()
        {
            // The value is filled only when a response is read and is never written back, so this
            // always returns false and Newtonsoft.Json leaves user_name out of every serialized
            // request.
            return false;
        }

        /// <summary>
        /// This stays null until it is assigned. The flag below records whether it was assigned, so
        /// that "never set" can be told apart from "set to null".
        /// </summary>
        private List<RolesForPath> _RolesForPaths;
        /// <summary>
        /// This becomes true on any assignment, including null, and nothing resets it. After that,
        /// roles_for_paths is always emitted, as null if the list is null.
        /// </summary>
        private bool _flagRolesForPaths;

        /// <summary>
        /// Gets or Sets RolesForPaths
        /// </summary>
        [DataMember(Name = "roles_for_paths", EmitDefaultValue = true)]
        public virtual List<RolesForPath> RolesForPaths
        {
            // This returns the stored list itself, so changes made to it show up in later
            // serialization and equality checks without the flag changing.
            get { return _RolesForPaths; }
            set { _RolesForPaths = value; _flagRolesForPaths = true; }
        }

        /// <summary>
        /// Checks whether RolesForPaths should be serialized
        /// </summary>
        /// <returns>true if RolesForPaths was set</returns>
        public bool ShouldSerializeRolesForPaths()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention. An untouched
            // instance therefore serializes without this key.
            return _flagRolesForPaths;
        }

        /// <summary>
        /// Gets or Sets Roles
        /// </summary>
        [DataMember(Name = "roles", EmitDefaultValue = true)]
        public virtual List<NsxRole> Roles { get; private set; }

        /// <summary>
        /// Checks whether Roles should be serialized
        /// </summary>
        /// <returns>false</returns>
        public bool ShouldSerializeRoles()
        {
            // Roles is read-only in the same way as UserName. It is taken from responses and never
            // sent back.
            return false;
        }
        /// <summary>
        /// Newtonsoft.Json collects here every JSON property that matches no DataMember, and writes
        /// them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a cache for AdditionalProperties. It is built from _jsonExtensionData at most
        /// once after it first becomes non-null.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // If no unknown fields were read, the result stays null and the conversion is
                    // tried again on the next call. Once built, the ExpandoObject is not rebuilt
                    // if _jsonExtensionData changes later.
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
            // Indented output is what the wrapper's Equals compares against, so whitespace and
            // property order count there.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null, or an object of an unrelated type, becomes null here and makes the result
            // false.
            return this.Equals(input as UserInfo);
        }

        /// <summary>
        /// Returns true if UserInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of UserInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UserInfo input)
        {
            if (input == null)
                return false;

            // The lists are compared element by element in order, and two null lists count as
            // equal.
            return
                (
                    this.UserName == input.UserName ||
                    (this.UserName != null &&
                    this.UserName.Equals(input.UserName))
                ) &&
                (
                    this.RolesForPaths == input.RolesForPaths ||
                    (this.RolesForPaths != null &&
                    input.RolesForPaths != null &&
                    this.RolesForPaths.SequenceEqual(input.RolesForPaths))
                ) &&
                (
                    this.Roles == input.Roles ||
                    (this.Roles != null &&
                    input.Roles != null &&
                    this.Roles.SequenceEqual(input.Roles))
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
            unchecked // Overflow is fine, just wrap
            {
                // A null member is skipped rather than mixed in. For example, with only UserName
                // set to a string whose hash is h, the result is 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                if (this.UserName != null)
                    hashCode = hashCode * 59 + this.UserName.GetHashCode();
                if (this.RolesForPaths != null)
                    foreach (var item in this.RolesForPaths)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Roles != null)
                    foreach (var item in this.Roles)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            var sb = new StringBuilder();
            sb.Append("UserName: ").Append(this.UserName).Append(", ");
            sb.Append("RolesForPaths: ").Append(this.RolesForPaths?.ToString()).Append(", ");
            // List<T>.ToString gives the type name, not the items.
            sb.Append("Roles: ").Append(this.Roles?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so this always yields an empty sequence.
            yield break;
        }

        private object __extensionData;

        /// <summary>
        /// This guards SetExtensionData so that it takes effect only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// To get the extension data.
        /// </summary>
        /// <returns>Extension Data object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// To set the extension data.
        /// </summary>
        /// <param name="extensionData">Extension Data object.</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, even if it passes null or the same object, so the first value
            // is final.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Wrapper for UserInfo, a reduced structure form of the output.
    /// The purpose of the wrapper is to avoid unnecessary deserialization if the only purpose of the consumer is to serialize the consumer 
    /// as JSON String. 
    /// </summary>
    public class UserInfoJsonWrapper : UserInfo, IJsonWrapper, IEquatable<UserInfo>
    {
        /// <summary>
        /// String representing the Json Structure.
        /// </summary>
        readonly string _jsonString;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="jsonString">Json String representing the  UserInfo instance</param>
        public UserInfoJsonWrapper(string jsonString)
        {
            // The text is kept as given and never parsed.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets UserName
        /// </summary>
        public new string UserName
        {
            get
            {
                // These members hide the base ones only when accessed through the wrapper type.
                // Through a UserInfo reference, the base members are read, and they hold their
                // defaults because nothing is parsed.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets RolesForPaths
        /// </summary>
        public new List<RolesForPath> RolesForPaths
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Roles
        /// </summary>
        public new List<NsxRole> Roles
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The wrapped text is returned exactly as it was passed in.
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON String representation for current instance.
        /// </summary>
        /// <returns>Json String</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // This passes any UserInfo, wrapper or not, to the comparison below.
            return this.Equals(input as UserInfo);
        }

        /// <summary>
        /// Returns true if UserInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of UserInfo to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(UserInfo input)
        {
            if (input == null)
                return false;

            // A plain UserInfo serializes indented, so it matches only text formatted the same
            // way.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
