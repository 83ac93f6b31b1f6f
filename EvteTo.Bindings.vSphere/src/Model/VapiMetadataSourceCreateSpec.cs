using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    using System.Dynamic;

    /// <summary>
    /// Model for defining a new metadata source. Because the class carries DataContract,
    /// Newtonsoft.Json serializes only members marked DataMember.
    /// </summary>
    [DataContract(Name = "Vapi_Metadata_SourceCreateSpec")] 
    public class VapiMetadataSourceCreateSpec : IExtensionData, IEquatable<VapiMetadataSourceCreateSpec>, IValidatableObject
    {
        /// <summary>
        /// JSON properties with no matching member land here on read and are written back on
        /// serialization, so unknown fields are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache behind AdditionalProperties, filled on its first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// IsRequired makes deserialization fail when the "type" key is missing. The same holds for
        /// "description".
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiMetadataSourceType Type
        {
            get;

            set;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataSourceCreateSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VapiMetadataSourceCreateSpec()
        { 
        } 

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Description
        {
            get;

            set;
        }

        /// <summary>
        /// Gets or Sets Filepath
        /// </summary>
        [DataMember(Name = "filepath", EmitDefaultValue = true)]
        public virtual string Filepath
        {
            // "filepath" and "address" carry no IsRequired, so a missing key just leaves them
            // null. EmitDefaultValue still writes them as null.
            get;

            set;
        }

        /// <summary>
        /// Gets or Sets Address
        /// </summary>
        [DataMember(Name = "address", EmitDefaultValue = true)]
        public virtual string Address
        {
            get;

            set;
        }

        /// <summary>
        /// A place holder for additional, undeclared properties as expando object (Experimental)
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // JsonIgnore stops this view from being serialized beside the JObject it comes from.
            // It is converted once and not refreshed if the JObject changes afterward. It stays
            // null when there is no extension data.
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or an object of another type gives false.
            return this.Equals(input as VapiMetadataSourceCreateSpec);
        }

        /// <summary>
        /// Returns true if VapiMetadataSourceCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiMetadataSourceCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VapiMetadataSourceCreateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VapiMetadataSourceCreateSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each string must match ordinally and case-sensitively, and two nulls count as equal.
            return 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type.Equals(input.Type))
                ) && 
                (
                    this.Filepath == input.Filepath ||
                    (this.Filepath != null &&
                    this.Filepath.Equals(input.Filepath))
                ) && 
                (
                    this.Address == input.Address ||
                    (this.Address != null &&
                    this.Address.Equals(input.Address))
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
            unchecked // Overflow is fine, just wrap
            {
                // Description is mixed in before Type, so reordering these steps changes every
                // hash value. Null members are skipped. If Type hashes to 2 and all strings are
                // null, the result is 41 * 59 + 2 = 2421.
                int hashCode = 41;
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.Filepath != null)
                    hashCode = hashCode * 59 + this.Filepath.GetHashCode();
                if (this.Address != null)
                    hashCode = hashCode * 59 + this.Address.GetHashCode();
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
            // AdditionalProperties are left out of this text.
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("Type: ").Append(Type.ToString()).Append(", ");
            sb.Append("Filepath: ").Append(Filepath).Append(", ");
            sb.Append("Address: ").Append(Address);
            return sb.ToString();
        }

        /// <summary>
        /// The method that provides validation implementation.
        /// </summary>
        /// <returns>List of validation results.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the sequence is always empty.
            yield break;
        }

        ///<summary>
        /// <inheritdoc/>
        ///</summary>
        public object GetExtensionData()
        {
            // Null until SetExtensionData runs. This object is independent of the JSON extension
            // fields.
            return __extensionData;
        }

        ///<summary>
        /// <inheritdoc/>
        ///</summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. Any later call throws, even when the first one
            // stored null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// JsonWrapper class for VapiMetadataSourceCreateSpec
    /// </summary>
    public class VapiMetadataSourceCreateSpecJsonWrapper : VapiMetadataSourceCreateSpec, IJsonWrapper, IEquatable<VapiMetadataSourceCreateSpec>
    {
        /// <summary>
        /// Carries raw JSON text in place of the model's members. Every property override throws
        /// NotSupportedException, so every inherited member that would read them is overridden
        /// here.
        /// </summary>
        private readonly string _jsonString;

        public override VapiMetadataSourceType Type { get{throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set{throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }
        /// <summary>
        /// JsonWrapper constructor
        /// </summary>
        public VapiMetadataSourceCreateSpecJsonWrapper(string jsonString)
        {
            // Stored without parsing or checking.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        public override string Description { get{throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set{throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }

        /// <summary>
        /// Gets or Sets Filepath
        /// </summary>
        public override string Filepath { get{throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set{throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }

        /// <summary>
        /// Gets or Sets Address
        /// </summary>
        public override string Address { get{throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set{throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }

        /// <summary>
        /// Returns the text as given, so the throwing properties are never read.
        /// </summary>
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
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Routes to the text-based overload below.
            return this.Equals(input as VapiMetadataSourceCreateSpec);
        }

        /// <summary>
        /// Returns true if VapiMetadataSourceCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiMetadataSourceCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VapiMetadataSourceCreateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // For a plain model that is its indented serialization, so layout and whitespace must
            // match too.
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
        /// The raw text is not checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
