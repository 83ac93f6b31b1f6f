/*
 * Models an error's code and details text read from JSON with Newtonsoft.Json. Both properties
 * have private setters that nothing in the class calls, and their ShouldSerialize methods always
 * return false, so ToJson never writes them and emits only the extra keys captured while reading.
 * Those extra keys sit in a JObject, exposed lazily as an ExpandoObject, and count in equality and
 * hashing together with the two strings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Dynamic;
using System.Text;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "ClusterStatusErrorDetails")]
    public class ClusterStatusErrorDetails: IExtensionData, IEquatable<ClusterStatusErrorDetails>, IValidatableObject
    {
		/// <summary>
		/// Nothing in this class assigns Code, so it stays null unless the deserializer fills it
		/// through the private setter.
		/// </summary>
		[DataMember(Name="code", EmitDefaultValue = true)]
		public virtual string Code
		{
		   get; private set;
        }
		/// <summary>
		/// Always false, so Code is read from JSON but never written back, even after a value
		/// arrived.
		/// </summary>
		public bool ShouldSerializeCode()
		{
		    return false;
        }
		[DataMember(Name="details", EmitDefaultValue = true)]
		public virtual string Details
		{
		   get; private set;
        }
		public bool ShouldSerializeDetails()
		{
		    return false;
        }
		[JsonConstructor]
    public ClusterStatusErrorDetails()
		{
		}
		/// <summary>
        /// AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Cached after the first non-null conversion; with no extra keys it returns null and
            // retries the conversion on every call.
            get 
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Get the object in JSON format
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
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
            return this.Equals(input as ClusterStatusErrorDetails);
        }

        /// <summary>
        /// Returns true if ClusterStatusErrorDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterStatusErrorDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterStatusErrorDetails input)
        {
            if (input == null)
                return false;
            // A null Code or Details matches only another null, through the == check, and strings
            // compare by value. Extra keys compare structurally with DeepEquals, which treats two
            // null stores as equal.
            return
            (
                Code == input.Code ||
                (Code != null &&
                Code.Equals(input.Code))
            ) &&
            (
                Details == input.Details ||
                (Details != null &&
                Details.Equals(input.Details))
            ) &&
            (
              Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                int hashCode = 41;
                // Null strings are skipped instead of hashed, so an instance with both strings and
                // the extra keys null keeps the seed 41.
                if (Code != null)
                   hashCode = hashCode * 59 + Code.GetHashCode();
                if (Details != null)
                   hashCode = hashCode * 59 + Details.GetHashCode();
                // This read fills the AdditionalProperties cache; the hash comes from the raw
                // JObject to stay consistent with Equals.
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }
    

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Null values print as empty text, for example Code: , Details: .
            sb.Append("Code: " + Code + ", ");
            sb.Append("Details: " + Details);
        
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        
        /// <summary>
        /// Returns what SetExtensionData stored; this is separate from the captured JSON keys and
        /// plays no part in Equals or GetHashCode.
        /// </summary>
        public object GetExtensionData()
        {
           return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
          // A second call always throws, whatever it passes.
          if (_extensionDataSet)
          {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
          }
          _extensionDataSet = true;
          __extensionData = extensionData;
        }

    
        private object __extensionData;
        private bool _extensionDataSet = false;
    }
}
