/*
 * Holds the six subject fields of a certificate authority request (common name, country, locality,
 * organization, unit, state) as a Json.NET data model. Each property setter raises a matching
 * flag. The ShouldSerialize methods read those flags so Json.NET writes only the properties that
 * were assigned, and Validate checks only flagged, non-null values. JSON members that match no
 * property land in a JObject captured by the extension-data attribute, and that JObject is exposed
 * as an ExpandoObject built on first read. Equals and GetHashCode combine the six strings with
 * that extension JObject, and ToJson serializes the whole object indented.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Certificate request for Root CA
    /// </summary>
    [DataContract(Name = "OpenSSLCertificateAuthoritySpec")]
    public class OpenSSLCertificateAuthoritySpec : IExtensionData, IEquatable<OpenSSLCertificateAuthoritySpec>, IValidatableObject
    {
        /// <summary>
        /// Common name for Certificate Authority
        /// </summary>
        [DataMember(Name = "commonName", EmitDefaultValue = true)]
        public virtual string CommonName
        {
            get { return _CommonName;}

            // Assigning any value, null included, marks the property as set. The flag is never
            // cleared in this class, so once assigned, the property is always written by Json.NET
            // and checked by Validate.
            set
            {
                _flagCommonName = true;
                _CommonName = value;
            }
        }
        
        /// <summary>
        /// Determines whether serialization of the 'CommonName' property should be performed.
        /// </summary>
        public bool ShouldSerializeCommonName()
        {
            // Json.NET calls ShouldSerialize<Name> by convention, and returning false omits
            // "commonName" from the output. A property explicitly set to null is still written, as
            // a JSON null.
            return _flagCommonName;
        }
        private string _CommonName;
        /// <summary>
        /// Starts false, so an instance with no properties assigned and no extension data
        /// serializes as an empty object.
        /// </summary>
        private bool _flagCommonName;

        /// <summary>
        /// Country for Certificate Authority
        /// </summary>
        [DataMember(Name = "country", EmitDefaultValue = true)]
        public virtual string Country
        {
            get { return _Country;}

            set
            {
                // The same set-flag pattern repeats unchanged for Locality, Organization,
                // OrganizationUnit and State.
                _flagCountry = true;
                _Country = value;
            }
        }
        
        /// <summary>
        /// Determines whether serialization of the 'Country' property should be performed.
        /// </summary>
        public bool ShouldSerializeCountry()
        {
            return _flagCountry;
        }
        private string _Country;
        private bool _flagCountry;

        /// <summary>
        /// Locality for Certificate Authority
        /// </summary>
        [DataMember(Name = "locality", EmitDefaultValue = true)]
        public virtual string Locality
        {
            get { return _Locality;}

            set
            {
                _flagLocality = true;
                _Locality = value;
            }
        }
        
        /// <summary>
        /// Determines whether serialization of the 'Locality' property should be performed.
        /// </summary>
        public bool ShouldSerializeLocality()
        {
            return _flagLocality;
        }
        private string _Locality;
        private bool _flagLocality;

        /// <summary>
        /// Organization name for Certificate Authority
        /// </summary>
        [DataMember(Name = "organization", EmitDefaultValue = true)]
        public virtual string Organization
        {
            get { return _Organization;}

            set
            {
                _flagOrganization = true;
                _Organization = value;
            }
        }
        
        /// <summary>
        /// Determines whether serialization of the 'Organization' property should be performed.
        /// </summary>
        public bool ShouldSerializeOrganization()
        {
            return _flagOrganization;
        }
        private string _Organization;
        private bool _flagOrganization;

        /// <summary>
        /// Organization Unit for Certificate Authority
        /// </summary>
        [DataMember(Name = "organizationUnit", EmitDefaultValue = true)]
        public virtual string OrganizationUnit
        {
            get { return _OrganizationUnit;}

            set
            {
                _flagOrganizationUnit = true;
                _OrganizationUnit = value;
            }
        }
        
        /// <summary>
        /// Determines whether serialization of the 'OrganizationUnit' property should be performed.
        /// </summary>
        public bool ShouldSerializeOrganizationUnit()
        {
            return _flagOrganizationUnit;
        }
        private string _OrganizationUnit;
        private bool _flagOrganizationUnit;

        /// <summary>
        /// State for Certificate Authority
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = true)]
        public virtual string State
        {
            get { return _State;}

            set
            {
                _flagState = true;
                _State = value;
            }
        }
        
        /// <summary>
        /// Determines whether serialization of the 'State' property should be performed.
        /// </summary>
        public bool ShouldSerializeState()
        {
            return _flagState;
        }
        private string _State;
        private bool _flagState;

        /// <summary>
        /// Json.NET stores here every incoming JSON member that matches none of the six data
        /// members, and writes those members back out when the object is serialized.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache behind AdditionalProperties. It is filled from _jsonExtensionData on the first
        /// read that finds data and is not refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // While the extension JObject is null, the conversion is retried on every read and
                // the getter keeps returning null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Parameterless constructor for Json.NET. All flags start false, so only members present
        /// in the input JSON become set through their setters.
        /// </summary>
        [JsonConstructor]
        public OpenSSLCertificateAuthoritySpec()
        {
        
        }

        /// <summary>
        /// Output honors the ShouldSerialize flags and includes extension data. The JSON wrapper
        /// type overrides this method to return its stored string unchanged.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Any argument that is not a spec becomes null through the as cast and therefore compares
        /// unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as OpenSSLCertificateAuthoritySpec);
        }

        /// <summary>
        /// Reading AdditionalProperties on both sides builds their caches as a side effect.
        /// Extension data matches by reference only when both resolve to null; otherwise the raw
        /// JObjects are compared structurally with JToken.DeepEquals, so an instance without
        /// extension data never equals one that has it.
        /// </summary>
        public bool Equals(OpenSSLCertificateAuthoritySpec input)
        {
            if (input == null)
                return false;
            // String == compares by value, so two nulls match, and the Equals call runs only when
            // this side is non-null. Comparison is ordinal and case-sensitive. Set flags are not
            // compared, so an unassigned property equals one explicitly set to null.
            return 
                (
                    this.CommonName == input.CommonName ||
                    (this.CommonName != null &&
                    this.CommonName.Equals(input.CommonName))
                ) && 
                (
                    this.Country == input.Country ||
                    (this.Country != null &&
                    this.Country.Equals(input.Country))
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
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Starts at 41 and folds in each non-null string by multiplying by 59, wrapping on
                // overflow under unchecked. For example, with only CommonName set to a string
                // whose hash is 7 and no extension data, the result is 41 * 59 + 7 = 2426.
                int hashCode = 41;
                if (this.CommonName != null)
                    hashCode = hashCode * 59 + this.CommonName.GetHashCode();
                if (this.Country != null)
                    hashCode = hashCode * 59 + this.Country.GetHashCode();
                if (this.Locality != null)
                    hashCode = hashCode * 59 + this.Locality.GetHashCode();
                if (this.Organization != null)
                    hashCode = hashCode * 59 + this.Organization.GetHashCode();
                if (this.OrganizationUnit != null)
                    hashCode = hashCode * 59 + this.OrganizationUnit.GetHashCode();
                if (this.State != null)
                    hashCode = hashCode * 59 + this.State.GetHashCode();
                // Extension data enters the hash through JToken's structural comparer, consistent
                // with the DeepEquals check in Equals.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Lists the six subject fields only. Extension data and set flags are left out, and null
        /// values print as empty text.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("CommonName: ").Append(CommonName).Append(", ");
            sb.Append("Country: ").Append(Country).Append(", ");
            sb.Append("Locality: ").Append(Locality).Append(", ");
            sb.Append("Organization: ").Append(Organization).Append(", ");
            sb.Append("OrganizationUnit: ").Append(OrganizationUnit).Append(", ");
            sb.Append("State: ").Append(State);
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Each check runs only for a property that was assigned a non-null value. Messages are
            // yielded lazily, so nothing is checked until the caller enumerates the result.
            if (_flagCommonName && this.CommonName != null)
            {
                // CommonName (string) pattern
                Regex regexCommonName = new Regex(@"^[^<>]*$", RegexOptions.CultureInvariant);
                // The pattern is anchored at both ends, so it matches only when the whole value
                // contains no < or >. For example, "Root <CA>" fails while an empty string passes.
                // The message embeds the pattern text and names the single offending member.
                if (!regexCommonName.Match(this.CommonName).Success)
                {
                    yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for CommonName, must match a pattern of " + regexCommonName, new [] { "CommonName" });
                }
            }
            // The remaining properties repeat the same angle-bracket check in declaration order,
            // so messages come out in that order, at most one per property.
            if (_flagCountry && this.Country != null)
            {
                // Country (string) pattern
                Regex regexCountry = new Regex(@"^[^<>]*$", RegexOptions.CultureInvariant);
                if (!regexCountry.Match(this.Country).Success)
                {
                    yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Country, must match a pattern of " + regexCountry, new [] { "Country" });
                }
            }
            if (_flagLocality && this.Locality != null)
            {
                // Locality (string) pattern
                Regex regexLocality = new Regex(@"^[^<>]*$", RegexOptions.CultureInvariant);
                if (!regexLocality.Match(this.Locality).Success)
                {
                    yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Locality, must match a pattern of " + regexLocality, new [] { "Locality" });
                }
            }
            if (_flagOrganization && this.Organization != null)
            {
                // Organization (string) pattern
                Regex regexOrganization = new Regex(@"^[^<>]*$", RegexOptions.CultureInvariant);
                if (!regexOrganization.Match(this.Organization).Success)
                {
                    yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Organization, must match a pattern of " + regexOrganization, new [] { "Organization" });
                }
            }
            if (_flagOrganizationUnit && this.OrganizationUnit != null)
            {
                // OrganizationUnit (string) pattern
                Regex regexOrganizationUnit = new Regex(@"^[^<>]*$", RegexOptions.CultureInvariant);
                if (!regexOrganizationUnit.Match(this.OrganizationUnit).Success)
                {
                    yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for OrganizationUnit, must match a pattern of " + regexOrganizationUnit, new [] { "OrganizationUnit" });
                }
            }
            if (_flagState && this.State != null)
            {
                // State (string) pattern
                Regex regexState = new Regex(@"^[^<>]*$", RegexOptions.CultureInvariant);
                if (!regexState.Match(this.State).Success)
                {
                    yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for State, must match a pattern of " + regexState, new [] { "State" });
                }
            }
        }

        /// <summary>
        /// Returns whatever SetExtensionData stored, or null before it is called. This object is
        /// separate from the Json.NET extension JObject above.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // The value may be stored only once. A second call, even with null, throws
            // NotSupportedException.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
