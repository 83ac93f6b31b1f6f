/*
 * Holds four required values (Spec, Name, Description, Fingerprint) as a JSON data contract, and
 * keeps any JSON properties that match none of them in a private JObject that AdditionalProperties
 * turns into an ExpandoObject on first read. ToJson, Equals and GetHashCode all work from those
 * fields, and equality also deep-compares the captured extra JSON. The second class carries a raw
 * JSON string instead: its typed properties throw, and it answers ToJson, equality and hashing
 * from the string alone. When a plain instance is compared with a wrapper, the plain side hands
 * the comparison to the wrapper, so both directions end in the same ordinal string comparison.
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
    [DataContract(Name = "Vcenter.Guest.CustomizationSpecs.Spec")]
    public class VcenterGuestCustomizationSpecsSpec : IExtensionData, IEquatable<VcenterGuestCustomizationSpecsSpec>, IValidatableObject
    {
        #region Properties
        /// <summary>
        /// EmitDefaultValue true means a null value is still written as an explicit null key rather
        /// than left out.
        /// </summary>
        [DataMember(Name = "spec", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterGuestCustomizationSpec Spec { get; set; }

        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Description { get; set; }

        [DataMember(Name = "fingerprint", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Fingerprint { get; set; }

        /// <summary>
        /// Json.NET builds the object through this empty constructor and then assigns the
        /// properties one by one.
        /// </summary>
        [JsonConstructor]
        public VcenterGuestCustomizationSpecsSpec() { }

        /// <summary>
        /// Json.NET fills this on deserialization with every incoming property that matches no
        /// DataMember and writes them back out on serialization; it stays null when there were
        /// none.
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
                // The cache is filled only from a non-null JObject, so an object with no extra
                // JSON returns null on every read and repeats this check each time.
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
            // Keys come from the DataMember names, plus any captured extra properties; the
            // indented layout matters because the wrapper compares text exactly against this
            // output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An input of any other type becomes null through the as cast and so compares unequal.
            return this.Equals(input as VcenterGuestCustomizationSpecsSpec);
        }

        /// <summary>
        /// Returns true if VcenterGuestCustomizationSpecsSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterGuestCustomizationSpecsSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterGuestCustomizationSpecsSpec input)
        {
            if (input == null)
                return false;
            // Reading the wrapper's properties here would throw, so the wrapper decides instead.
            // In the field checks below, two distinct instances never share an
            // AdditionalProperties cache, so its reference test passes only when both sides are
            // null or input is this object; otherwise the raw JObjects are deep-compared.
            if (input is VcenterGuestCustomizationSpecsSpecJsonWrapper)
                return input.Equals((object)this);

            // Each pair counts as equal when both are null or the same reference; otherwise the
            // left side must be non-null and its Equals must agree.
            return
                (
                    this.Spec == input.Spec ||
                    (this.Spec != null &&
                     this.Spec.Equals(input.Spec))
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
                    this.Fingerprint == input.Fingerprint ||
                    (this.Fingerprint != null &&
                     this.Fingerprint.Equals(input.Fingerprint))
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
            // Each non-null field is folded in as hash*59+fieldHash; with only Name set to a
            // string whose hash is h, the result is 41*59+h = 2419+h. Null fields are skipped
            // rather than counted as zero.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Spec != null)
                    hashCode = hashCode * 59 + this.Spec.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.Fingerprint != null)
                    hashCode = hashCode * 59 + this.Fingerprint.GetHashCode();
                // The raw JObject is hashed with JToken's comparer, matching the DeepEquals used
                // in Equals; the AdditionalProperties read only tests whether extra JSON exists.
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
            // The wrapper subclass keeps this ToString and its getters throw, so for a wrapper
            // only the type name is returned and no property is read.
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
                
            // A null Spec prints as an empty value, giving "Spec: , Name: ...".
            sb.Append("Spec: " + Spec?.ToString() + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("Description: " + Description + ", ");
            sb.Append("Fingerprint: " + Fingerprint);
            return sb.ToString();
        }
        #endregion

        /// <summary>
        /// Returns validation errors
        /// </summary>
        /// <returns>Validation errors</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the result is always an empty sequence.
            yield break;
        }

        #region IExtensionData Members
        /// <summary>
        /// Get extension data for unknow properties
        /// </summary>
	    public object GetExtensionData()
	    {
		    // Null until SetExtensionData runs; this value is separate from the JSON extension
		    // fields and plays no part in equality or hashing.
		    return __extensionData;
	    }

        /// <summary>
        /// set extension data for unknow properties
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only one call is accepted; a second one throws even if the first stored null.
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
    /// Carries JSON text in place of typed values: every typed property throws
    /// NotSupportedException on get and set, so the content is reachable only through ToJson or
    /// GetJson.
    /// </summary>
    public class VcenterGuestCustomizationSpecsSpecJsonWrapper : VcenterGuestCustomizationSpecsSpec, IJsonWrapper, IEquatable<VcenterGuestCustomizationSpecsSpec>
    {
        private readonly string _jsonString;

        public VcenterGuestCustomizationSpecsSpecJsonWrapper(string jsonString)
        {
            // The text is stored as given, with no parsing, so malformed or null JSON is accepted
            // here and only shows up when compared or read.
            _jsonString = jsonString;
        }

        public override VcenterGuestCustomizationSpec Spec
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

        public override string Fingerprint
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text unchanged, so comparisons against it see exactly the original
        /// whitespace and key order.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // An input of any other type becomes null and compares unequal.
            return this.Equals(input as VcenterGuestCustomizationSpecsSpec);
        }

        public override bool Equals(VcenterGuestCustomizationSpecsSpec input)
        {
            if (input == null)
                return false;

            // Compared with the other side's ToJson. A plain instance yields indented serializer
            // output, so it only matches when the raw string has exactly the same layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes the raw text, or gives 0 for a null string, so two wrappers holding identical
        /// text hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// The wrapped JSON is never checked, so the sequence is always empty.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
