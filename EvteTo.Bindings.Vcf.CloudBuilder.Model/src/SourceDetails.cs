/*
 * SourceDetails is a JSON model with four members: usersBaseDn, groupsBaseDn, certChain and
 * serverEndpoints. Each property setter also raises a private flag, and the matching
 * ShouldSerialize method returns that flag. Newtonsoft.Json therefore writes only the properties
 * that were assigned, including ones assigned null. JSON members with no matching property are
 * kept in _jsonExtensionData and shown through AdditionalProperties. Equals and GetHashCode work
 * over the same members, and lists are compared in order.
 */
using Newtonsoft.Json;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    [DataContract(Name = "SourceDetails")]
    public class SourceDetails : IExtensionData, IEquatable<SourceDetails>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="SourceDetails" /> class.
        /// Initializes a new instance of the <see cref="SourceDetails" />class.
        /// </summary>
        [JsonConstructor]
        public SourceDetails()  {
        }

        /// <summary>
        /// Each property is a value plus an "assigned" flag. The flag tells "set to null" apart
        /// from "never set", and nothing in this class ever clears it.
        /// </summary>
        private string _UsersBaseDn;
        private bool _flagUsersBaseDn;

        /// <summary>
        /// Gets or Sets UsersBaseDn
        /// </summary>
        [DataMember(Name = "usersBaseDn", IsRequired = true, EmitDefaultValue = true)]
        public virtual string UsersBaseDn {
            get {
                return _UsersBaseDn;
            }
            set {
                _UsersBaseDn = value;
                // The flag is raised even when value is null, so assigning null still puts
                // "usersBaseDn": null in the output.
                _flagUsersBaseDn = true;
            }
        }

        /// <summary>
        /// Method to conditionally serialize property UsersBaseDn
        /// </summary>
        public bool ShouldSerializeUsersBaseDn() {
             // Newtonsoft calls ShouldSerializeUsersBaseDn by naming convention, so a property
             // that was never set is left out of ToJson output.
             return _flagUsersBaseDn;
        }

        private string _GroupsBaseDn;
        private bool _flagGroupsBaseDn;

        /// <summary>
        /// Gets or Sets GroupsBaseDn
        /// </summary>
        [DataMember(Name = "groupsBaseDn", IsRequired = true, EmitDefaultValue = true)]
        public virtual string GroupsBaseDn {
            get {
                return _GroupsBaseDn;
            }
            set {
                _GroupsBaseDn = value;
                _flagGroupsBaseDn = true;
            }
        }

        /// <summary>
        /// Method to conditionally serialize property GroupsBaseDn
        /// </summary>
        public bool ShouldSerializeGroupsBaseDn() {
             return _flagGroupsBaseDn;
        }

        /// <summary>
        /// Unlike the other three members, certChain has no IsRequired in its DataMember attribute.
        /// </summary>
        private List<string> _CertChain;
        private bool _flagCertChain;

        /// <summary>
        /// Gets or Sets CertChain
        /// </summary>
        [DataMember(Name = "certChain", EmitDefaultValue = true)]
        public virtual List<string> CertChain {
            get {
                return _CertChain;
            }
            set {
                _CertChain = value;
                // The list reference is stored as given, so adding to or removing from that list
                // later changes what is serialized without touching the flag.
                _flagCertChain = true;
            }
        }

        /// <summary>
        /// Method to conditionally serialize property CertChain
        /// </summary>
        public bool ShouldSerializeCertChain() {
             return _flagCertChain;
        }

        private List<string> _ServerEndpoints;
        private bool _flagServerEndpoints;

        /// <summary>
        /// Gets or Sets ServerEndpoints
        /// </summary>
        [DataMember(Name = "serverEndpoints", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> ServerEndpoints {
            get {
                return _ServerEndpoints;
            }
            set {
                _ServerEndpoints = value;
                _flagServerEndpoints = true;
            }
        }

        /// <summary>
        /// Method to conditionally serialize property ServerEndpoints
        /// </summary>
        public bool ShouldSerializeServerEndpoints() {
             return _flagServerEndpoints;
        }

        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Holds the ExpandoObject built on the first read of AdditionalProperties. It is not
        /// rebuilt if _jsonExtensionData changes afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // If no extra JSON members were captured, _jsonExtensionData is null and the
                    // result stays null. The conversion is then tried again on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Goes through the ShouldSerialize methods above, so only assigned members appear, in
            // indented form.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as-cast turns a non-SourceDetails argument into null, and the typed overload
            // returns false for it.
            return this.Equals(input as SourceDetails);
        }

        /// <summary>
        /// Returns true if SourceDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of SourceDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SourceDetails input) {
            if (input == null) {
                return false;
            }
            // Strings compare ordinally, and the lists compare with SequenceEqual, so ["a","b"]
            // and ["b","a"] are unequal. For extra data, both sides being null counts as equal.
            // Otherwise the raw JObjects are compared deeply.
            return 
                (
                    this.UsersBaseDn == input.UsersBaseDn ||
                    (this.UsersBaseDn != null &&
                    this.UsersBaseDn.Equals(input.UsersBaseDn))
                ) && 
                (
                    this.GroupsBaseDn == input.GroupsBaseDn ||
                    (this.GroupsBaseDn != null &&
                    this.GroupsBaseDn.Equals(input.GroupsBaseDn))
                ) && 
                (
                    this.CertChain == input.CertChain ||
                    (this.CertChain != null &&
                    input.CertChain != null &&
                    this.CertChain.SequenceEqual(input.CertChain))
                ) && 
                (
                    this.ServerEndpoints == input.ServerEndpoints ||
                    (this.ServerEndpoints != null &&
                    input.ServerEndpoints != null &&
                    this.ServerEndpoints.SequenceEqual(input.ServerEndpoints))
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
        public override int GetHashCode() {
            // unchecked lets the multiply-and-add wrap on overflow instead of throwing.
            unchecked {
                // Worked example: if only UsersBaseDn is set, with string hash h, the result is
                // 41*59 + h = 2419 + h.
                int hashCode = 41;
                if (this.UsersBaseDn != null) {
                    hashCode = (hashCode * 59) + this.UsersBaseDn.GetHashCode();
                }
                if (this.GroupsBaseDn != null) {
                    hashCode = (hashCode * 59) + this.GroupsBaseDn.GetHashCode();
                }
                if (this.CertChain != null) {
                    // Every list item shifts the hash, and null items add 0. For CertChain ["x",
                    // null] the running value becomes (v*59 + hash("x"))*59.
                    foreach (var item in this.CertChain)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.ServerEndpoints != null) {
                    foreach (var item in this.ServerEndpoints)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // Reading AdditionalProperties here triggers its lazy conversion. The hash itself
                // comes from the raw JObject, matching the DeepEquals check in Equals.
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To make debugging easier.
        /// </summary>
        /// <returns>A string containing all properties and their values.</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("UsersBaseDn: " + UsersBaseDn + ", ");
            sb.Append("GroupsBaseDn: " + GroupsBaseDn + ", ");
            // List<string>.ToString returns the type name, so the list contents do not appear in
            // this text. AdditionalProperties is not printed at all.
            sb.Append("CertChain: " + CertChain + ", ");
            sb.Append("ServerEndpoints: " + ServerEndpoints);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object according to the metadata.
        /// </summary>
        /// <returns>List of IValidationResult instances.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Yields no results, so every instance passes validation whatever its members hold.
            yield break;
        }
        #region IExtensionData Instance

        private object __extensionData;
        /// <summary>
        /// Records that SetExtensionData has run once.
        /// </summary>
        private bool _extensionDataSet = false;

        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // A second call throws even if it passes the same value. A first call with null still
            // locks the data.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            // GetExtensionData returns this stored object unchanged.
            __extensionData = extensionData;
        }
        #endregion IExtensionData Instance
    }
}
