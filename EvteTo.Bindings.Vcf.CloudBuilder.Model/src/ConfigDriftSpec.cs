using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// ConfigDriftSpec
    /// </summary>
    [DataContract(Name = "ConfigDriftSpec")]
    public class ConfigDriftSpec: EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ConfigDriftSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigDriftSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public ConfigDriftSpec()
        {
        }

        /// <summary>
        /// Gets ID
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id { get; private set; }

        /// <summary>
        /// Always returns false because this is a private property that can only be set by the SDK.
        /// </summary>
        /// <returns>Always returns false.</returns>
        /// <remarks>This method is used by Newtonsoft.Json to determine whether or not to serialize the
        /// {Id} property value during serialization.</remarks>
        public bool ShouldSerializeId()
        {
            // Id is filled only by deserialization, so it is never written back into a request
            // body; the server owns this value.
            return false;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { get {return _Name;} set { _Name = value; _flagName = true; } }
        /// <summary>
        /// Set by the Name setter, even when the value assigned is null, so an explicit null is
        /// still sent while an untouched property is left out of the JSON.
        /// </summary>
        private bool _flagName;
        private string _Name;

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if Name has been set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            // Newtonsoft.Json calls this by naming convention; returning the flag rather than
            // checking for null lets a caller send "name": null on purpose.
            return _flagName;
        }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { get {return _Description;} set { _Description = value; _flagDescription = true; } }
        private bool _flagDescription;
        private string _Description;

        /// <summary>
        /// Returns true if Description has been set and should be serialized.
        /// </summary>
        /// <returns>true if Description has been set (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resourceType", EmitDefaultValue = true)]
        public virtual string ResourceType { get {return _ResourceType;} set { _ResourceType = value; _flagResourceType = true; } }
        private bool _flagResourceType;
        private string _ResourceType;

        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if ResourceType has been set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type { get {return _Type;} set { _Type = value; _flagType = true; } }
        private bool _flagType;
        private string _Type;

        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if Type has been set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        /// <summary>
        /// Gets or Sets Applicability
        /// </summary>
        [DataMember(Name = "applicability", EmitDefaultValue = true)]
        public virtual Applicability Applicability { get {return _Applicability;} set { _Applicability = value; _flagApplicability = true; } }
        private bool _flagApplicability;
        private Applicability _Applicability;

        /// <summary>
        /// Returns true if Applicability has been set and should be serialized.
        /// </summary>
        /// <returns>true if Applicability has been set (boolean)</returns>
        public bool ShouldSerializeApplicability()
        {
            // Applicability follows the same rule as the other writable fields: it is sent only
            // after its setter has run, whatever the value.
            return _flagApplicability;
        }

        /// <summary>
        /// Newtonsoft.Json puts every JSON property with no matching member here on read and writes
        /// it back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Built once from _jsonExtensionData on first access; it is not kept in sync, so later
        /// changes to either side are not reflected in the other.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets a collection of additional properties (if any) defined in the
        /// json payload but not in this object.  These additional properties 
        /// will also be included during the serialization of this object.
        /// </summary>        
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null when the payload had no extra fields, so the conversion is tried
                // again on each call in that case.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional leaves the result null when nothing was deserialized,
                    // for example on an object built in code.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            // Indented output; the ShouldSerialize methods decide which members appear, so
            // read-only and unset fields are left out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ConfigDriftSpec);
        }

        /// <summary>
        /// Returns true if ConfigDriftSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfigDriftSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigDriftSpec input)
        {
            if (input == null)
                return false;

            // Each clause treats two nulls as equal and otherwise defers to the value's own
            // Equals, so null compared with a value is unequal.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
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
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Applicability == input.Applicability ||
                    (this.Applicability != null &&
                    this.Applicability.Equals(input.Applicability))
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
        public override int GetHashCode()
        {
            // unchecked lets the multiply-and-add wrap around instead of throwing on overflow in a
            // checked build context.
            unchecked {
                // Null members are skipped, so an all-null instance hashes to 41.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.Applicability != null)
                    hashCode = hashCode * 59 + this.Applicability.GetHashCode();
                // Hashes by reference like the Equals clause above, so the two stay consistent.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; an empty sequence means the instance is always reported as
            // valid.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Id: " + Id + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("Description: " + Description + ", ");
            sb.Append("ResourceType: " + ResourceType + ", ");
            sb.Append("Type: " + Type + ", ");
            // The null-conditional prints an empty value instead of throwing when Applicability is
            // unset; AdditionalProperties is not included.
            sb.Append("Applicability: " + Applicability?.ToString());
            return sb.ToString();
        }

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Gets any additional data defined when this Model (ConfigDriftSpec) view was fetched (if any).
        /// This is typically used internally, and is returned when the view was requested.
        /// It is passed in from datasource through deserializer, and can be used while
        /// serializing to the datasouce. This same data will be passed down as long as the
        /// instance is not disposed and created new.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets additional data defined with the view model of this model.
        /// This method should not be used; It is used by SDK.
        /// </summary>
        /// <param name="extensionData">The extensionData to set.</param>
        public void SetExtensionData(object extensionData)
        {
            // Write-once: the second call throws, so only the first value passed, from the
            // deserializer, is kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// JSON wrapper for ConfigDriftSpec.  This is used internally lib bindings, and not intended for external use.
    /// </summary>
    public class ConfigDriftSpecJsonWrapper : ConfigDriftSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ConfigDriftSpec>
    {
         /// <summary>
         /// Held as given and never parsed; all JSON output and comparison for the wrapper come
         /// from this string.
         /// </summary>
         private readonly string _jsonString;

         /// <summary>
         /// Construct a new instance of the wrapper.
         /// </summary>
         /// <param name="jsonString">JSON payload that represents the object.</param>
         public ConfigDriftSpecJsonWrapper(string jsonString)
         {
			  _jsonString = jsonString;
         }

        /// <summary>
        /// This object is a wrapper.  The methods on base class won't work.
        /// </summary>
        public new string Id
        {
            // These members use new, not override, so the exception is raised only through a
            // reference typed as the wrapper. Through a ConfigDriftSpec reference the base
            // property is used and returns null.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// This object is a wrapper.  The methods on base class won't work.
        /// </summary>
        public new string Name
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// This object is a wrapper.  The methods on base class won't work.
        /// </summary>
        public new string Description
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// This object is a wrapper.  The methods on base class won't work.
        /// </summary>
        public new string ResourceType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// This object is a wrapper.  The methods on base class won't work.
        /// </summary>
        public new string Type
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// This object is a wrapper.  The methods on base class won't work.
        /// </summary>
        public new Applicability Applicability
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
        /// Gets the JSON wrapper payload.
        /// </summary>
        /// <returns>Json string presentation of the object.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.  For JSON 
        /// wrappers, this method has to do string comparison.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // This override is what Object.Equals dispatches to, so the wrapper's string
            // comparison applies even through a base reference.
            return this.Equals(input as ConfigDriftSpec);
        }

        /// <summary>
        /// Returns true if ConfigDriftSpec instances are equal.  For JSON 
        /// wrappers, this method has to do string comparison.
        /// </summary>
        /// <param name="input">Instance of ConfigDriftSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigDriftSpec input)
        {
            if (input == null)
                return false;
                
            // Compares raw text, against the other side's ToJson. Against a plain
            // ConfigDriftSpec that means its indented serialized form, so the whitespace and
            // property order must match exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }

}
