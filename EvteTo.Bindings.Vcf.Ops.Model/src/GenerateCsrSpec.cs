using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.Ops.Model{
    /// <summary>
    /// Specification for generating a CSR (Certificate Signing Request) to obtain a trusted certificate from a certificate authority.
    /// </summary>
    [DataContract(Name = "GenerateCsrSpec")]
    public  class GenerateCsrSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<GenerateCsrSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {

        /// <summary>
        /// Defines KeySize
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public enum KeySizeEnum
        {
                    /// <summary>
                    /// Enum UNKNOWN for value: UNKNOWN
                    /// </summary>
                    [EnumMember(Value = "UNKNOWN")]
                    UNKNOWN = 1,
                    /// <summary>
                    /// Enum KEY2048 for value: KEY_2048
                    /// </summary>
                    [EnumMember(Value = "KEY_2048")]
                    KEY2048 = 2,
                    /// <summary>
                    /// Enum KEY3072 for value: KEY_3072
                    /// </summary>
                    [EnumMember(Value = "KEY_3072")]
                    KEY3072 = 3,
                    /// <summary>
                    /// Enum KEY4096 for value: KEY_4096
                    /// </summary>
                    [EnumMember(Value = "KEY_4096")]
                    KEY4096 = 4

        }
        /// <summary>
        /// Backing field for KeySize. It keeps the enum default of 0 until assigned, and 0 is not
        /// one of the named members, which start at 1.
        /// </summary>
        private KeySizeEnum _KeySize;
        /// <summary>
        /// Records whether KeySize was ever assigned. The serializer reads it through
        /// ShouldSerializeKeySize, so an unassigned key size is left out of the JSON even though
        /// the DataMember marks it required.
        /// </summary>
        private bool _flagKeySize;

        /// <summary>
        /// The key size of the CSR.
        /// </summary>
        /// <value>The key size of the CSR.</value>
        [DataMember(Name="keySize", IsRequired=true, EmitDefaultValue=true)]
        public virtual KeySizeEnum KeySize
            {
        get{ return _KeySize;}
        // Any assignment raises the flag, including assigning the value the field already holds.
        // The flag is never cleared, so once the property is set it stays in the output.
        set { _KeySize = value; _flagKeySize = true; }
            }

        /// <summary>
        /// Returns whether KeySize has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeKeySize()
        {
            // Newtonsoft.Json finds this method by its ShouldSerialize prefix and omits "keySize"
            // from the JSON when it returns false.
            return _flagKeySize;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="GenerateCsrSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GenerateCsrSpec()
        {
        }

        /// <summary>
        /// Each text property below pairs a backing field with an "assigned" flag. Serialization
        /// and Validate act only on assigned properties.
        /// </summary>
        private String _CommonName;
        private bool _flagCommonName;

        /// <summary>
        /// Fully qualified domain name
        /// </summary>
        /// <value>Fully qualified domain name</value>
        [DataMember(Name="commonName", EmitDefaultValue=true)]
        public virtual String CommonName
            {
        get{ return _CommonName;}
        // Setting null still raises the flag. The property is then written out as an explicit JSON
        // null rather than being left out.
        set { _CommonName = value; _flagCommonName = true; }
            }

        /// <summary>
        /// Returns whether CommonName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCommonName()
        {
            // When this returns false, "commonName" is omitted from the JSON. Null and unassigned
            // therefore look different on the wire.
            return _flagCommonName;
        }
        /// <summary>
        /// Same field-and-flag pattern as CommonName. The flag also decides whether Validate checks
        /// the pattern for Country.
        /// </summary>
        private String _Country;
        private bool _flagCountry;

        /// <summary>
        /// The country of the organization
        /// </summary>
        /// <value>The country of the organization</value>
        [DataMember(Name="country", EmitDefaultValue=true)]
        public virtual String Country
            {
        get{ return _Country;}
        set { _Country = value; _flagCountry = true; }
            }

        /// <summary>
        /// Returns whether Country has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCountry()
        {
            return _flagCountry;
        }
        /// <summary>
        /// Same field-and-flag pattern. Only an assigned Email is serialized or pattern-checked.
        /// </summary>
        private String _Email;
        private bool _flagEmail;

        /// <summary>
        /// The email address
        /// </summary>
        /// <value>The email address</value>
        [DataMember(Name="email", EmitDefaultValue=true)]
        public virtual String Email
            {
        get{ return _Email;}
        set { _Email = value; _flagEmail = true; }
            }

        /// <summary>
        /// Returns whether Email has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEmail()
        {
            return _flagEmail;
        }
        /// <summary>
        /// Same field-and-flag pattern. KeyAlgorithm is free text here, unlike KeySize, which is an
        /// enum.
        /// </summary>
        private String _KeyAlgorithm;
        private bool _flagKeyAlgorithm;

        /// <summary>
        /// The algorithm that you need to use for the generating the CSR
        /// </summary>
        /// <value>The algorithm that you need to use for the generating the CSR</value>
        [DataMember(Name="keyAlgorithm", EmitDefaultValue=true)]
        public virtual String KeyAlgorithm
            {
        get{ return _KeyAlgorithm;}
        set { _KeyAlgorithm = value; _flagKeyAlgorithm = true; }
            }

        /// <summary>
        /// Returns whether KeyAlgorithm has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeKeyAlgorithm()
        {
            return _flagKeyAlgorithm;
        }
        /// <summary>
        /// Same field-and-flag pattern for Locality.
        /// </summary>
        private String _Locality;
        private bool _flagLocality;

        /// <summary>
        /// The city or the locality
        /// </summary>
        /// <value>The city or the locality</value>
        [DataMember(Name="locality", EmitDefaultValue=true)]
        public virtual String Locality
            {
        get{ return _Locality;}
        set { _Locality = value; _flagLocality = true; }
            }

        /// <summary>
        /// Returns whether Locality has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLocality()
        {
            return _flagLocality;
        }
        /// <summary>
        /// OrgUnit is marked IsRequired in its DataMember. Its output is still gated by the flag,
        /// so an unassigned OrgUnit is omitted.
        /// </summary>
        private String _OrgUnit;
        private bool _flagOrgUnit;

        /// <summary>
        /// The organizational unit
        /// </summary>
        /// <value>The organizational unit</value>
        [DataMember(Name="orgUnit", IsRequired=true, EmitDefaultValue=true)]
        public virtual String OrgUnit
            {
        get{ return _OrgUnit;}
        set { _OrgUnit = value; _flagOrgUnit = true; }
            }

        /// <summary>
        /// Returns whether OrgUnit has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOrgUnit()
        {
            return _flagOrgUnit;
        }
        /// <summary>
        /// Organization is also marked required, and it too is written only after it has been
        /// assigned.
        /// </summary>
        private String _Organization;
        private bool _flagOrganization;

        /// <summary>
        /// The name of the organization
        /// </summary>
        /// <value>The name of the organization</value>
        [DataMember(Name="organization", IsRequired=true, EmitDefaultValue=true)]
        public virtual String Organization
            {
        get{ return _Organization;}
        set { _Organization = value; _flagOrganization = true; }
            }

        /// <summary>
        /// Returns whether Organization has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOrganization()
        {
            return _flagOrganization;
        }
        /// <summary>
        /// Same field-and-flag pattern for State.
        /// </summary>
        private String _State;
        private bool _flagState;

        /// <summary>
        /// The state
        /// </summary>
        /// <value>The state</value>
        [DataMember(Name="state", EmitDefaultValue=true)]
        public virtual String State
            {
        get{ return _State;}
        set { _State = value; _flagState = true; }
            }

        /// <summary>
        /// Returns whether State has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeState()
        {
            return _flagState;
        }
        /// <summary>
        /// Holds a nested model. Validate checks no pattern for it, and Equals and GetHashCode
        /// defer to its own overrides.
        /// </summary>
        private SubjectAlternativeNames _SubjectAltNames;
        /// <summary>
        /// Records whether SubjectAltNames was ever assigned, including an assignment of null.
        /// </summary>
        private bool _flagSubjectAltNames;

        /// <summary>
        /// Alternate names to use for subject
        /// </summary>
        /// <value>Alternate names to use for subject</value>
        [DataMember(Name="subjectAltNames", EmitDefaultValue=true)]
        public virtual SubjectAlternativeNames SubjectAltNames
            {
        get{ return _SubjectAltNames;}
        set { _SubjectAltNames = value; _flagSubjectAltNames = true; }
            }

        /// <summary>
        /// Returns whether SubjectAltNames has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSubjectAltNames()
        {
            return _flagSubjectAltNames;
        }
        /// <summary>
        /// Newtonsoft.Json puts any JSON members with no matching property into this object on
        /// read, and writes them back on output. Unknown fields therefore survive a round trip.
        /// </summary>
        [JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data. Once built, it is cached and never rebuilt.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the object which contains any additionally serialized properties. So that we can serialize any
        /// additional property not present in the Argument type as well.
        /// </summary>
        /// <returns>Returns an object which included the AdditionalProperties</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            { 
                // The cache is built on first read only. If _jsonExtensionData changes after that,
                // this view does not reflect the change.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown members were read, _jsonExtensionData is null. The result
                    // stays null, and the null check runs again on every get.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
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
            // Serializes with indentation. Members whose ShouldSerialize method returns false are
            // omitted from the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a GenerateCsrSpec, including null, falls through to the typed
            // overload and compares unequal.
            return Equals(input as GenerateCsrSpec);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GenerateCsrSpec input)
        {
            // A null argument is never equal. The assigned flags are not compared, so an
            // unassigned property and one explicitly set to null count as the same.
            if (input == null)
                return false;

            // Each clause first treats two nulls, or the same reference, as equal, and then uses
            // ordinal string Equals. Text comparison is case-sensitive.
            return 
                (
                    this.CommonName == input.CommonName ||
                    this.CommonName != null &&
                    this.CommonName.Equals(input.CommonName)
                ) && 
                (
                    this.Country == input.Country ||
                    this.Country != null &&
                    this.Country.Equals(input.Country)
                ) && 
                (
                    this.Email == input.Email ||
                    this.Email != null &&
                    this.Email.Equals(input.Email)
                ) && 
                (
                    this.KeyAlgorithm == input.KeyAlgorithm ||
                    this.KeyAlgorithm != null &&
                    this.KeyAlgorithm.Equals(input.KeyAlgorithm)
                ) && 
                (
                    this.KeySize == input.KeySize ||
                    this.KeySize.Equals(input.KeySize)
                ) && 
                (
                    this.Locality == input.Locality ||
                    this.Locality != null &&
                    this.Locality.Equals(input.Locality)
                ) && 
                (
                    this.OrgUnit == input.OrgUnit ||
                    this.OrgUnit != null &&
                    this.OrgUnit.Equals(input.OrgUnit)
                ) && 
                (
                    this.Organization == input.Organization ||
                    this.Organization != null &&
                    this.Organization.Equals(input.Organization)
                ) && 
                (
                    this.State == input.State ||
                    this.State != null &&
                    this.State.Equals(input.State)
                ) && 
                (
                    this.SubjectAltNames == input.SubjectAltNames ||
                    this.SubjectAltNames != null &&
                    this.SubjectAltNames.Equals(input.SubjectAltNames)
                )
                && 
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
            // Multiply-add hashing over the same members that Equals compares. Wrapping on int
            // overflow is intended and does not throw.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplier 59. For example, with only KeySize contributing and its hash
                // h, the result is 41 * 59 + h, which is 2419 + h.
                int hashCode = 41;

                // Null members are skipped rather than hashed as 0, so the combination shifts with
                // which members are present.
                if (this.CommonName != null)
                    hashCode = hashCode * 59 + this.CommonName.GetHashCode();
                if (this.Country != null)
                    hashCode = hashCode * 59 + this.Country.GetHashCode();
                if (this.Email != null)
                    hashCode = hashCode * 59 + this.Email.GetHashCode();
                if (this.KeyAlgorithm != null)
                    hashCode = hashCode * 59 + this.KeyAlgorithm.GetHashCode();
                    // KeySize is a value type and is always hashed, even when it was never
                    // assigned and still holds 0.
                    hashCode = hashCode * 59 + this.KeySize.GetHashCode();
                if (this.Locality != null)
                    hashCode = hashCode * 59 + this.Locality.GetHashCode();
                if (this.OrgUnit != null)
                    hashCode = hashCode * 59 + this.OrgUnit.GetHashCode();
                if (this.Organization != null)
                    hashCode = hashCode * 59 + this.Organization.GetHashCode();
                if (this.State != null)
                    hashCode = hashCode * 59 + this.State.GetHashCode();
                if (this.SubjectAltNames != null)
                    hashCode = hashCode * 59 + this.SubjectAltNames.GetHashCode();
                // Included only when unknown JSON members were present.
                if (this.AdditionalProperties != null)
                   hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists the properties in a fixed order. Null values are appended as empty text, and
            // unknown members are not shown.
            StringBuilder sb = new StringBuilder();
            sb.Append("CommonName: ").Append(CommonName).Append(", ");
            sb.Append("Country: ").Append(Country).Append(", ");
            sb.Append("Email: ").Append(Email).Append(", ");
            sb.Append("KeyAlgorithm: ").Append(KeyAlgorithm).Append(", ");
            sb.Append("KeySize: ").Append(KeySize).Append(", ");
            sb.Append("Locality: ").Append(Locality).Append(", ");
            sb.Append("OrgUnit: ").Append(OrgUnit).Append(", ");
            sb.Append("Organization: ").Append(Organization).Append(", ");
            sb.Append("State: ").Append(State).Append(", ");
            sb.Append("SubjectAltNames: ").Append(SubjectAltNames);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {

            // CommonName (string) pattern
            Regex regexCommonName = new Regex(@"^[^<>]*$", RegexOptions.CultureInvariant);
            // The check runs only when the property was assigned. The pattern accepts any text
            // without '<' or '>', including the empty string.
            if (_flagCommonName && this.CommonName != null && !regexCommonName.Match(this.CommonName).Success)
            {
                // Each failure is yielded with the member name, so callers can report every
                // invalid field rather than stopping at the first one.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for CommonName, must match a pattern of " + regexCommonName, new [] { "CommonName" });
            }

            // Country (string) pattern
            Regex regexCountry = new Regex(@"^[^<>]*$", RegexOptions.CultureInvariant);
            // Same rule as CommonName: no angle brackets anywhere in the value.
            if (_flagCountry && this.Country != null && !regexCountry.Match(this.Country).Success)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Country, must match a pattern of " + regexCountry, new [] { "Country" });
            }

            // Email (string) pattern
            Regex regexEmail = new Regex(@"^[^<>]*$", RegexOptions.CultureInvariant);
            // Same rule. The pattern does not check email format, only that '<' and '>' are
            // absent.
            if (_flagEmail && this.Email != null && !regexEmail.Match(this.Email).Success)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Email, must match a pattern of " + regexEmail, new [] { "Email" });
            }

            // KeyAlgorithm (string) pattern
            Regex regexKeyAlgorithm = new Regex(@"^[^<>]*$", RegexOptions.CultureInvariant);
            // Same angle-bracket rule, applied only after assignment.
            if (_flagKeyAlgorithm && this.KeyAlgorithm != null && !regexKeyAlgorithm.Match(this.KeyAlgorithm).Success)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for KeyAlgorithm, must match a pattern of " + regexKeyAlgorithm, new [] { "KeyAlgorithm" });
            }

            // Locality (string) pattern
            Regex regexLocality = new Regex(@"^[^<>]*$", RegexOptions.CultureInvariant);
            // Same angle-bracket rule for Locality.
            if (_flagLocality && this.Locality != null && !regexLocality.Match(this.Locality).Success)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Locality, must match a pattern of " + regexLocality, new [] { "Locality" });
            }

            // OrgUnit (string) pattern
            Regex regexOrgUnit = new Regex(@"^[^<>]*$", RegexOptions.CultureInvariant);
            // Same rule for OrgUnit. Being required in the DataMember does not make an unassigned
            // OrgUnit fail here.
            if (_flagOrgUnit && this.OrgUnit != null && !regexOrgUnit.Match(this.OrgUnit).Success)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for OrgUnit, must match a pattern of " + regexOrgUnit, new [] { "OrgUnit" });
            }

            // Organization (string) pattern
            Regex regexOrganization = new Regex(@"^[^<>]*$", RegexOptions.CultureInvariant);
            // Same rule for Organization. An unassigned value is not reported.
            if (_flagOrganization && this.Organization != null && !regexOrganization.Match(this.Organization).Success)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Organization, must match a pattern of " + regexOrganization, new [] { "Organization" });
            }

            // State (string) pattern
            Regex regexState = new Regex(@"^[^<>]*$", RegexOptions.CultureInvariant);
            // Same rule for State.
            if (_flagState && this.State != null && !regexState.Match(this.State).Success)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for State, must match a pattern of " + regexState, new [] { "State" });
            }

            // KeySize and SubjectAltNames are not checked by this method.
            yield break;
        }


        /// <summary>
        /// Holds the object passed to SetExtensionData. It is distinct from the JSON extension data
        /// above.
        /// </summary>
        private object __extensionData;
        public object GetExtensionData()
        {
          return this.__extensionData;
        }

        /// <summary>
        /// Makes SetExtensionData a one-time setter.
        /// </summary>
        private bool _extensionDataSet;
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, even if it passes the same value or null.
            if (_extensionDataSet)
            {
                 throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before storing, so a null argument still counts as the one
            // allowed assignment.
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
