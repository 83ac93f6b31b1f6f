using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Runtime.CompilerServices;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// TLS certificate Child policy resource of ChildTlsCertificate
    /// </summary>
    [DataContract(Name = "ChildTlsCertificate")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildTlsCertificate :  ChildPolicyConfigResource, IExtensionData, IEquatable<ChildTlsCertificate>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets TlsCertificate
        /// </summary>
        [DataMember(Name = "TlsCertificate", IsRequired = true, EmitDefaultValue = true)]
        public virtual TlsCertificate TlsCertificate { get { return _TlsCertificate; } set { _TlsCertificate = value; _flagTlsCertificate = true; } }

        /// <summary>
        /// Parameterless so Newtonsoft.Json can build the object and then assign properties through
        /// the setters that set the flag.
        /// </summary>
        [JsonConstructor]
        public ChildTlsCertificate() { }
        /// <summary>
        /// The flag below marks any explicit assignment, including null; only an unset child is
        /// dropped from the JSON output.
        /// </summary>
        private TlsCertificate _TlsCertificate;
        private bool _flagTlsCertificate;

        /// <summary>
        /// Returns true if TlsCertificate has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTlsCertificate()
        {
            // Newtonsoft.Json calls this by naming convention before writing TlsCertificate and
            // skips the member while it returns false.
            return _flagTlsCertificate;
        }




        /// <summary>
        /// Collects JSON members with no matching property when reading and writes them back when
        /// serializing, keeping unknown fields intact.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// AdditionalProperties
        /// </summary>
		[JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
        	get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Created on first read and cached; when no extra members were present this
                    // stays null and is recomputed on each access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as ChildTlsCertificate);
        }

        /// <summary>
        /// Returns true if ChildTlsCertificate instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildTlsCertificate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildTlsCertificate input)
        {
            if (input == null)
                return false;
            return base.Equals(input) &&
                (
                    this.TlsCertificate == input.TlsCertificate ||
                    (this.TlsCertificate != null && this.TlsCertificate.Equals(input.TlsCertificate))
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
            // Combines the base hash with each non-null part using the factor 59; missing parts
            // leave the value as it is.
            int hashCode = base.GetHashCode();
            if (this.TlsCertificate != null)
                hashCode = (hashCode * 59) + this.TlsCertificate.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("TlsCertificate: ").Append(this.TlsCertificate?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (IValidationResult result in base.Validate())
                yield return result;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // Only the first assignment is kept; calling this a second time always throws.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
