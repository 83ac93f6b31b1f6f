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
    /// Settings sent to add an online depot. Only Location is marked required, and Enabled stays
    /// null unless it is set.
    /// </summary>
    [DataContract(Name="Esx.Settings.Depots.Online.CreateSpec")]
    public class EsxSettingsDepotsOnlineCreateSpec : IExtensionData, IEquatable<EsxSettingsDepotsOnlineCreateSpec>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members are kept here so they are written back out.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached result of converting _jsonExtensionData. It is filled on first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it can run only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Construct a new EsxSettingsDepotsOnlineCreateSpec instance.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsDepotsOnlineCreateSpec()
        {
        }
        
        /// <summary>
        /// User supplied metadata to associate with the online depot.
        /// </summary>
        /// <value>
        /// User supplied metadata to associate with the online depot.
        /// </value>
        [DataMember(Name="ownerdata", EmitDefaultValue=true)]
        public virtual string Ownerdata { get; set; }

        /// <summary>
        /// Indicates whether the depot is enabled. If the value is &lt;code&gt;false&lt;/code&gt;, the contents of this depot are not used.
        /// When you create an online depot, the default value of the this property is &lt;code&gt;true&lt;/code&gt;.
        /// </summary>
        /// <value>
        /// Indicates whether the depot is enabled. If the value is &lt;code&gt;false&lt;/code&gt;, the contents of this depot are not used.
        /// When you create an online depot, the default value of the this property is &lt;code&gt;true&lt;/code&gt;.
        /// </value>
        [DataMember(Name="enabled", EmitDefaultValue=true)]
        public virtual bool? Enabled { get; set; }

        /// <summary>
        /// Human-readable description of the online depot.
        /// </summary>
        /// <value>
        /// Human-readable description of the online depot.
        /// </value>
        [DataMember(Name="description", EmitDefaultValue=true)]
        public virtual string Description { get; set; }

        /// <summary>
        /// URI pointing to the metadata of the EvteTo repository. The URL must begin with &quot;https://&quot;.
        /// 
        /// &lt;p class=&quot;note&quot;&gt;
        /// &lt;strong&gt;Note:&lt;/strong&gt;
        /// When you add an online depot, the URL must point to the EvteTo depot or a mirror of the EvteTo depot. The mirror can be a second EvteTo depot or a third-party mirror site. You can add a multiple online the EvteTo depot or other mirrors.
        /// &lt;/p&gt;
        /// </value>
        [DataMember(Name="location", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Location { get; set; }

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
                // Converts once and caches the result. It stays null while there are no unknown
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
            return this.Equals(input as EsxSettingsDepotsOnlineCreateSpec);
        }

        /// <summary>
        /// Determines whether the specified instance of EsxSettingsDepotsOnlineCreateSpec
        /// is equal to this instance.
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotsOnlineCreateSpec to compare to
        /// this instance.</param>
        /// <returns>
        /// Boolean true if the <paramref name="input"/> is the same as this instance; otherwise
        /// false.
        /// </returns>
        public virtual bool Equals(EsxSettingsDepotsOnlineCreateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsDepotsOnlineCreateSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Enabled is a bool?, so null equals only null, while true and false compare by value.
            return 
                (
                    this.Ownerdata == input.Ownerdata ||
                    ((this.Ownerdata != null) &&
                    this.Ownerdata.Equals(input.Ownerdata))
                ) && 
                (
                    this.Enabled == input.Enabled ||
                    ((this.Enabled != null) &&
                    this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    this.Description == input.Description ||
                    ((this.Description != null) &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Location == input.Location ||
                    ((this.Location != null) &&
                    this.Location.Equals(input.Location))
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
            // Each non-null field is folded in with a factor of 59, starting from 41.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;
                if (this.Ownerdata != null)
                {
                    hashCode = (hashCode * 59) + this.Ownerdata.GetHashCode();
                }
                // Enabled is mixed in even when null, because a null bool? has a hash of 0. With
                // every field null, the result is 41 * 59 + 0 = 2419.
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                if (this.Description != null)
                {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }
                if (this.Location != null)
                {
                    hashCode = (hashCode * 59) + this.Location.GetHashCode();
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
            output.Append("Ownerdata: ").Append(Ownerdata).Append(", ");
            // A null Enabled appends nothing, which leaves "Enabled: , ".
            output.Append("Enabled: ").Append(Enabled).Append(", ");
            output.Append("Description: ").Append(Description).Append(", ");
            output.Append("Location: ").Append(Location);
            return output.ToString();
        }

        /// <summary>
        /// Validate a EsxSettingsDepotsOnlineCreateSpec instance.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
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
            // A second call throws, so the value set first is kept for the life of the object.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
