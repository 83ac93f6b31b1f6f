using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The <code>Cis.Session.Info</code> class represents information about a session.
    /// </summary>
    [DataContract(Name = "Cis.Session.Info")]
    public class CisSessionInfo : IExtensionData, IEquatable<CisSessionInfo>, IValidatableObject
    {
        /// <summary>
        /// Unknown properties that don't match any of the strongly typed properties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// >Expando object that is created based on the values found in the JObject
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        ///  DataModel extension
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// ExtensionData set flag
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public CisSessionInfo()
        {
        }

        /// <summary>
        /// The value represents the time when the session was created.
        /// </summary>
        [DataMember(Name = "created_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime CreatedTime { get; set; }

        /// <summary>
        /// The value represents the time when the session was last accessed.
        /// </summary>
        [DataMember(Name = "last_accessed_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime LastAccessedTime { get; set; }

        /// <summary>
        /// The value representes the user identity for a session.
        /// </summary>
        [DataMember(Name = "user", IsRequired = true, EmitDefaultValue = true)]
        public virtual string User { get; set; }

        /// <summary>
        /// Gets the additional JSON elements as dynamic object
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and its result is cached. Extension data that changes
                // after the first read is not reflected. If there is no extension data, the result
                // stays null and the conversion is tried again on each read.
                if(this._jsonExtensionExpandoObject == null)
                {
                    // Convert JObject to ExpandoObject
                    this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            // The DataMember names are what appear in the output, for example "created_time", and
            // unknown fields kept in the extension data are written back out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CisSessionInfo);
        }

        /// <summary>
        /// Returns true if Session instances are equal
        /// </summary>
        /// <param name="input">Instance of Session to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(CisSessionInfo input)
        {
            if (input == null)
                return false;
            if (input is CisSessionInfoJsonWrapper)
                return input.Equals((object)this);
            return
                (
                    this.CreatedTime == input.CreatedTime ||
                    (this.CreatedTime.Equals(input.CreatedTime))
                ) &&
                (
                    this.LastAccessedTime == input.LastAccessedTime ||
                    (this.LastAccessedTime.Equals(input.LastAccessedTime))
                ) &&
                (
                    this.User == input.User ||
                    (this.User != null &&
                    this.User.Equals(input.User))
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
            // The multiply-add may overflow int, and unchecked lets it wrap instead of throwing.
            // Example: 41 * 59 = 2419, and each field's hash is then added to the running total.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // CreatedTime
                hashCode = hashCode * 59 + this.CreatedTime.GetHashCode();
                // LastAccessedTime
                hashCode = hashCode * 59 + this.LastAccessedTime.GetHashCode();
                if (this.User != null)
                    hashCode = hashCode * 59 + this.User.GetHashCode();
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
            // Extension data is left out, so two instances that print the same can still be
            // unequal.
            StringBuilder sb = new StringBuilder();
            sb.Append("CreatedTime: ").Append(CreatedTime).Append(", ");
            sb.Append("LastAccessedTime: ").Append(LastAccessedTime).Append(", ");
            sb.Append("User: ").Append(User);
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
        /// DataModel - from  IExtensionData
        /// Getter
        /// </summary>
        /// <returns>JSON element of _extensionData</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// DataModel - from  IExtensionData
        /// Setter
        /// </summary>
        /// <param name="extensionData">JSON element</param>
        public void SetExtensionData(object extensionData)
        {
            // The setter accepts only one call; any second call throws, even one that passes null.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
