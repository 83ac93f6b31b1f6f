using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
 
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model class for VdrSystemCounterRequestParameters
    /// </summary>
    [DataContract(Name = "VdrSystemCounterRequestParameters")]
    public class VdrSystemCounterRequestParameters : IExtensionData, IEquatable<VdrSystemCounterRequestParameters>, IValidatableObject
    {
        /// <summary>
        /// Defines Source
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SourceEnum
        {
            /// <summary>
            /// Enum Realtime for value: realtime
            /// </summary>
            [EnumMember(Value = "realtime")]
            Realtime = 1        }
        /// <summary>
        /// A plain enum field starts at 0, which matches no named member; only Realtime, with value
        /// 1, is defined.
        /// </summary>
        private SourceEnum _Source;
        /// <summary>
        /// Realtime - Returns last collected realtime statistics.
        /// </summary>
        /// <value>
        /// Realtime - Returns last collected realtime statistics.
        /// </value>
        [DataMember(Name="source", IsRequired=true, EmitDefaultValue=true)]
        public virtual SourceEnum Source { 
            // The getter returns the field even when nothing was assigned, so a fresh instance
            // reports 0 and not Realtime.
            get
            {
               return _Source;
            } 
            // Setting the value, even to the same one, marks it as set, and that mark is what lets
            // it be written to JSON.
            set { 
                _Source = value;
                _flagSource = true;
            }
        }
        private bool _flagSource;
        
        /// <summary>
        /// Returns true if Source has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSource()
        {
            // Newtonsoft.Json calls this by naming convention; until Source is assigned it returns
            // false and the required "source" key is left out of the output.
            return _flagSource;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VdrSystemCounterRequestParameters" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VdrSystemCounterRequestParameters() 
        {
        }
 
        /// <summary>
        /// Gets or Sets UnknownProperties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
 
        /// <summary>
        /// Get ExtensionData as expando object.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The expando is built once from the unknown JSON keys and kept; changes made to the
            // extension data afterwards are not reflected in it.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the input had no unknown keys, so the null check runs again
                    // on every read in that case.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;
 
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output is indented and includes only fields marked as set, plus any unknown keys
            // kept from deserialization.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
 
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for other types, so comparing with them returns false instead
            // of throwing.
            return this.Equals(input as VdrSystemCounterRequestParameters);
        }
 
        /// <summary>
        /// Returns true if VdrSystemCounterRequestParameters instances are equal
        /// </summary>
        /// <param name="input">Instance of VdrSystemCounterRequestParameters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VdrSystemCounterRequestParameters input)
        {
            if (input == null)
            {
                return false;
            }
            // The Source test is written twice; the == alone already settles it for an enum.
            return 
                (
                    this.Source == input.Source ||
                    (this.Source.Equals(input.Source))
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
            // Multiply-add with 41 and 59; wrapping on overflow is intended. With no unknown keys
            // the hash is 41*59 plus the hash of Source.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Source.GetHashCode();
                // A null expando is skipped and so adds nothing to the hash.
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
 
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>
        /// String presentation of the object
        /// </returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only Source is printed; the unknown keys are left out.
            sb.Append("Source: ").Append(Source).Append("");
            return sb.ToString();
        }
 
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results; no rules are checked, including the required Source.
            yield break;
        }
 
        /// <summary>
        /// Extension data.
        /// </summary>
        private object __extensionData;
 
        /// <summary>
        /// Gets extension data.
        /// </summary>
        /// <returns> Extension data. </returns>
        public object GetExtensionData() 
        {
            return __extensionData;
        }
 
        /// <summary>
        /// Sets extension data.
        /// </summary>
        /// <param name="extensionData"> Extension data. </param>
        public void SetExtensionData(object extensionData) 
        {
            // This may be set once; a second call throws, so the first value is never overwritten.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private bool _extensionDataSet;
 
    }
}
