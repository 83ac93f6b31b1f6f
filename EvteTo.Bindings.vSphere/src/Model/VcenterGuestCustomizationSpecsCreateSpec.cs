using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Request body for creating a customization spec. Fields not mapped below are kept by the
    /// serializer in _jsonExtensionData, so they survive a read and write round trip.
    /// </summary>
    [DataContract(Name = "Vcenter.Guest.CustomizationSpecs.CreateSpec")]
    public class VcenterGuestCustomizationSpecsCreateSpec : IExtensionData, IEquatable<VcenterGuestCustomizationSpecsCreateSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json fills this with every JSON property that has no matching member, and
        /// writes them back out on serialization.
        /// </summary>
        [JsonExtensionData()]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It is built once from _jsonExtensionData on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see
        /// cref="VcenterGuestCustomizationSpecsCreateSpec" /> class.
        /// </summary>
        [JsonConstructor()]
        public VcenterGuestCustomizationSpecsCreateSpec() { }
        /// <summary>
        /// Gets or Sets Spec
        /// </summary>
        [DataMember(Name = "spec", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterGuestCustomizationSpec Spec { get; set; }
        /// <summary>
        /// Customization spec name
        /// </summary>
        /// <value>Customization spec name</value>
        
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }
        /// <summary>
        /// Customization spec description
        /// </summary>
        /// <value>Customization spec description</value>
        
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Description { get; set; }
        /// <summary>
        ///  This property contains any additional (unmapped) properties. 
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The first read converts the extension data and caches it. Later changes to
            // _jsonExtensionData are not reflected once the cache is filled.
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // If no unmapped fields were read, _jsonExtensionData is null. The result is
                    // then null, the cache stays empty and the conversion is tried again on the
                    // next read.
                    this._jsonExtensionExpandoObject = ((JToken)this._jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output, so the text holds line breaks and spaces. Callers comparing JSON
            // text get layout-sensitive results.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null through the cast, so the typed
            // overload returns false.
            return this.Equals(input as VcenterGuestCustomizationSpecsCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterGuestCustomizationSpecsCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterGuestCustomizationSpecsCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterGuestCustomizationSpecsCreateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterGuestCustomizationSpecsCreateSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each member matches when both are null, or when both are non-null and Equals agrees.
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
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // 41 and 59 are the seed and multiplier. With no members set, the hash is 41; with
            // only Name set, it is 41 * 59 + Name's hash, i.e. 2419 + that hash. Overflow wraps,
            // since C# arithmetic is unchecked by default.
            var hashCode = 41;
                // Null members are skipped rather than mixed in as zero, so the order of the
                // checks still shapes the result.
                if (this.Spec != null)
                {
                    hashCode = (hashCode * 59) + this.Spec.GetHashCode();
                }
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.Description != null)
                {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            // AdditionalProperties is left out, so two instances that differ only in unmapped
            // fields print the same.
            var stringBuilder = new StringBuilder();
            stringBuilder.Append("Spec: ").Append(Spec?.ToString()).Append(", ");
            stringBuilder.Append("Name: ").Append(Name).Append(", ");
            stringBuilder.Append("Description: ").Append(Description);
            return stringBuilder.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so every instance passes validation, including ones with Spec,
            // Name or Description null despite IsRequired.
            yield break;
        }

        
        /// <summary>
        /// Gets a reference to the extension data.
        /// </summary>
        /// <returns>Object</returns>
        public object GetExtensionData()
        {
            // Returns whatever SetExtensionData stored, or null if it was never called. This is
            // separate from the JSON extension data above.
            return this.__extensionData;
        }
        
        /// <summary>
        /// Sets the extension data out of band after deserialization.
        /// </summary>
        /// <param name="extensionData">Object to set extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // One-shot setter. A second call throws, so the stored value cannot be replaced once
            // set.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored. Passing null still counts as the one
            // allowed set.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
    /// <summary>
    /// Stands in for a CreateSpec whose JSON is already built. ToJson returns the given text
    /// unchanged, and the typed members throw if touched.
    /// </summary>
    public class VcenterGuestCustomizationSpecsCreateSpecJsonWrapper : VcenterGuestCustomizationSpecsCreateSpec, IJsonWrapper, IEquatable<VcenterGuestCustomizationSpecsCreateSpec>
    {
        private readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see
        /// cref="VcenterGuestCustomizationSpecsCreateSpec" /> class.
        /// </summary>
        public VcenterGuestCustomizationSpecsCreateSpecJsonWrapper(string jsonString)
        {
            // The text is stored as given and is not parsed or checked here.
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Throws on both get and set. Code that reads members fails on a wrapper. The base
        /// ToString gives the wrapper's type name.
        /// </summary>
        public override VcenterGuestCustomizationSpec Spec
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        public override string Name
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        public override string Description
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() 
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Returns the JSON string as a wrapper.
        /// </summary>
        /// <returns>Json String</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterGuestCustomizationSpecsCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterGuestCustomizationSpecsCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterGuestCustomizationSpecsCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterGuestCustomizationSpecsCreateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares against input.ToJson() with an ordinal comparison. A base instance yields
            // indented serializer output, so it matches only text laid out the same way.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the raw text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Overrides the base so that validation never reads the members, which would throw.
            yield break;
        }
    }
}
