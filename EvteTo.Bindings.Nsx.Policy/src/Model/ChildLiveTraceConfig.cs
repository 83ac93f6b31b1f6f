using System;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Linq.Expressions;
using System.Dynamic;
using System.Collections;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy;
using System.Net.Http;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// JsonSubtypes picks the concrete type from the "resource_type" value when reading JSON.
    /// </summary>
    [DataContract(Name = "ChildLiveTraceConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildLiveTraceConfig : ChildPolicyConfigResource, IEquatable<ChildLiveTraceConfig>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// Patch parameters for LiveTraceConfig
        /// </summary>
        /// <value>Patch parameters for LiveTraceConfig</value>
        [DataMember(Name = "LiveTraceConfig", IsRequired = true, EmitDefaultValue = true)]
        public virtual LiveTraceConfig LiveTraceConfig
        {
            get
            {
                return this._LiveTraceConfig;
            }

            set
            {
                this._LiveTraceConfig = value;
                // The flag records that the value was assigned, even when null, so an explicit
                // null is still written out while a never-assigned one is left out.
                this._flagLiveTraceConfig = true;
            
            }
        }

        /// <summary>
        /// Gets or Sets _LiveTraceConfig
        /// </summary>
        private LiveTraceConfig _LiveTraceConfig { get; set; }
        private bool _flagLiveTraceConfig;
        /// <returns>true if LiveTraceConfig has been set; otherwise false</returns>
        public bool ShouldSerializeLiveTraceConfig()
        {
            // Newtonsoft.Json calls this by naming convention to decide whether LiveTraceConfig is
            // written, keeping unset fields out of patch bodies.
            return this._flagLiveTraceConfig;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="ChildLiveTraceConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildLiveTraceConfig() : base()
        {
            
        }
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties => (this._jsonExtensionExpandoObject ?? (this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>()));
        /// <summary>
        /// Newtonsoft.Json stores JSON members that match no declared property here and writes them
        /// back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData { get; set; }
        /// <summary>
        /// Built lazily from _jsonExtensionData on first read of AdditionalProperties and cached.
        /// Later changes to the JObject are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject { get; set; }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output, so the text differs in whitespace from compact JSON holding the
            // same data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <returns>true if the passed object is equal to this instance; otherwise false</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildLiveTraceConfig);
        }

        /// <returns>true if the passed object is equal to this instance; otherwise false</returns>
        public bool Equals(ChildLiveTraceConfig input)
        {
            if (input == null)
            {
                return false;
            }

            // Base fields, LiveTraceConfig and AdditionalProperties must all match. Two nulls
            // count as equal, and one null never equals a non-null value.
            return base.Equals(input) && 
                 (
                    this.LiveTraceConfig == input.LiveTraceConfig ||
                    (this.LiveTraceConfig != null &&
                    this.LiveTraceConfig.Equals(input.LiveTraceConfig))
                ) 
                 && 
                (
                        this.AdditionalProperties == input.AdditionalProperties ||
                        (this.AdditionalProperties != null &&
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null part is mixed in as hash * 59 + part. A null part is skipped rather
            // than adding zero.
            int hashCode = base.GetHashCode();
            {
                if (this.LiveTraceConfig != null)
                {
                    hashCode = (hashCode * 59) + this.LiveTraceConfig.GetHashCode();
                }

                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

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
            // Only LiveTraceConfig is shown; a null value gives "LiveTraceConfig: " with nothing
            // after it.
            sb.Append("LiveTraceConfig: " + this.LiveTraceConfig?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Parent Validation
            foreach (var baseValidationResult in base.Validate())
            {
                // This type adds no checks of its own, so only the parent's results are passed on.
                yield return baseValidationResult;
            }
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Only the first assignment is allowed; a second call throws, so later code cannot
            // replace what deserialization stored.
            if(this._extensionDataSet)
               throw new NotSupportedException("This property should not be set. It is set only by deserializer."); 
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData{ get; set; }
        private bool _extensionDataSet = false;
    }
}
