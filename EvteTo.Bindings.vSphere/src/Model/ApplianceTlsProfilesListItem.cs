using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EnumConverter = Newtonsoft.Json.Converters.StringEnumConverter;
using System.Dynamic;
using Component = EvteTo.Binding.OpenApi.Model.IJsonWrapper;
using Components = EvteTo.Binding.OpenApi.Model.IJsonWrapper;
using Validation = EvteTo.Binding.OpenApi.Model.Validation;
using System.Text;

#pragma warning disable CS0105
using Newtonsoft.Json.Linq;
#pragma warning restore CS0105
namespace EvteTo.Bindings.vSphere.Model {
	/// <summary>
	/// The com.evteto.appliance.tls_profiles.list#ListItem structure represents an item in the list of TLS profiles in the global TLS profile registry.
	/// </summary>
	[DataContract(Name = "Appliance.Tls.Profiles.ListItem")]
	public class ApplianceTlsProfilesListItem : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ApplianceTlsProfilesListItem>, Validation.IValidatableObject
    {

        /// <summary>
        /// Newtonsoft stores JSON members that match no declared property here on read and writes
        /// them back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached conversion of the extension data; it is built once on first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
		/// <summary>
		/// Initializes a new instance of the <see cref="ApplianceTlsProfilesListItem" /> class.
		/// </summary>
		[JsonConstructor]
        public ApplianceTlsProfilesListItem()
		{
		}

		
		/// <summary>
		/// The identifier of the profile.
		/// </summary>
		/// <value>The identifier of the profile.</value>
		[DataMember(Name = "profile", IsRequired = true, EmitDefaultValue = true)]
		public virtual string Profile { get; set; }

		
		/// <summary>
		/// Gets or Sets Info
		/// </summary>
		[DataMember(Name = "info", IsRequired = true, EmitDefaultValue = true)]
		public virtual ApplianceTlsProfilesInfo Info { get; set; }

        [JsonIgnore]
		public ExpandoObject AdditionalProperties
        {
            get
            {
                // If no unknown fields were read, the source is null, the result stays null and
                // the conversion is retried on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
		}
		
		public virtual string ToJson() {
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceTlsProfilesListItem);
        }

        /// <summary>
        /// Returns true if ApplianceTlsProfilesListItem instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceTlsProfilesListItem to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceTlsProfilesListItem input)
        {
            if (input == null)
                return false;
            if (input is ApplianceTlsProfilesListItemJsonWrapper)
                return input.Equals((object)this);

            // Profile uses string equality; Info defers to ApplianceTlsProfilesInfo.Equals, so its
            // list and extra-field rules apply here too.
            return 
                (
                    this.Profile == input.Profile ||
                    (this.Profile != null &&
                    this.Profile.Equals(input.Profile))
                ) && 
                (
                    this.Info == input.Info ||
                    (this.Info != null &&
                    this.Info.Equals(input.Info))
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
            // Seeds 41 and mixes each non-null part with multiplier 59; null parts are skipped,
            // not counted as zero.
            int hashCode = 41;
            if (this.Profile != null)
                hashCode = hashCode * 59 + this.Profile.GetHashCode();
            if (this.Info != null)
                hashCode = hashCode * 59 + this.Info.GetHashCode();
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
            sb.Append("Profile: ").Append(Profile).Append(", ");
            // Appends Info.ToString, which prints its lists by type name only.
            sb.Append("Info: ").Append(Info);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for ApplianceTlsProfilesListItem</returns>
        public virtual IEnumerable<Validation.IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Called by introspection service, to get the value of extension data.
        /// </summary>
        /// <returns>Returns the type of extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Called by deserializer to set the value received in response.
        /// </summary>
        /// <param name="extensionData">Extended data</param>
        public void SetExtensionData(object extensionData)
        {
            // The first call wins; any second call throws, so the value cannot be replaced later.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
