using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Contains the membership list for a TEP HA group
    /// </summary>
    [DataContract(Name = "PolicyTepMember")]
    public partial class PolicyTepMember : IExtensionData, IEquatable<PolicyTepMember>, IValidatableObject
    {
        /// <summary>
        /// The flag records that the setter ran, even with null. ShouldSerializeTepMemberIp uses it
        /// to tell an unset field from one set to null on purpose.
        /// </summary>
        private string _TepMemberIp;
        private bool _flagTepMemberIp;
        /// <summary>
        /// IP Address of the member TEP for the TEP HA Group
        /// </summary>
        /// <value>IP Address of the member TEP for the TEP HA Group</value>
        [DataMember(Name = "tep_member_ip", EmitDefaultValue = true)]
        public virtual string TepMemberIp {
            get { return _TepMemberIp; }
            set {
                _TepMemberIp = value;
                _flagTepMemberIp = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json finds ShouldSerialize&lt;Name&gt; methods by name. Until the setter
        /// runs, tep_member_ip is left out of the JSON. Once it is set, a null value is written as
        /// "tep_member_ip": null, because EmitDefaultValue is true.
        /// </summary>
        public bool ShouldSerializeTepMemberIp() { return _flagTepMemberIp; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTepMember" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyTepMember()
        {
        }

        /// <summary>
        /// On read, Newtonsoft.Json puts every JSON property that has no matching member into this
        /// object. It writes them back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;
        /// <summary>
        /// This is a cached view of _jsonExtensionData, built on first access to
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// Additional JSON Properties that are not defined in the class.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The view is converted once and then reused. It stays null when no unknown fields
                // arrived. Once it is built, later changes to _jsonExtensionData do not show in
                // it.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented and follows the ShouldSerialize methods, so only fields that
            // were set appear, along with any retained unknown fields.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyTepMember);
        }

        /// <summary>
        /// Returns true if PolicyTepMember instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTepMember to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTepMember input)
        {
            if (input == null)
                return false;

            // Two nulls match through ==. Otherwise string.Equals does an ordinal, case-sensitive
            // comparison.
            return 
                (
                    this.TepMemberIp == input.TepMemberIp ||
                    (this.TepMemberIp != null &&
                    this.TepMemberIp.Equals(input.TepMemberIp))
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
            // The multiply-and-add may overflow. With unchecked it wraps instead of throwing, even
            // when the build checks arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and each non-null field folds in with a factor of 59. With only
                // TepMemberIp set, whose hash is h, the result is 41 * 59 + h = 2419 + h. Null
                // fields are skipped and do not change the value.
                int hashCode = 41;
                if (this.TepMemberIp != null)
                    hashCode = hashCode * 59 + this.TepMemberIp.GetHashCode();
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
            // Only the declared field is listed. Unknown fields kept from the JSON are not shown.
            sb.Append("TepMemberIp: ").Append(TepMemberIp);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the result is always an empty sequence.
            yield break;
        }


        private object __extensionData;
              private bool _extensionDataSet;

        /// <summary>
        /// Gets the extension data that is supplied in the JSON.
        /// </summary>
        /// <returns>The extension data that represents the additional JSON fields which are not part of the base class.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data that is supplied in the JSON.
        /// </summary>
        /// <param name="extensionData">The extension data to set which represents the additional JSON fields which are not part of the base class.</param>
        public void SetExtensionData(object extensionData)
        {
            // This can be set only once. A second call throws and the first value is kept.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

             _extensionDataSet = true;
             __extensionData = extensionData;
        }


    }
}
