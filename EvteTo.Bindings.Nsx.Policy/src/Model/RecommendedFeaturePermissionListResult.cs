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
    /// Recommended permissions for specific features.  A collection of recommended permissions for features.  When a user assigns explicit permissions for each feature, one or more recommended permissions are automatically assigned with those explicit permissions. The recommended permissions are never used to implement policy realization. The only purpose is to provide useful information to users when creating security policies that are as narrowly scoped as possible. 
    /// </summary>
    
    [DataContract(Name = "RecommendedFeaturePermissionListResult")]
    public class RecommendedFeaturePermissionListResult : ListResult, IExtensionData, IEquatable<RecommendedFeaturePermissionListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RecommendedFeaturePermissionListResult" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public RecommendedFeaturePermissionListResult()
        {
        }

        /// <summary>
        /// Subset of <Policy concepts> matching the specified query conditions as described in the Query Parameters section 
        /// </summary>
        /// <value>Subset of <Policy concepts> matching the specified query conditions as described in the Query Parameters section </value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]

        virtual public List<RecommendedFeaturePermission> Results { get{ return _Results;} set { _Results = value; _flagResults = true; } }

        /// <summary>
        /// As in the item class, the flag marks Results as assigned so an unset list is omitted
        /// from output.
        /// </summary>
        private List<RecommendedFeaturePermission> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Gets .Net dynamic object that wraps json object. This is used for json serialization.
        /// </summary>
        // Flagging this with IgnoreAttribute as Extension data property should not be serialized to Json explicitly.
        // It should be handled as part of custom serializer and deserializer, hence ignoring here.
        [JsonIgnore]
        public new ExpandoObject AdditionalProperties
        {
            get
            {
                // Lazily converted and cached; stays null, and is recomputed on each read, when no
                // unknown members arrived.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Shadows the base class's catch-all; only members matching no property of this class or
        /// ListResult land here.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        object __extensionData;
        bool _extensionDataSet;
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as RecommendedFeaturePermissionListResult);
        }

        /// <summary>
        /// Returns true if RecommendedFeaturePermissionListResult instances are equal
        /// </summary>
        public bool Equals(RecommendedFeaturePermissionListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Base fields are compared first; Results compares item by item through
            // RecommendedFeaturePermission.Equals, so item order matters.
            return base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
            unchecked // Overflow is fine, just wrap
            {
                // Seeds from the base hash so the base fields count toward it.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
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
            // Prints the list's type name rather than its items; base fields are left out.
            sb.Append("Results: ").Append(Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // ListResult (parent class)
            foreach (var x in base.Validate()) { yield return x; }
            // Only the ListResult checks run; Results and its items are not validated.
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
            // One-shot setter: the deserializer's call succeeds and any later call throws.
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
