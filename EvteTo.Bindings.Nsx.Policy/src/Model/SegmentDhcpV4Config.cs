using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This repeats the discriminator converter so the subtype deserializes through the same
    /// "resource_type" dispatch as its base.
    /// </summary>
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    [DataContract(Name = "SegmentDhcpV4Config")]
    public class SegmentDhcpV4Config: SegmentDhcpConfig, IExtensionData, IEquatable<SegmentDhcpV4Config>, IValidatableObject
    {
        /// <summary>
        /// Empty Constructor for json serialization
        /// </summary>
        [JsonConstructorAttribute]        
        public SegmentDhcpV4Config(): base() {}

        private DhcpV4Options _Options;

        /// <summary>
        /// Gets or Sets Options
        /// </summary>
        [DataMember(Name="options", EmitDefaultValue=true)]
        public virtual DhcpV4Options Options {
            get {
                return _Options;
            }
            set {
                _Options = value;
                _flagOptions = true;
            }
        }

        private bool _flagOptions;

        /// <summary>
        /// Returns true if Options has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOptions()
        {
            return _flagOptions;
        }

        /// <summary>
        /// This class has its own private extension field, separate from the base one. Unmatched
        /// members land here, and the base copy is left unset.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        private ExpandoObject _jsonExtensionExpandoObject;
        
        [JsonIgnore]
        public new ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson()
        {
          return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentDhcpV4Config);
        }

        /// <summary>
        /// Returns true if SegmentDhcpV4Config instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentDhcpV4Config to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentDhcpV4Config input)
        {
            if (input == null)
            {
                return false;
            }
            // Then Options and this class's extra members are checked.
            return base.Equals(input) && 
                (
                    this.Options == input.Options ||
                    (this.Options != null &&
                    this.Options.Equals(input.Options))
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
            // This builds on the base hash and keeps the same multiplier of 59, so the shared
            // fields contribute exactly as in the base.
            int hashCode = base.GetHashCode();
            if (this.Options != null)
                hashCode = hashCode * 59 + this.Options.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Lists the property values
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only Options is listed. The inherited fields do not appear in this output.
            sb.Append("Options: " + Options);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passing on the base results keeps the LeaseTime range check of 60 to 4294967295. No
            // checks specific to Options are added.
            foreach(IValidationResult result in base.Validate())
            {
                yield return result;
            }
            yield break;
        }

        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;

        /// <summary>
        /// Do not use this method. This method is expected to be used by deserializer only.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // This only accepts the first call, like the base, but uses its own flag, so the base
            // copy can still be set once separately.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
