/*
 * Carries a password-change request as a JSON model that writes only the properties a caller has
 * assigned: a current password, a new password, and a user name that is not marked required. Both
 * passwords are marked required for deserialization, and ToString masks them. Equality and hashing
 * cover all three strings plus any unmatched JSON properties kept as extension data. The wrapper
 * subclass holds pre-built JSON text and serves it from ToJson, with equality and hashing over
 * that text.
 */
namespace EvteTo.Bindings.Vcf.Ops.Model {
    using System;
    using System.Collections.Generic;
    using System.Text;
    using Vmrest = EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    using Newtonsoft.Json;
    using System.Runtime.Serialization;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;

    /// <summary>
    /// Change password specification
    /// </summary>
    [DataContract(Name = "VvfChangePasswordSpec")]
    public class VvfChangePasswordSpec : Vmrest.IExtensionData, IEquatable<VvfChangePasswordSpec>, IValidatableObject {

        /// <summary>
        /// Each backing field has a flag that its setter raises, so assigning null still counts as
        /// set and is written out.
        /// </summary>
        private string _CurrentPassword;
        private bool _flagCurrentPassword;
        /// <summary>
        /// Json.NET reads IsRequired as required but nullable, so deserializing JSON that lacks the
        /// currentPassword or newPassword key throws, while an explicit null is accepted.
        /// </summary>
        private string _NewPassword;
        private bool _flagNewPassword;
        /// <summary>
        /// UserName has no IsRequired, so incoming JSON may omit it.
        /// </summary>
        private string _UserName;
        private bool _flagUserName;
        /// <summary>
        /// DO NOT USE. For internal usage only.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor, DO NOT USE. This is for the purpose for JSON deserialization only. 
        /// </summary>
        [JsonConstructor]
        public VvfChangePasswordSpec() {
        }
        /// <summary>
        /// Gets or Sets CurrentPassword
        /// </summary>
        [DataMember(Name = "currentPassword", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CurrentPassword {
            get {
                return this._CurrentPassword;
            }
            set {
                this._CurrentPassword = value;
                _flagCurrentPassword = true;
            }
        }
        /// <summary>
        /// Returns whether CurrentPassword has been set and should be serialized.
        /// </summary>
        /// <returns>true if CurrentPassword has been set (boolean)</returns>
        public bool ShouldSerializeCurrentPassword() {
            // Json.NET calls ShouldSerialize methods by name, so an unassigned password is left
            // out of the output even though the member is required when reading.
            return _flagCurrentPassword;
        }
        /// <summary>
        /// A request body that contains the new password.
        /// </summary>
        /// <value>A request body that contains the new password.</value>
        [DataMember(Name = "newPassword", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NewPassword {
            get {
                return this._NewPassword;
            }
            set {
                this._NewPassword = value;
                _flagNewPassword = true;
            }
        }
        /// <summary>
        /// Returns whether NewPassword has been set and should be serialized.
        /// </summary>
        /// <returns>true if NewPassword has been set (boolean)</returns>
        public bool ShouldSerializeNewPassword() {
            return _flagNewPassword;
        }
        /// <summary>
        /// User name for changing the password
        /// </summary>
        /// <value>User name for changing the password</value>
        [DataMember(Name = "userName", EmitDefaultValue = true)]
        public virtual string UserName {
            get {
                return this._UserName;
            }
            set {
                this._UserName = value;
                _flagUserName = true;
            }
        }
        /// <summary>
        /// Returns whether UserName has been set and should be serialized.
        /// </summary>
        /// <returns>true if UserName has been set (boolean)</returns>
        public bool ShouldSerializeUserName() {
            return _flagUserName;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converts once and caches the result; with no extension data the result stays
                    // null and the conversion runs again on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Unlike ToString, this writes the actual password values, together with assigned
        /// properties and extension data.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as VvfChangePasswordSpec);
        }

        public bool Equals(VvfChangePasswordSpec input) {
            if (input == null)
                return false;

            // Compares the three strings ordinally and case-sensitively, with two nulls matching,
            // then requires deep-equal extension data; the assignment flags are ignored, so an
            // unassigned UserName equals one assigned null.
            return
                (
                 (
                  this.CurrentPassword == input.CurrentPassword ||
                  (this.CurrentPassword != null &&
                   this.CurrentPassword.Equals(input.CurrentPassword))
                 )
                 &&
                 (
                  this.NewPassword == input.NewPassword ||
                  (this.NewPassword != null &&
                   this.NewPassword.Equals(input.NewPassword))
                 )
                 &&
                 (
                  this.UserName == input.UserName ||
                  (this.UserName != null &&
                   this.UserName.Equals(input.UserName))
                 )
                 &&
                  (
                  JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                 )
                );
        }

        public override int GetHashCode() {
            unchecked {
                // Skips null strings and folds in the rest in order with factor 59: with all three
                // set to strings hashing to a, b and c, the result is ((41*59 + a)*59 + b)*59 + c;
                // with only UserName set to text hashing to u, it is 2419 + u, the same as with
                // only CurrentPassword set to that text.
                int hashCode = 41;

                if (this.CurrentPassword != null)
                    hashCode = hashCode * 59 + this.CurrentPassword.GetHashCode();

                if (this.NewPassword != null)
                    hashCode = hashCode * 59 + this.NewPassword.GetHashCode();

                if (this.UserName != null)
                    hashCode = hashCode * 59 + this.UserName.GetHashCode();

                // Reading AdditionalProperties builds and caches the ExpandoObject, and the step
                // is skipped when there is no extension data.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        public override string ToString() {
            var sb = new StringBuilder();
            // Any non-null password, including an empty one, prints as the same fixed mask, so its
            // length does not show; a null password prints nothing after its label.
            sb.Append("CurrentPassword: " + (CurrentPassword == null ? null : "********") + ", ");
            sb.Append("NewPassword: " + (NewPassword == null ? null : "********") + ", ");
            sb.Append("UserName: " + UserName);
            return sb.ToString();
        }

        /// <summary>
        /// Yields no results, so the required passwords are not checked here.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// One-time setter for the IExtensionData value; a second call throws
        /// NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true; __extensionData = extensionData;
        }

    } 
	/// <summary>
	/// Model for VvfChangePasswordSpec
	/// </summary>
    public class VvfChangePasswordSpecJsonWrapper : VvfChangePasswordSpec, Vmrest.IJsonWrapper, IEquatable<VvfChangePasswordSpec> {
        /// <summary>
        /// Pre-built JSON text that the wrapper never parses, so its content, passwords included,
        /// comes back exactly as given.
        /// </summary>
        private readonly string _jsonString;
        public VvfChangePasswordSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets CurrentPassword
        /// </summary>
        public new string CurrentPassword {
            // Hidden with new, so these throw only when reached through the wrapper type, while a
            // base-typed reference reaches the base property and its backing field.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Gets or Sets NewPassword
        /// </summary>
        public new string NewPassword {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// User name for changing the password
        /// </summary>
        /// <value>User name for changing the password</value>
        public new string UserName {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string ToJson() {
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }
        public override bool Equals(object input) {
            return this.Equals(input as VvfChangePasswordSpec);
        }

        public new bool Equals(VvfChangePasswordSpec input) {
            if (input == null)
                return false;
            // For a plain model, input.ToJson() is its indented serialization, so the wrapper
            // equals it only when the texts match character for character.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes the text alone, with null giving 0, to match the text-based Equals.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break; 
        }
    }
}
