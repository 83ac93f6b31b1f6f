using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using Validation = EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "IdsClusterConfig")]
    public partial class IdsClusterConfig : PolicyConfigResource, IExtensionData, IEquatable<IdsClusterConfig>, IValidatableObject
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructor]
        public IdsClusterConfig() : base()
        {
        }

        /// <summary>
        /// It is true if the intent path is not realized for the object.
        /// </summary>
        [DataMember(Name = "is_stale", EmitDefaultValue = true)]
        public virtual bool? IsStale { get; private set; }

        /// <summary>
        /// Tests if IsStale should be serialized.
        /// </summary>
        public bool ShouldSerializeIsStale()
        {
            // IsStale is never written to JSON; it is only read from responses, so sending an
            // object back omits it.
            bool isReadOnlyPropertyIncludedInSerialization = false;
            return isReadOnlyPropertyIncludedInSerialization;
        }

        /// <summary>
        /// The flag records whether the setter ran, so a required field left unset is omitted from
        /// JSON rather than sent as false.
        /// </summary>
        private bool _IdsEnabled;
        private bool _flagIdsEnabled;

        /// <summary>
        /// Enable IDS.
        /// </summary>
        [DataMember(Name = "ids_enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool IdsEnabled
        {
            get { return _IdsEnabled; }
            set
            {
                _IdsEnabled = value;
                // Setting false still marks the field as present, so an explicit false is
                // serialized.
                _flagIdsEnabled = true;
            }
        }

        /// <summary>
        /// Tests if IdsEnabled should be serialized.
        /// </summary>
        public bool ShouldSerializeIdsEnabled()
        {
            return _flagIdsEnabled;
        }

        /// <summary>
        /// The flag lets an explicitly assigned null be serialized as null, while an untouched
        /// Cluster is left out.
        /// </summary>
        private PolicyResourceReference _Cluster;
        private bool _flagCluster;

        /// <summary>
        /// Cluster configuration.
        /// </summary>
        [DataMember(Name = "cluster", IsRequired = true, EmitDefaultValue = true)]
        public virtual PolicyResourceReference Cluster
        {
            get { return _Cluster; }
            set
            {
                _Cluster = value;
                _flagCluster = true;
            }
        }

        /// <summary>
        /// Tests if Cluster should be serialized.
        /// </summary>
        public bool ShouldSerializeCluster()
        {
            return _flagCluster;
        }

        #region Extension Data

        /// <summary>
        /// Gets the additional properties for serialization and deserialization
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached lazily from the extension JObject; later changes to that JObject are not
        /// reflected once this is built.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Dynamically added properties are inserted into this object.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON carried no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion // Extension Data

        /// <summary>
        /// Returns a JSON representation of the current object
        /// </summary>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Checks equality by evaluating all the properties of the current
        /// object with those of the <paramref name="input"/> object.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as IdsClusterConfig);
        }

        /// <summary>
        /// Checks equality by evaluating all the properties of the current
        /// object with those of the <paramref name="input"/> object.
        /// </summary>
        public bool Equals(IdsClusterConfig input)
        {
            if (input == null)
                return false;

            // Nullable fields count as equal when both are null.
            return base.Equals(input) && 
                (
                    IsStale == input.IsStale ||
                    (IsStale != null && IsStale.Equals(input.IsStale))
                ) && 
                base.Equals(input) && 
                (
                    IdsEnabled == input.IdsEnabled ||
                    (IdsEnabled.Equals(input.IdsEnabled))
                ) && 
                base.Equals(input) && 
                (
                    Cluster == input.Cluster ||
                    (Cluster != null && Cluster.Equals(input.Cluster))
                ) && 
                base.Equals(input) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // A null IsStale adds zero, the hash of an empty Nullable.
                hashCode = (hashCode * 59) + IsStale.GetHashCode();
                hashCode = (hashCode * 59) + IdsEnabled.GetHashCode();
                // Null members are skipped rather than hashed, so null and absent give the same
                // hash.
                if (Cluster != null)
                    hashCode = (hashCode * 59) + Cluster.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("IsStale: ").Append(IsStale).Append(", ");
            sb.Append("IdsEnabled: ").Append(IdsEnabled).Append(", ");
            // Extension fields are not part of the text form.
            sb.Append("Cluster: ").Append(Cluster);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no rules of its own; only the base checks apply.
            foreach(var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }

        #region IExtensionData

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }


        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set once; a second call throws so deserialized data is not
            // overwritten.
            if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion // IExtensionData
    }
}
