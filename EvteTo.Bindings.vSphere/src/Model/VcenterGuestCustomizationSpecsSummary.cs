/*
 * Holds a summary record of OSType, LastModified, Name and Description as a JSON data contract,
 * keeping JSON properties that match none of them in a private JObject that AdditionalProperties
 * turns into an ExpandoObject on first read. Equality compares each field plus the captured extra
 * JSON, and the hash folds in the same values. The wrapper class carries a raw JSON string
 * instead: its typed properties throw, and equality, hashing, ToJson and ToString all come from
 * that string. Comparing a plain instance with a wrapper is routed to the wrapper, so both
 * directions compare the wrapper's text with the other side's ToJson output.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Vcenter.Guest.CustomizationSpecs.Summary")]
    public class VcenterGuestCustomizationSpecsSummary : IExtensionData, IEquatable<VcenterGuestCustomizationSpecsSummary>, IValidatableObject
    {
        #region Properties
        /// <summary>
        /// The JSON key is "OS_type", spelled differently from the property name, so JSON built or
        /// read by hand must use the DataMember name.
        /// </summary>
        [DataMember(Name = "OS_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string OSType { get; set; }

        /// <summary>
        /// A DateTime can't be null: left unset it holds DateTime.MinValue, and with
        /// EmitDefaultValue true that value is still written.
        /// </summary>
        [DataMember(Name = "last_modified", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime LastModified { get; set; }

        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Description { get; set; }

        /// <summary>
        /// Json.NET creates the object through this empty constructor and then assigns the
        /// properties.
        /// </summary>
        [JsonConstructor]
        public VcenterGuestCustomizationSpecsSummary() { }

        /// <summary>
        /// Json.NET stores here every incoming property that matches no DataMember and writes them
        /// back out when serializing; null when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on the first read that finds extra JSON.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Because the cache is filled only from a non-null JObject, an object without
                // extra JSON returns null on each read and repeats the check.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Uses the DataMember key names and any captured extra properties, indented; the
            // wrapper compares its text against exactly this output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Inputs of other types become null through the as cast and compare unequal.
            return this.Equals(input as VcenterGuestCustomizationSpecsSummary);
        }

        /// <summary>
        /// Returns true if VcenterGuestCustomizationSpecsSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterGuestCustomizationSpecsSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterGuestCustomizationSpecsSummary input)
        {
            if (input == null)
                return false;
            // The wrapper's typed getters throw, so a wrapper input is asked to compare instead,
            // which makes the answer match the reverse comparison.
            if (input is VcenterGuestCustomizationSpecsSummaryJsonWrapper)
                return input.Equals((object)this);

            // LastModified needs no null check as a value type; both == and Equals compare ticks
            // only, so the same instant marked Utc and Local counts as equal. For the extra JSON,
            // distinct instances never share a cache, so the reference test passes only when both
            // are null; otherwise the raw JObjects are deep-compared.
            return
                (
                    this.OSType == input.OSType ||
                    (this.OSType != null &&
                     this.OSType.Equals(input.OSType))
                ) &&
                (
                    this.LastModified == input.LastModified ||
                    this.LastModified.Equals(input.LastModified)
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                     this.Name.Equals(input.Name))
                ) &&
                (
                   this.Description == input.Description ||
                    (this.Description != null &&
                     this.Description.Equals(input.Description))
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
            // Each non-null reference field adds hash*59+fieldHash to a start of 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.OSType != null)
                    hashCode = hashCode * 59 + this.OSType.GetHashCode();
                // LastModified is folded in on every call, even at its default; with only it set
                // and a hash of d, the result is 41*59+d = 2419+d.
                hashCode = hashCode * 59 + this.LastModified.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                // The raw JObject is hashed with JToken's comparer, matching the DeepEquals used
                // in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // There is no wrapper check here; the wrapper overrides ToString itself, so its
            // throwing getters are not reached through this method.
            var sb = new StringBuilder();
                
            sb.Append("OSType: " + OSType + ", ");
            // The DateTime becomes text in the current culture's format, so the same value can
            // print differently on different machines.
            sb.Append("LastModified: " + LastModified + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("Description: " + Description);
            return sb.ToString();
        }
        #endregion

        /// <summary>
        /// Returns validation errors
        /// </summary>
        /// <returns>Validation errors</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so the result is always an empty sequence.
            yield break;
        }

        #region IExtensionData Members
        /// <summary>
        /// Get extension data for unknow properties
        /// </summary>
	    public object GetExtensionData()
	    {
		    // Null until SetExtensionData runs; this value is separate from the JSON extension
		    // data and is ignored by Equals and GetHashCode.
		    return __extensionData;
	    }

        /// <summary>
        /// set extension data for unknow properties
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only one call is allowed; a second call throws even if the first one stored null.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
        #endregion
    }

    /// <summary>
    /// Carries JSON text instead of typed values: every typed property throws on get and set, so
    /// only ToJson, GetJson and ToString give access to the content.
    /// </summary>
    public class VcenterGuestCustomizationSpecsSummaryJsonWrapper : VcenterGuestCustomizationSpecsSummary, IJsonWrapper, IEquatable<VcenterGuestCustomizationSpecsSummary>
    {
        private readonly string _jsonString;

        public VcenterGuestCustomizationSpecsSummaryJsonWrapper(string jsonString)
        {
            // Stored as given without parsing, so even null or malformed JSON is accepted.
            _jsonString = jsonString;
        }

        public override string OSType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override DateTime LastModified
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Name
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Description
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            // Returns the raw text, which may be null, so printing a wrapper shows its JSON.
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Inputs of other types become null and compare unequal.
            return this.Equals(input as VcenterGuestCustomizationSpecsSummary);
        }

        public override bool Equals(VcenterGuestCustomizationSpecsSummary input)
        {
            if (input == null)
                return false;

            // Equal only when the other side's JSON text matches this string, including
            // whitespace and property order.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the raw text, or gives 0 for null, so wrappers holding identical text hash
            // alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never checked, so the sequence is always empty.
            yield break;
        }
    }
}
