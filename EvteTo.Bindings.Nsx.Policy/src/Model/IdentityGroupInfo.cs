/*
 * Models one identity group by distinguished name, optional security identifier and domain base
 * distinguished name, the entry type of an expression's identity_groups list. Each setter records
 * that its member was assigned, and the ShouldSerialize methods let ToJson write only those.
 * Unknown JSON properties are kept in a private JObject exposed lazily as an ExpandoObject.
 * Equality and hashing use all three strings plus that extra JSON; with no base class, hashing
 * starts from a fixed seed and Validate is the root that subclasses can extend.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "IdentityGroupInfo")]
    public class IdentityGroupInfo : IExtensionData, IEquatable<IdentityGroupInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Distinguished Name to form the Group.
        /// </summary>
        /// <value>Distinguished Name to form the Group.</value>
        [DataMember(Name = "distinguished_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DistinguishedName
        {
            get
            {
                return _DistinguishedName;
            }

            // Assigning, null included, flags the member for output; it is marked required, but
            // Validate below does not check it.
            set
            {
                _DistinguishedName = value;
                _flagDistinguishedName = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by name; it is false until the setter runs, so a new object
        /// without a distinguished name serializes without that key.
        /// </summary>
        public bool ShouldSerializeDistinguishedName()
        {
            return _flagDistinguishedName;
        }

        private string _DistinguishedName;

        private bool _flagDistinguishedName;

        /// <summary>
        /// Security Identifier of the group.
        /// </summary>
        /// <value>Security Identifier of the group.</value>
        [DataMember(Name = "sid", EmitDefaultValue = true)]
        public virtual string Sid
        {
            get
            {
                return _Sid;
            }

            // Unlike the two distinguished-name members, this DataMember is not marked required;
            // the flag alone decides whether it is written.
            set
            {
                _Sid = value;
                _flagSid = true;
            }
        }

        public bool ShouldSerializeSid()
        {
            return _flagSid;
        }

        private string _Sid;

        private bool _flagSid;

        /// <summary>
        /// Domain base Distinguished Name to form the Group. example - DC&#x3D;lab,DC&#x3D;example,DC&#x3D;com
        /// </summary>
        /// <value>Domain base Distinguished Name to form the Group. example - DC&#x3D;lab,DC&#x3D;example,DC&#x3D;com</value>
        [DataMember(Name = "domain_base_distinguished_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DomainBaseDistinguishedName
        {
            get
            {
                return _DomainBaseDistinguishedName;
            }

            // The value is stored exactly as given; nothing here checks or normalises the
            // distinguished-name format.
            set
            {
                _DomainBaseDistinguishedName = value;
                _flagDomainBaseDistinguishedName = true;
            }
        }

        public bool ShouldSerializeDomainBaseDistinguishedName()
        {
            return _flagDomainBaseDistinguishedName;
        }

        private string _DomainBaseDistinguishedName;

        private bool _flagDomainBaseDistinguishedName;

        /// <summary>
        /// Gets the additional json properties received during deserialization. 
        /// </summary>
        /// <value>The additional json properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Stays null until extra JSON exists; once converted, the ExpandoObject is cached and
            // not rebuilt.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Virtual so subclasses can supply their own JSON text; this version renders indented.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(Object input)
        {
            return this.Equals(input as IdentityGroupInfo);
        }

        public bool Equals(IdentityGroupInfo input)
        {
            // A null argument, or a non-IdentityGroupInfo passed to Equals(Object), is not equal.
            if (input == null)
                return false;
            // The string fields are compared ordinally and are case-sensitive.
            return
                (
                    this.DistinguishedName == input.DistinguishedName ||
                    this.DistinguishedName != null &&
                    this.DistinguishedName.Equals(input.DistinguishedName)
                ) &&
                (
                    this.Sid == input.Sid ||
                    this.Sid != null &&
                    this.Sid.Equals(input.Sid)
                ) &&
                (
                    this.DomainBaseDistinguishedName == input.DomainBaseDistinguishedName ||
                    this.DomainBaseDistinguishedName != null &&
                    this.DomainBaseDistinguishedName.Equals(input.DomainBaseDistinguishedName)
                ) && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The seed is fixed at 41 because there is no base hash, and null fields are
                // skipped rather than mixed in: only DistinguishedName set with hash d gives
                // 41*59+d = 2419+d, and an object with only Sid set to that same string hashes
                // identically, though Equals tells them apart.
                int hashCode = 41;
                if (this.DistinguishedName != null)
                    hashCode = hashCode * 59 + this.DistinguishedName.GetHashCode();
                if (this.Sid != null)
                    hashCode = hashCode * 59 + this.Sid.GetHashCode();
                if (this.DomainBaseDistinguishedName != null)
                    hashCode = hashCode * 59 + this.DomainBaseDistinguishedName.GetHashCode();
                // Reading AdditionalProperties builds and caches the ExpandoObject; it stays null
                // when no extra JSON was captured, and then nothing is added.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To convert an instance of IdentityGroupInfo to string
        /// </summary>
        /// <returns>String form of IdentityGroupInfo</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null string concatenates as empty, so an unset field shows as a bare label.
            sb.Append("DistinguishedName: " + DistinguishedName + ", ");
            sb.Append("Sid: " + Sid + ", ");
            sb.Append("DomainBaseDistinguishedName: " + DomainBaseDistinguishedName + "");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Nothing is checked, not even the required distinguished names; subclasses may
            // override this to add messages.
            yield break;
        }

        /// <summary>
        /// Returns null until SetExtensionData runs; this value is separate from the JSON extension
        /// field used by Equals and GetHashCode.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Single assignment: the first call records the value and marks it set, and any later
            // call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Newtonsoft.Json stores properties with no matching DataMember here and emits them again
        /// on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Every flag starts false, so a newly constructed object serializes none of its members
        /// until they are assigned.
        /// </summary>
        [JsonConstructor]
        public IdentityGroupInfo() { }

        private object __extensionData;

        private bool _extensionDataSet;
    }
}
