 using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using EvteTo.Bindings.vSphere;
using EvteTo.Bindings.vSphere.Model;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds the metadata bundles of an online depot, keyed by bundle kind, with each key mapping
    /// to a list of metadata infos.
    /// </summary>
    [DataContract(Name="Esx.Settings.Depots.Online.Content.Info")]
    public class EsxSettingsDepotsOnlineContentInfo : IExtensionData, IEquatable<EsxSettingsDepotsOnlineContentInfo>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members are collected here so they are kept on reserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached conversion of _jsonExtensionData. It is filled on first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Set the first time SetExtensionData runs, and every later call is refused.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Construct a new EsxSettingsDepotsOnlineContentInfo instance.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsDepotsOnlineContentInfo()
        {
        }
        
        /// <summary>
        /// VCENTER and ESX metadata bundles of the online depot.
        /// </summary>
        /// <value>
        /// VCENTER and ESX metadata bundles of the online depot.
        /// </value>
        [DataMember(Name="metadata_bundles", IsRequired=true, EmitDefaultValue=true)]
        public virtual Dictionary<string, List<EsxSettingsDepotsMetadataInfo>> MetadataBundles { get; set; }

        /// <summary>
        /// Gets the additional properties stored in this object.
        /// </summary>
        /// <value>
        /// Additional properties that are not part of the typed object model.
        /// </value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null, and the conversion is tried again, as long as there are no extension
                // members.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the JSON representation of this object.
        /// </summary>
        /// <value>
        /// JSON representation of this typed object model.
        /// </value>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
            
        /// <summary>
        /// Determines whether the specified object is equal to this instance.
        /// </summary>
        /// <param name="input">Object to compare to this instance.</param>
        /// <returns>
        /// Boolean true if the <paramref name="input"/> object is the same as this instance;
        /// otherwise false.
        /// </returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsDepotsOnlineContentInfo);
        }

        /// <summary>
        /// Determines whether the specified instance of EsxSettingsDepotsOnlineContentInfo
        /// is equal to this instance.
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotsOnlineContentInfo to compare to
        /// this instance.</param>
        /// <returns>
        /// Boolean true if the <paramref name="input"/> is the same as this instance; otherwise
        /// false.
        /// </returns>
        public virtual bool Equals(EsxSettingsDepotsOnlineContentInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsDepotsOnlineContentInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // The dictionaries match when they have the same count and each key of one is found in
            // the other. The List values are compared element by element, so lists with equal
            // content but separate instances are equal. The same keys inserted in a different
            // order also compare equal.
            return 
                (
                    this.MetadataBundles == input.MetadataBundles ||
                    (this.MetadataBundles != null &&
                    input.MetadataBundles != null &&
                    this.MetadataBundles.Count == input.MetadataBundles.Count &&
                    this.MetadataBundles.All(kv => input.MetadataBundles.TryGetValue(kv.Key, out var other) &&
                        (kv.Value == other || kv.Value != null && other != null && kv.Value.SequenceEqual(other))))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;
                if (this.MetadataBundles != null)
                {
                    hashCode = (hashCode * 59) + this.MetadataBundles.Count.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var output = new StringBuilder();
            // Appends the dictionary's type name rather than its entries.
            output.Append("MetadataBundles: ").Append(MetadataBundles);
            return output.ToString();
        }

        /// <summary>
        /// Validate a EsxSettingsDepotsOnlineContentInfo instance.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Performs no checks. A null MetadataBundles is rejected only by deserialization,
            // through IsRequired.
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>
        /// Extensibility information, if any, for the extensibility point.
        /// </returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data.
        /// </summary>
        /// <param name="extensionData">Extensibility information to set for the extensibility
        /// point.</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the extension data can be set only once.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
