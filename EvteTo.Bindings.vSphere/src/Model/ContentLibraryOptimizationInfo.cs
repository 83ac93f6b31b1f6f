using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// LibraryOptimizationInfo containing properties related to optimizations like optimize publishing and skip hash calculation. &lt;p class&#x3D;\&quot;noteMessage\&quot;&gt;Note: This should always be current in the result of the GET request. &lt;/p&gt;
    /// </summary>
    [DataContract(Name = "Content.Library.OptimizationInfo")]
    public class ContentLibraryOptimizationInfo : IExtensionData, IEquatable<ContentLibraryOptimizationInfo>, IValidatableObject
    {
        /// <summary>
        /// For deserialization of unknown/new data not bind to defined classes in this model
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// For serialization of unknown/new data not bind to defined classes in this model
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryOptimizationInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public ContentLibraryOptimizationInfo()
        {
            // empty
        }

        /// <summary>
        /// Denotes traits which the Content Library Service can use to optimize publishing of the subscription library will skip the calculation of #hash of the file content. The flag is part of the optimize publishing feature (see [Content.Library.OptimizationInfo]). If enabled the #hash value will not be computed when content library files are published or downloaded from remote libraries, hence saving computing resources for calculation #hash of the file content. &lt;p class&#x3D;\&quot;noteMessage\&quot;&gt;Note: This should always be current in the result of the GET request. &lt;/p&gt;
        /// </summary>
        /// <value>Denotes traits which the Content Library Service can use to optimize publishing of the subscription library will skip the calculation of #hash of the file content. The flag is part of the optimize publishing feature (see [Content.Library.OptimizationInfo]). If enabled the #hash value will not be computed when content library files are published or downloaded from remote libraries, hence saving computing resources for calculation #hash of the file content. &lt;p class&#x3D;\&quot;noteMessage\&quot;&gt;Note: This should always be current in the result of the GET request. &lt;/p&gt;</value>
        /// <path>optimize_remote_publishing</path>
        [DataMember(Name = "optimize_remote_publishing", EmitDefaultValue = true)]
        public virtual bool? OptimizeRemotePublishing { get; set; }

        /// <summary>
        /// To get or set additional properties that are not part of the std schema
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converts the captured unknown fields lazily, once. The result stays null
                    // when the JSON had no extra members, and because of that a null result is
                    // retried on every access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                // The converted object is cached, so later changes to _jsonExtensionData are not
                // reflected here.
                return _jsonExtensionExpandoObject;
            }
        }

        /// <returns>string</returns>
        public virtual string ToJson()
        {
            // Serializes the whole object indented. JsonExtensionData writes the unknown fields
            // back out, so extra members survive a round trip.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a ContentLibraryOptimizationInfo compares unequal.
            return this.Equals(input as ContentLibraryOptimizationInfo);
        }

        /// <summary>
        /// Returns true if ContentLibraryOptimizationInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentLibraryOptimizationInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ContentLibraryOptimizationInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is ContentLibraryOptimizationInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Two nulls count as equal, since `==` on a nullable bool handles both being null.
            return 
                (
                    this.OptimizeRemotePublishing == input.OptimizeRemotePublishing ||
                    (this.OptimizeRemotePublishing != null &&
                    this.OptimizeRemotePublishing.Equals(input.OptimizeRemotePublishing))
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
            // Fixed seed 41 and multiplier 59; each step wraps on overflow, unchecked. 41*59+1
            // = 2420.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // A null nullable hashes to 0, so no null check is needed here, unlike for
                    // reference members.
                    hashCode = hashCode * 59 + this.OptimizeRemotePublishing.GetHashCode();
                    if (this.AdditionalProperties != null)
                    {
                        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Reports no validation errors because this model has no constrained members.
            yield break;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Prints only the known member; unknown extra fields are left out. A null value prints
            // as an empty string.
            sb.Append("OptimizeRemotePublishing: " + OptimizeRemotePublishing + "");

            return sb.ToString();
        }

        // Begin extension data

        /// <summary>
        /// Set by deserializer. Contains unmapped data returned by VMODL implementation.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Set to true when deserialization is done.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Unified access to _extensionData.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Called by deserializer on step after parsing known fields.
        /// Can be called only once per deserialization.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so an instance must not be reused as the target of another
            // deserialization.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored and is never reset.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        // End extension data
    }
}
