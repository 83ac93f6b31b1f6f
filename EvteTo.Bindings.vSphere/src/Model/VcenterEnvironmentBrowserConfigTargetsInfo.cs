using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Contains CPU features configuration information of each host in a cluster.
    /// </summary>
    [DataContract(Name = "Vcenter.EnvironmentBrowser.ConfigTargets.Info")]
    public class VcenterEnvironmentBrowserConfigTargetsInfo: IExtensionData, IEquatable<VcenterEnvironmentBrowserConfigTargetsInfo>, IValidatableObject
    {
        /// <summary>
        /// JSON properties without a matching member are stored here
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached ExpandoObject built on first read of AdditionalProperties; it is not rebuilt if
        /// the extension data changes afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Opaque value set once through SetExtensionData; it plays no part in equality, hashing or
        /// JSON output.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Guards SetExtensionData so it can succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// JsonConstructor
        /// </summary>
#pragma warning disable 169, 1591, 1572, 1573, 419
        [JsonConstructor]
        public VcenterEnvironmentBrowserConfigTargetsInfo()
        {
        }
#pragma warning restore 169, 1591, 1572, 1573, 419

        
        /// <summary>
        /// config_target (VcenterEnvironmentBrowserConfigTargetsSummary)
        /// </summary>
        [DataMember(Name = "config_target", IsRequired = true, EmitDefaultValue = true)]
        public virtual object ConfigTarget { get; set; }

        
        /// <summary>
        /// Gets the AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Returns null when the JSON carried no unknown properties.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached, so later reads return the same instance.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        
        /// <summary>
        /// To JSON string
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">VcenterEnvironmentBrowserConfigTargetsInfo instance</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterEnvironmentBrowserConfigTargetsInfo);
        }

        /// <summary>
        /// Returns true if VcenterEnvironmentBrowserConfigTargetsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterEnvironmentBrowserConfigTargetsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterEnvironmentBrowserConfigTargetsInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterEnvironmentBrowserConfigTargetsInfoJsonWrapper)
                return input.Equals((object)this);
            // ConfigTarget is typed as object, so this uses that object's own Equals; for plain
            // reference types that means identity rather than content.
            return 
                (
                    this.ConfigTarget == input.ConfigTarget ||
                    (this.ConfigTarget != null &&
                    this.ConfigTarget.Equals(input.ConfigTarget))
                	
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash starts at 41 and folds each non-null member as hash * 59 + member hash, in
            // unchecked arithmetic that may wrap. A null member is skipped, so it leaves the hash
            // as it was.
            int hashCode = 41;
            if (this.ConfigTarget != null)
                hashCode = hashCode * 59 + this.ConfigTarget.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only ConfigTarget is printed; additional properties are left out.
            sb.Append("ConfigTarget: ").Append(ConfigTarget?.ToString());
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

        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, even if it passes the same value or null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
