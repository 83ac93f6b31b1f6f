/*
 * Models a child entry that carries one GlobalIdsSignature payload for JSON exchange through
 * Newtonsoft.Json, with the JsonSubtypes converter choosing the concrete type from the
 * resource_type field. The property setter raises a flag that Newtonsoft checks through
 * ShouldSerializeGlobalIdsSignature, so only assigned values are written. JSON properties that
 * match no member are kept as extension data, which counts in equality and hashing and makes
 * Validate throw. The wrapper subclass instead holds a ready JSON string that it returns, compares
 * and hashes directly, and it reports no validation results.
 */
using System;
using System.Text;
using System.Dynamic;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Payload to signature of the internal/automatic inter-location-manager communication.
    /// </summary>
    [DataContract(Name = "ChildGlobalIdsSignature")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildGlobalIdsSignature : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildGlobalIdsSignature>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildGlobalIdsSignature"/> class.
        /// </summary>
        [JsonConstructor]
        public ChildGlobalIdsSignature() : base()
        {
        }

        /// <summary>
        /// Gets or Sets GlobalIdsSignature
        /// </summary>
        
        [DataMember(Name = "GlobalIdsSignature", IsRequired = true, EmitDefaultValue = true)]
        public virtual GlobalIdsSignature GlobalIdsSignature
        {
            get{ return _GlobalIdsSignature;}
            set
            {
                _GlobalIdsSignature = value;
                // The flag is raised on every assignment, null included, so an explicit null is
                // still emitted because EmitDefaultValue is true.
                _flagGlobalIdsSignature = true;
            }
        }
        private GlobalIdsSignature _GlobalIdsSignature;
        private bool _flagGlobalIdsSignature;

        /// <summary>
        /// Returns whether GlobalIdsSignature has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property was set (boolean)</returns>
        public bool ShouldSerializeGlobalIdsSignature()
        {
            // Newtonsoft.Json finds this method by its ShouldSerialize prefix and leaves the
            // property out when it returns false, that is, when the setter was never called.
            return _flagGlobalIdsSignature;
        }
        /// <summary>
        /// During deserialization Newtonsoft.Json collects here any JSON properties that match no
        /// member, and it writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// This attribute belongs to AdditionalProperties below and keeps that converted copy out
        /// of the output, so only the raw extension field is written.
        /// </summary>
        [JsonIgnore]

        public ExpandoObject AdditionalProperties
        {
             get {
                // The copy is cached after the first non-null conversion; with no extension data
                // the getter returns null and tries again on the next read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;   
             }
        }
  
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The output is indented, and the wrapper's ordinal string comparison against this
            // text depends on that exact layout.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildGlobalIdsSignature);
        }

        /// <summary>
        /// Returns true if ChildGlobalIdsSignature instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildGlobalIdsSignature to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildGlobalIdsSignature input)
        {
            if (input == null)
            {
                return false;
            }
            // Base members must match first; the payload matches when both references are the same
            // (both null included) or its Equals agrees, and DeepEquals treats two missing
            // extension objects as equal.
            return base.Equals(input) && 
                (
                    this.GlobalIdsSignature == input.GlobalIdsSignature ||
                    (this.GlobalIdsSignature != null &&
                    this.GlobalIdsSignature.Equals(input.GlobalIdsSignature))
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
            // Each present part folds in as hash*59+part; for example, a base hash of 7 and a
            // payload hash of 3 give 7*59+3 = 416.
            int hashCode = base.GetHashCode();
            if (this.GlobalIdsSignature != null)
                hashCode = hashCode * 59 + this.GlobalIdsSignature.GetHashCode();
            // Reading AdditionalProperties triggers its lazy conversion, but the value hashed is
            // the raw extension JSON, the same data Equals compares.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("GlobalIdsSignature: ").Append(this.GlobalIdsSignature);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // As an iterator, nothing runs until enumeration; base results come first, then those
            // of the nested payload.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            if (GlobalIdsSignature != null)
            {    
                foreach (var validationResult in GlobalIdsSignature.Validate())
                {
                    yield return validationResult;
                }
            }
            // Unknown properties end enumeration with an exception rather than a result, and only
            // after every earlier result has been yielded; the message lists their names joined by
            // commas.
            if(_jsonExtensionData != null && _jsonExtensionData.Count > 0)
                throw new InvalidCastException(
                        "Found unkonwn property "
                       + string.Join(",", _jsonExtensionData.Properties().Select(x => x.Name))
                       + " for type ChildGlobalIdsSignature. Please refer to API Spec for supported properties");
                 
        }

        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        private bool _extensionDataSet;

       /// <summary>
       /// Only one call is allowed per instance; a second call throws even if the first stored
       /// null.
       /// </summary>
       public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }


    /// <summary>
    /// Stands in for a ChildGlobalIdsSignature whose JSON text is already known and returns that
    /// text unchanged instead of serializing members.
    /// </summary>
    public class ChildGlobalIdsSignatureJsonWrapper : ChildGlobalIdsSignature, IJsonWrapper, IEquatable<ChildGlobalIdsSignature>
    {
        private readonly string _jsonString;
        public ChildGlobalIdsSignatureJsonWrapper(string jsonString)
        {
           _jsonString = jsonString;        
        }
            

        /// <summary>
        /// This hides the base property rather than overriding it, so code holding a
        /// ChildGlobalIdsSignature reference still reaches the base accessors; only access through
        /// the wrapper type throws.
        /// </summary>
        public new GlobalIdsSignature GlobalIdsSignature
        {
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
             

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
		    return this.Equals(input as ChildGlobalIdsSignature);
		}

        public new bool Equals(ChildGlobalIdsSignature input)
        {
		    if (input == null)
		    {
		         return false;
		    }
		    // The comparison against input.ToJson() is ordinal, so whitespace and property order
		    // count: {"a":1} does not equal { "a": 1 }.
		    return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

        public override int GetHashCode()
        {
		    // A null string hashes to 0; otherwise the string's own hash is used, matching the
		    // string-based Equals above.
		    return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
	    }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so wrapped JSON is never checked for unknown properties or nested
            // errors.
            yield break;
        }
    }
}
