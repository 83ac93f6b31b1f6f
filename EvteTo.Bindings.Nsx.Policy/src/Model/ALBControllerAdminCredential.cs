/*
 * Holds a controller admin credential as a JSON model serialized with Newtonsoft.Json. Password
 * carries a flag set by its setter, and ShouldSerializePassword reads that flag to decide whether
 * Password is written; ClusteringId has a private setter and is never written. JSON members with
 * no matching property collect in _jsonExtensionData, which Equals compares, GetHashCode mixes in
 * and AdditionalProperties exposes. ToString masks the password.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model for the controller admin credential; Password is written only once assigned, and
    /// ClusteringId is never written.
    /// </summary>
    [DataContract(Name="ALBControllerAdminCredential")]
    public class ALBControllerAdminCredential: IExtensionData, IEquatable<ALBControllerAdminCredential>, IValidatableObject
    {
        /// <summary>
        /// Backing value for Password; _flagPassword records whether the setter ran, which is
        /// separate from whether the value is null.
        /// </summary>
        private string _Password { get; set; }
        private bool _flagPassword;
    

        /// <summary>
        /// Newtonsoft.Json puts every JSON member with no matching property here, so those members
        /// survive a round trip and take part in equality.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Opaque value for IExtensionData, filled only through SetExtensionData and kept apart
        /// from _jsonExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        [Newtonsoft.Json.JsonConstructor]
        public ALBControllerAdminCredential()
        {
        }

        /// <summary>
        /// The setter is private, so code outside the class cannot assign ClusteringId.
        /// </summary>
        [DataMember(Name="clustering_id", EmitDefaultValue=true)]
        public virtual string ClusteringId {get; private set; }
        public bool ShouldSerializeClusteringId() {
            // Returning false always keeps ClusteringId out of the output, even after it has been
            // read from JSON.
            return false;
        }

        [DataMember(Name="password", EmitDefaultValue=true)]
        public virtual string Password 
        {
            get { return _Password; }
            // Assigning any value, including null, sets the flag, so Password is then included in
            // the output.
            set { _Password = value; _flagPassword = true; }
        }
        public bool ShouldSerializePassword() {
            return _flagPassword;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                // The ExpandoObject is built once from the extension data and then reused; it
                // stays null when there were no unknown members.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ALBControllerAdminCredential);
        }

        public bool Equals(ALBControllerAdminCredential input)
        {
            if (input == null)
                return false;
            // Each string matches when both sides are null or are equal by ordinal Equals.
            // JToken.DeepEquals returns true when both sides have no extension data, so two
            // instances with no unknown members and the same strings are equal.
            return 
                (
                    this.ClusteringId == input.ClusteringId ||
                    (this.ClusteringId != null &&
                    this.ClusteringId.Equals(input.ClusteringId))
                ) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
            ;
        }

        public override int GetHashCode()
        {
            // For example, with both properties null and no extension data, every step is skipped
            // and the result stays 41.
            int hashCode = 41;
            if (this.ClusteringId != null)
                hashCode = hashCode * 59 + this.ClusteringId.GetHashCode();
            if (this.Password != null)
                hashCode = hashCode * 59 + this.Password.GetHashCode();
            // Reading AdditionalProperties builds and caches its ExpandoObject as a side effect,
            // while the value actually hashed is the raw extension data.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ClusteringId: " + ClusteringId + ", ");
            // Any non-null password prints as asterisks and a null one as empty text, while
            // ClusteringId prints as it is.
            sb.Append("Password: " + (Password == null ? null : "********"));
            return sb.ToString();
        }

        /// <summary>
        /// No rules are checked; the method always yields an empty sequence.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted, and any later call throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

}
