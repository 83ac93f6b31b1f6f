/*
 * Carries eight string members, the subject fields plus key size and key algorithm, and maps them
 * to and from JSON through Newtonsoft.Json. Each property setter raises a matching flag, and the
 * ShouldSerialize methods hand those flags to the serializer, so only members that were assigned
 * are written. Assignment can come from code or from deserialization. JSON keys that match no
 * member are kept in the extension data object, which is exposed lazily as an ExpandoObject and is
 * included in Equals and GetHashCode. Equality and hashing cover the same members, so two
 * instances that are Equals also yield the same hash code.
 */
#pragma warning disable CS1591

using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Json.NET reads the DataMember attributes for key names and treats IsRequired as requiring
    /// the key on deserialization while still allowing a null value.
    /// </summary>
    [DataContract(Name = "CsrGenerationSpec")]
    public class CsrGenerationSpec :  IExtensionData, IEquatable<CsrGenerationSpec>, IValidatableObject
    {
        #region Backing Fields
        
         /// <summary>
         /// Each value field is paired with a flag that starts false and becomes true on the first
         /// set, even when the value set is null; nothing resets a flag, so once a member is
         /// assigned it stays in the JSON output.
         /// </summary>
         private string _Country;
         private bool _flagCountry;
         private string _State;
         private bool _flagState;
         private string _Locality;
         private bool _flagLocality;
         private string _Organization;
         private bool _flagOrganization;
         private string _OrganizationUnit;
         private bool _flagOrganizationUnit;
         private string _Email;
         private bool _flagEmail;
         private string _KeySize;
         private bool _flagKeySize;
         private string _KeyAlgorithm;
         private bool _flagKeyAlgorithm;
        #endregion

        // All extra JSON elements are captured here
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// A new instance has every flag false, so ToJson writes an empty object until members are
        /// assigned.
        /// </summary>
        [JsonConstructor]
        public CsrGenerationSpec()
        {
        }

        /// <summary>
        /// Assigning null still raises the flag, so the key is written as "country": null rather
        /// than left out; deserialization also goes through this setter, so keys read from JSON are
        /// written back.
        /// </summary>
        [DataMember(Name="country", EmitDefaultValue=true, IsRequired=true)]
        public virtual  string Country {
            get{ return _Country;}
            set {
                _Country = value;
                _flagCountry = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this method by the ShouldSerialize prefix plus the property name
        /// and skips the key when it returns false; the other ShouldSerialize methods work the same
        /// way for their members.
        /// </summary>
        public bool ShouldSerializeCountry()
        {
            return _flagCountry;
        }

        [DataMember(Name="state", EmitDefaultValue=true, IsRequired=true)]
        public virtual  string State {
            get{ return _State;}
            set {
                _State = value;
                _flagState = true;
            }
        }

        public bool ShouldSerializeState()
        {
            return _flagState;
        }

        [DataMember(Name="locality", EmitDefaultValue=true, IsRequired=true)]
        public virtual  string Locality {
            get{ return _Locality;}
            set {
                _Locality = value;
                _flagLocality = true;
            }
        }

        public bool ShouldSerializeLocality()
        {
            return _flagLocality;
        }

        [DataMember(Name="organization", EmitDefaultValue=true, IsRequired=true)]
        public virtual  string Organization {
            get{ return _Organization;}
            set {
                _Organization = value;
                _flagOrganization = true;
            }
        }

        public bool ShouldSerializeOrganization()
        {
            return _flagOrganization;
        }

        [DataMember(Name="organizationUnit", EmitDefaultValue=true, IsRequired=true)]
        public virtual  string OrganizationUnit {
            get{ return _OrganizationUnit;}
            set {
                _OrganizationUnit = value;
                _flagOrganizationUnit = true;
            }
        }

        public bool ShouldSerializeOrganizationUnit()
        {
            return _flagOrganizationUnit;
        }

        /// <summary>
        /// Email is the one member of this class without IsRequired, so a payload that lacks the
        /// email key still deserializes.
        /// </summary>
        [DataMember(Name="email", EmitDefaultValue=true)]
        public virtual  string Email {
            get{ return _Email;}
            set {
                _Email = value;
                _flagEmail = true;
            }
        }

        public bool ShouldSerializeEmail()
        {
            return _flagEmail;
        }

        [DataMember(Name="keySize", EmitDefaultValue=true, IsRequired=true)]
        public virtual  string KeySize {
            get{ return _KeySize;}
            set {
                _KeySize = value;
                _flagKeySize = true;
            }
        }

        public bool ShouldSerializeKeySize()
        {
            return _flagKeySize;
        }

        [DataMember(Name="keyAlgorithm", EmitDefaultValue=true, IsRequired=true)]
        public virtual  string KeyAlgorithm {
            get{ return _KeyAlgorithm;}
            set {
                _KeyAlgorithm = value;
                _flagKeyAlgorithm = true;
            }
        }

        public bool ShouldSerializeKeyAlgorithm()
        {
            return _flagKeyAlgorithm;
        }
        /// <summary>
        /// Gets Additional properties. These are extra properties that were
        /// sent by the server but are not represented in the object's schema.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // With no unmatched keys read, the extension data is null, the result is null
                    // and the cache stays empty, so the conversion is tried again on every later
                    // call.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Output follows the ShouldSerialize flags and also includes the unmatched keys held
            // in the extension data.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null or non-CsrGenerationSpec argument becomes null through the as cast and so
            // yields false.
            return this.Equals(input as CsrGenerationSpec);
        }

        /// <summary>
        /// Returns true if CsrGenerationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of CsrGenerationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CsrGenerationSpec input) {
            if (input == null) {
                return false;
            }
            // Strings compare by value and ordinally, and two nulls count as equal. The last
            // clause reads AdditionalProperties on both sides, which fills their caches; two nulls
            // match, a null on this side against a non-null one fails, and otherwise the raw
            // JObjects are compared structurally with JToken.DeepEquals.
            return 
                (
                    this.Country == input.Country ||
                    (this.Country != null &&
                    this.Country.Equals(input.Country))
                ) && 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                ) && 
                (
                    this.Locality == input.Locality ||
                    (this.Locality != null &&
                    this.Locality.Equals(input.Locality))
                ) && 
                (
                    this.Organization == input.Organization ||
                    (this.Organization != null &&
                    this.Organization.Equals(input.Organization))
                ) && 
                (
                    this.OrganizationUnit == input.OrganizationUnit ||
                    (this.OrganizationUnit != null &&
                    this.OrganizationUnit.Equals(input.OrganizationUnit))
                ) && 
                (
                    this.Email == input.Email ||
                    (this.Email != null &&
                    this.Email.Equals(input.Email))
                ) && 
                (
                    this.KeySize == input.KeySize ||
                    (this.KeySize != null &&
                    this.KeySize.Equals(input.KeySize))
                ) && 
                (
                    this.KeyAlgorithm == input.KeyAlgorithm ||
                    (this.KeyAlgorithm != null &&
                    this.KeyAlgorithm.Equals(input.KeyAlgorithm))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties || 
                    (this.AdditionalProperties != null && 
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and, for each non-null member in a fixed order, is
                // multiplied by 59 and the member's hash added; null members are skipped without
                // the multiply. With nothing set and no extra keys the result is 41; with only
                // Country set to a string hashing to h it is 41 * 59 + h = 2419 + h. String hash
                // codes are not guaranteed stable across processes, so the result should not be
                // stored.
                int hashCode = 41;
                if (this.Country != null)
                    hashCode = hashCode * 59 + this.Country.GetHashCode();
                if (this.State != null)
                    hashCode = hashCode * 59 + this.State.GetHashCode();
                if (this.Locality != null)
                    hashCode = hashCode * 59 + this.Locality.GetHashCode();
                if (this.Organization != null)
                    hashCode = hashCode * 59 + this.Organization.GetHashCode();
                if (this.OrganizationUnit != null)
                    hashCode = hashCode * 59 + this.OrganizationUnit.GetHashCode();
                if (this.Email != null)
                    hashCode = hashCode * 59 + this.Email.GetHashCode();
                if (this.KeySize != null)
                    hashCode = hashCode * 59 + this.KeySize.GetHashCode();
                if (this.KeyAlgorithm != null)
                    hashCode = hashCode * 59 + this.KeyAlgorithm.GetHashCode();
                // JToken.EqualityComparer gives the same hash to extension objects that DeepEquals
                // treats as equal, which keeps this in step with Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Provides the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // A null member appends nothing and renders as an empty value such as "State: , ";
            // unmatched JSON keys are not shown.
            var sb = new StringBuilder();
            sb.Append("Country: ").Append(Country).Append(", ");
            sb.Append("State: ").Append(State).Append(", ");
            sb.Append("Locality: ").Append(Locality).Append(", ");
            sb.Append("Organization: ").Append(Organization).Append(", ");
            sb.Append("OrganizationUnit: ").Append(OrganizationUnit).Append(", ");
            sb.Append("Email: ").Append(Email).Append(", ");
            sb.Append("KeySize: ").Append(KeySize).Append(", ");
            sb.Append("KeyAlgorithm: ").Append(KeyAlgorithm);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence; no member, including the IsRequired ones, is checked
            // here.
            yield break;
        }


        #region IO.Swagger.Common.Abstractions.IModelProvider Support

        /// <summary>
        /// Returns null until SetExtensionData has been called; this value is separate from the
        /// JSON extension data used by AdditionalProperties and equality.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        private object __extensionData;
 
        /// <summary>
        /// The store is one-shot: the first call keeps the value and any later call throws
        /// NotSupportedException, even if the first call passed null.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private bool _extensionDataSet;
        #endregion

    }
}
