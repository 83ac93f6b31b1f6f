/*
 * Models a subnet's extra configuration on top of SegmentExtraConfig, adding a place for JSON
 * properties that match no declared member. Json.NET puts those unknown properties into a JObject
 * during deserialization and writes them back out when ToJson serializes. AdditionalProperties
 * turns that JObject into an ExpandoObject when it is first read and caches it. Equality and
 * hashing combine the base class's result with a deep comparison of the unknown properties.
 * Extension data set through SetExtensionData is accepted only once.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using O = EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi;

    [DataContract(Name = "SubnetExtraConfig")]
    public class SubnetExtraConfig : SegmentExtraConfig, IExtensionData, IEquatable<SubnetExtraConfig>, IValidatableObject
    {
        /// <summary>
        /// Filled by Json.NET with every incoming property that has no matching member, and emitted
        /// again on serialization; stays null when there were none.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData = null;

        /// <summary>
        /// Cached conversion of _jsonExtensionData. It is built once, so later edits to the JObject
        /// don't show up in it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        /// <summary>
        /// Marks that SetExtensionData has run, so it can refuse a second call.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="SubnetExtraConfig" /> class.
        /// </summary>
        [JsonConstructor]
        public SubnetExtraConfig() : base()
        {}

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // While _jsonExtensionData is null the cache stays null, so the conversion is
                // tried again on each read and keeps returning null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes the whole object, base members included, with indentation.
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as SubnetExtraConfig);
        }

            public bool Equals(SubnetExtraConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // JToken.DeepEquals treats two null extension objects as equal, so instances with no
            // unknown properties compare on the base members alone.
            return 
                base.Equals(input) &&
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
            ;
        }

            public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // Reading AdditionalProperties here also builds and caches the ExpandoObject. The hash
            // itself comes from the JObject through JToken.EqualityComparer, so deep-equal
            // extension data gives the same value: for a base hash of 7 and a JObject hash of h,
            // the result is 7 * 59 + h.
            if (AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

            /// <summary>
            /// Returns the string presentation of the object
            /// </summary>
            /// <returns>String presentation of the object</returns>
            public override string ToString()
            {
                var sb = new System.Text.StringBuilder();
                return sb.ToString();
            }

            public override IEnumerable<IValidationResult> Validate()
            {
                // Adds no checks of its own and passes the base class's results through lazily,
                // one at a time.
                foreach (var validationResult in base.Validate())
                    yield return validationResult;
        }

        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted, even if it passed null; any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
