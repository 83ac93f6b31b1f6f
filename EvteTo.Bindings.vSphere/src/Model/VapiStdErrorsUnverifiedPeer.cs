/*
 * Models a VapiStdErrorsUnverifiedPeer error read through Newtonsoft.Json, with JsonSubtypes
 * choosing the subtype by error_type. JSON members with no matching property are gathered into a
 * JObject and offered lazily as an ExpandoObject. Equality and hashing add that data to the base
 * VapiStdErrorsError checks, validation returns the base results, and IExtensionData has a slot
 * that accepts one value.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    
    [DataContract(Name = "Vapi.Std.Errors.UnverifiedPeer")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "error_type")]
    public class VapiStdErrorsUnverifiedPeer : VapiStdErrorsError, IExtensionData, System.IEquatable<VapiStdErrorsUnverifiedPeer>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public VapiStdErrorsUnverifiedPeer() : base()
        {
        }

        /// <summary>
        /// Filled by the serializer with the unmatched members, for example {"extra":1} when the
        /// input carries an extra member no property maps.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it remains null while there is no extension data, so
        /// each read retries the conversion.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The first read that finds data converts it; later reads return that same object,
            // even if the JObject has changed since.
            get
            {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        


        /// <summary>
        /// Indented serialization that writes the extension members back out; wrapper equality
        /// depends on matching this exact text.
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as VapiStdErrorsUnverifiedPeer);
        }

        /// <summary>
        /// Requires equal base fields and deep-equal extra JSON; two null JObjects are treated as
        /// equal.
        /// </summary>
        public virtual bool Equals(VapiStdErrorsUnverifiedPeer input)
        {
            if (input == null)
            {
                return false;
            }

            return base.Equals(input) && 
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Reading AdditionalProperties fills its cache. The extension data adds to the hash with
        /// the multiply-by-59 step only when it exists.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            return sb.ToString();
        }

        /// <summary>
        /// Adds no rules of its own and yields the base results unchanged.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }

        /// <summary>
        /// Stored apart from _jsonExtensionData and written only through SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Only one call is allowed; a second call throws NotSupportedException, even after an
        /// earlier null.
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
}
