using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model {
    [DataContract(Name= "ShaDynamicPlugin")]
    public class ShaDynamicPlugin : PolicyConfigResource, IExtensionData, IEquatable<ShaDynamicPlugin>, IValidatableObject
    {

        /// <summary>
        /// Serialized only after the setter has run, tracked by its flag.
        /// </summary>
        [DataMember(Name="applied_to_group_path", EmitDefaultValue=true)]
        public virtual string AppliedToGroupPath
        {
            get
            {
                return this._AppliedToGroupPath;
            }
            set
            {
                this._AppliedToGroupPath = value;
                _flagAppliedToGroupPath = true;
            }
        }


        /// <summary>
        /// Returns true if AppliedToGroupPath has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAppliedToGroupPath()
        {
            return _flagAppliedToGroupPath;
        }

        [DataMember(Name="is_plugin_uploaded", EmitDefaultValue=true)]
        public virtual bool? IsPluginUploaded
        {
            // Private setter: filled only by deserialization, never by callers.
            get; private set;
        }


        /// <summary>
        /// Returns false as IsPluginUploaded should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsPluginUploaded()
        {
            // Always false, so the read-only value returned by the server is never sent back.
            return false;
        }

        /// <summary>
        /// Additional properties not defined in Apis.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                {
                    // Cached once; later extension-data changes are not seen after first access.
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;



        private string _AppliedToGroupPath;
        private bool _flagAppliedToGroupPath;

        /// <summary>
        /// Initializes a new instance of the <see cref="ShaDynamicPlugin" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ShaDynamicPlugin()
        {
        }
        /// <summary>
        /// ShaDynamicPlugin JsonExtensionData
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;


        /// <summary>
        /// Gets or Sets _extensionData
        /// </summary>
        private Object __extensionData;

        /// <inheritdoc/>
        public Object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <inheritdoc/>
        private bool _extensionDataSet;
        public void SetExtensionData(object extensionData)
        {
            // Allows a single call; any second call throws regardless of argument.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ShaDynamicPlugin);
        }

        /// <summary>
        /// Returns true if ShaDynamicPlugin instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaDynamicPlugin to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaDynamicPlugin input)
        {
            if (input == null)
                return false;

            // base.Equals appears twice; the second call repeats the first and does not change the
            // result.
            return base.Equals(input) &&
                (
                    this.AppliedToGroupPath == input.AppliedToGroupPath ||
                    this.AppliedToGroupPath != null &&
                    this.AppliedToGroupPath.Equals(input.AppliedToGroupPath)
                ) && 
                base.Equals(input) &&
                (
                    this.IsPluginUploaded == input.IsPluginUploaded ||
                    this.IsPluginUploaded != null &&
                    this.IsPluginUploaded.Equals(input.IsPluginUploaded)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties || 
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.AppliedToGroupPath != null)
                    hashCode = hashCode * 59 + this.AppliedToGroupPath.GetHashCode();
                // No null check needed: a null nullable bool hashes to zero.
                hashCode = hashCode * 59 + this.IsPluginUploaded.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("AppliedToGroupPath: " + this.AppliedToGroupPath + ", ");
            // A null value prints an empty string after the label.
            sb.Append("IsPluginUploaded: " + this.IsPluginUploaded.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }
}
