namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    
    /// <summary>
    /// Recommended permissions for specific features
    /// </summary>
    
    [DataContract(Name = "RecommendedFeaturePermission")]
    public class RecommendedFeaturePermission :  IExtensionData, IEquatable<RecommendedFeaturePermission>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RecommendedFeaturePermission" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public RecommendedFeaturePermission()
        {
        }

        /// <summary>
        /// Name of the feature for which recommended permissions are listed
        /// </summary>
        /// <value>Name of the feature for which recommended permissions are listed</value>
        [DataMember(Name="target_feature", IsRequired=true, EmitDefaultValue=true)]

        virtual public string TargetFeature { get{ return _TargetFeature;} set { _TargetFeature = value; _flagTargetFeature = true; } }

        /// <summary>
        /// Each property pairs its value with a flag that only the setter raises, so a value
        /// explicitly set to null is told apart from one never assigned.
        /// </summary>
        private string _TargetFeature;
        private bool _flagTargetFeature;

        /// <summary>
        /// Returns true if TargetFeature has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTargetFeature()
        {
            // Newtonsoft calls ShouldSerialize methods by name; a property never assigned is left
            // out of the JSON even though it is marked required.
            return _flagTargetFeature;
        }
        /// <summary>
        /// Permissions recommended 
        /// </summary>
        /// <value>Permissions recommended </value>
        [DataMember(Name="recommended_permissions", IsRequired=true, EmitDefaultValue=true)]

        virtual public List<string> RecommendedPermissions { get{ return _RecommendedPermissions;} set { _RecommendedPermissions = value; _flagRecommendedPermissions = true; } }

        private List<string> _RecommendedPermissions;
        private bool _flagRecommendedPermissions;

        /// <summary>
        /// Returns true if RecommendedPermissions has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRecommendedPermissions()
        {
            return _flagRecommendedPermissions;
        }
        /// <summary>
        /// Potentially Permissions (minus recommended_permissions) that need the recommended permissions 
        /// </summary>
        /// <value>Potentially Permissions (minus recommended_permissions) that need the recommended permissions </value>
        [DataMember(Name="src_features", IsRequired=true, EmitDefaultValue=true)]

        virtual public List<string> SrcFeatures { get{ return _SrcFeatures;} set { _SrcFeatures = value; _flagSrcFeatures = true; } }

        private List<string> _SrcFeatures;
        private bool _flagSrcFeatures;

        /// <summary>
        /// Returns true if SrcFeatures has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSrcFeatures()
        {
            return _flagSrcFeatures;
        }

        /// <summary>
        /// Gets .Net dynamic object that wraps json object. This is used for json serialization.
        /// </summary>
        // Flagging this with IgnoreAttribute as Extension data property should not be serialized to Json explicitly.
        // It should be handled as part of custom serializer and deserializer, hence ignoring here.
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted from the captured JSON on first read and cached; a null result from a
                // payload with no unknown keys is not cached, so the conversion is retried on
                // every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft puts every JSON member with no matching property here, so unknown fields from
        /// newer servers survive a read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        object __extensionData;
        bool _extensionDataSet;
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as RecommendedFeaturePermission);
        }

        /// <summary>
        /// Returns true if RecommendedFeaturePermission instances are equal
        /// </summary>
        public bool Equals(RecommendedFeaturePermission input)
        {
            if (input == null)
            {
                return false;
            }
            // String and lists compare by value, with lists in order.
            return 
                (
                    this.TargetFeature == input.TargetFeature ||
                    (this.TargetFeature != null &&
                    this.TargetFeature.Equals(input.TargetFeature))
                ) && 
                (
                    this.RecommendedPermissions == input.RecommendedPermissions ||
                    this.RecommendedPermissions != null &&
                    input.RecommendedPermissions != null &&
                    this.RecommendedPermissions.SequenceEqual(input.RecommendedPermissions)
                ) && 
                (
                    this.SrcFeatures == input.SrcFeatures ||
                    this.SrcFeatures != null &&
                    input.SrcFeatures != null &&
                    this.SrcFeatures.SequenceEqual(input.SrcFeatures)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Starts at 41 and multiplies by 59 per non-null field.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.TargetFeature != null)
                    hashCode = hashCode * 59 + this.TargetFeature.GetHashCode();
                if (this.RecommendedPermissions != null)
                    foreach (var item in this.RecommendedPermissions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.SrcFeatures != null)
                    foreach (var item in this.SrcFeatures)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("TargetFeature: ").Append(TargetFeature).Append(", ");
            // List<T>.ToString prints the type name, not the items, and a null list prints as an
            // empty string.
            sb.Append("RecommendedPermissions: ").Append(RecommendedPermissions?.ToString()).Append(", ");
            sb.Append("SrcFeatures: ").Append(SrcFeatures?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <remarks>
        /// This property is specifically included for forward compatibility
        /// It will not be externally visible, but rather facilitate serialization/de-serialization of extended schemas.
        /// </remarks>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <remarks>
        /// This property is specifically included for forward compatibility
        /// It will not be externally visible, but rather facilitate serialization/de-serialization of extended schemas.
        /// </remarks>
        /// <param name="extensionData">extension data to set.</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once; a second call throws even when the same value
            // is passed.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
