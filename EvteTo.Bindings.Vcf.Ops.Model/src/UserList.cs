using System;
using System.Text;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Linq.Expressions;


namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// Every property tracks whether it was set, so only fields assigned by code or by the
    /// deserializer are written back out.
    /// </summary>
    [DataContract(Name = "user-list")]
    public class UserList : IExtensionData, IEquatable<UserList>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Users
        /// </summary>
        private List<User> _Users;
        /// <summary>
        /// Stays false until the setter runs, even if it is set to null; that lets an explicit null
        /// be sent while an untouched field is left out.
        /// </summary>
        private bool _flagUsers;
        /// <summary>
        /// Gets or Sets Users
        /// </summary>
        [DataMember(Name="users", EmitDefaultValue=true)]
        public virtual List<User> Users 
        {
            get { return _Users;}
            set
            {
                _Users = value;
                _flagUsers = true;
            }
        }
        /// <summary>
        /// Check if Users has been set
        /// </summary>
        /// <returns>true if Users has been set</returns>
        public bool ShouldSerializeUsers()
        {
            // Newtonsoft.Json calls ShouldSerializeUsers by naming convention; false drops the
            // "users" key from the output altogether.
            return _flagUsers;
        }
        /// <summary>
        /// Newtonsoft.Json puts any JSON property with no matching member here on read and writes
        /// it back on output, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converted once, on first read, and then cached; later changes to the
                    // extension JObject are not seen, and it is null when no unknown fields were
                    // read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        private object __extensionData;

        [JsonConstructorAttribute]
        public UserList() {
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through the ShouldSerialize methods and extension data, so the output
            // holds the set fields plus the unknown ones, indented.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as UserList);
        }

        /// <summary>
        /// Returns true if UserList instances are equal
        /// </summary>
        /// <param name="input">Instance of UserList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UserList input)
        {
            if (input == null)
                return false;
            
            // Lists are compared item by item with SequenceEqual, so order matters; a null list
            // equals only another null list.
            return 
            ( 
                this.Users == input.Users ||
                this.Users != null &&
                input.Users != null &&
                this.Users.SequenceEqual(input.Users)
            ) &&
            ( 
                this.AdditionalProperties == input.AdditionalProperties ||
                (this.AdditionalProperties != null &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                // Null members are skipped rather than mixed in, and overflow wraps under
                // unchecked.
                int hashCode = 41;
                if (this.Users != null)
                    foreach (var item in this.Users)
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
            sb.Append("Users: ").Append(Users);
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

        /// <summary>
        /// Returns whatever SetExtensionData stored, or null if it was never called.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        private bool _extensionDataSet = false;
        /// <summary>
        /// May be set only once; a second call throws, even if the first call passed null.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            __extensionData = extensionData;
            _extensionDataSet = true;
        }

    }

}
