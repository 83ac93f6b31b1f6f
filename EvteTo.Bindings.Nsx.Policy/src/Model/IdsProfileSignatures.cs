using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// List of IDS signatures along-with their action.
    /// </summary>
    [DataContract(Name = "IdsProfileSignatures")]
    public class IdsProfileSignatures : IExtensionData, IEquatable<IdsProfileSignatures>, IValidatableObject
    {
        /// <summary>
        /// List of signatures with their severity and action.
        /// </summary>
        /// <value>List of signatures with their severity and action.</value>
		[DataMember(Name = "signatures", EmitDefaultValue = true)]

        public virtual List<IdsProfileSignature> Signatures 
        { 
            // Returns the stored list itself, so changes made by the caller affect this object.
            get
            {
                return _Signatures;
            }
    
            set
            {
                this._Signatures = value;
                // Assigning null still sets the flag, so "signatures": null is written. A list
                // never assigned is left out.
                this._flagSignatures = true;
            }
        }

        private List<IdsProfileSignature> _Signatures;
        private bool _flagSignatures;

        // <summary>
        /// Returns true if Signatures has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSignatures()
        {
            // Newtonsoft.Json calls this by naming convention to decide whether to write
            // "signatures".
            return _flagSignatures;
        }

        // <summary>
        /// Initializes a new instance of the <see cref="IdsProfileSignatures" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdsProfileSignatures()
        {
        }

        /// <summary>
        /// Path to IDS profile.
        /// </summary>
        /// <value>Path to IDS profile.</value>
		[DataMember(Name = "profile_path", EmitDefaultValue = true)]

        public virtual string ProfilePath 
        { 
            get
            {
                return _ProfilePath;
            }
    
            set
            {
                this._ProfilePath = value;
                // Assigning marks the path for output even when the value is null.
                this._flagProfilePath = true;
            }
        }

        private string _ProfilePath;
        private bool _flagProfilePath;

        // <summary>
        /// Returns true if ProfilePath has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeProfilePath()
        {
            return _flagProfilePath;
        }

        /// <summary>
        /// Unknown JSON members land here on deserialization and are written back on serialization,
        /// so they are not lost on a round trip.
        /// </summary>
        [JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
           get
           {
              // Converted once and cached. The result stays null when no unknown fields were read.
              if (_jsonExtensionExpandoObject == null)
              {
                  _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
              }
              return _jsonExtensionExpandoObject;
           }
        }
        

        // <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Each signature is serialized with its own ShouldSerialize rules, so unassigned
            // fields are omitted inside the list too.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        // <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdsProfileSignatures);
        }

        // <summary>
        /// Returns true if IdsProfileSignatures instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsProfileSignatures to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsProfileSignatures input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists match when they are the same list, or when both are non-null with equal
            // elements in the same order. Element comparison uses IdsProfileSignature equality.
            return 
                (
                    this.Signatures == input.Signatures ||
                    this.Signatures != null &&
                    input.Signatures != null &&
                    this.Signatures.SequenceEqual(input.Signatures)
                ) && 
                (
                    this.ProfilePath == input.ProfilePath ||
                    (this.ProfilePath != null &&
                    this.ProfilePath.Equals(input.ProfilePath))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        // <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each present part multiplies the running value by 59 and then adds its own hash,
            // starting from 41. For example, with only a path: 2419 + path hash. Null parts are
            // skipped.
            int hashCode = 41;

            if (this.Signatures != null)
                foreach (var item in this.Signatures)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.ProfilePath != null)
                hashCode = (hashCode * 59) + this.ProfilePath.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
    
            return hashCode;
        }

        // <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();

            // The list's own ToString is used, so this shows its type name rather than its
            // contents. A null list prints as empty.
            sb.Append("Signatures: " + this.Signatures?.ToString() + ", ");
            sb.Append("ProfilePath: " + this.ProfilePath);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so this always yields no results.
            yield break;
        }

        /// <summary>
        /// Extension data set by the deserializer
        /// </summary>
        private object __extensionData;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        private bool _extensionDataSet;
        public void SetExtensionData(object extensionData)
        {
            // The first call wins. Any second call throws and keeps the first value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
