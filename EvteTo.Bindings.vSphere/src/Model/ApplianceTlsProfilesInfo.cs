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
	/// Summary information about TLS profiles in the global TLS profile registry.
	/// </summary>
	[DataContract(Name = "Appliance.Tls.Profiles.Info")]
	public class ApplianceTlsProfilesInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ApplianceTlsProfilesInfo>, Validation.IValidatableObject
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
		/// Initializes a new instance of the <see cref="ApplianceTlsProfilesInfo" /> class.
		/// </summary>
		[JsonConstructor]
        public ApplianceTlsProfilesInfo()
		{
		}

		
		/// <summary>
		/// Gets or Sets Curves
		/// </summary>
		[DataMember(Name = "curves", IsRequired = true, EmitDefaultValue = true)]
		public virtual List<string> Curves { get; set; }

		
		/// <summary>
		/// Gets or Sets ProtocolVersions
		/// </summary>
		[DataMember(Name = "protocol_versions", IsRequired = true, EmitDefaultValue = true)]
		public virtual List<ApplianceTlsProfilesProtocolVersionInfo> ProtocolVersions { get; set; }

		
		/// <summary>
		/// DEPRECATED - Retained in this class to preserve API comaptibility with app code;
		/// will be removed in next release
		/// </summary>
		[DataMember(Name = "fips_enforced", IsRequired = true, EmitDefaultValue = true)]
		[System.Obsolete]
		public virtual bool FipsEnforced { get; set; }

        [JsonIgnore]
		public ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache is filled once; if no unknown fields were read, _jsonExtensionData is
                // null and this stays null, so every read retries and returns null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
		}
		
		public virtual string ToJson() {
			// Serializes through virtual members, so a subclass that overrides properties to throw
			// must also override ToJson.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceTlsProfilesInfo);
        }

        /// <summary>
        /// Returns true if ApplianceTlsProfilesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceTlsProfilesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceTlsProfilesInfo input)
        {
            if (input == null)
                return false;
            if (input is ApplianceTlsProfilesInfoJsonWrapper)
                return input.Equals((object)this);

            // Lists match when both are the same reference, or both are non-null and equal item by
            // item in order; one null and one empty list are unequal.
            return 
                (
                    this.Curves == input.Curves ||
                    this.Curves != null &&
                    input.Curves != null &&
                    this.Curves.SequenceEqual(input.Curves)
                ) && 
                (
                    this.ProtocolVersions == input.ProtocolVersions ||
                    this.ProtocolVersions != null &&
                    input.ProtocolVersions != null &&
                    this.ProtocolVersions.SequenceEqual(input.ProtocolVersions)
                ) && 
                (
                    this.FipsEnforced == input.FipsEnforced ||
                    (this.FipsEnforced.Equals(input.FipsEnforced))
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
            // Seeds 41 and mixes each part with multiplier 59; for example, Curves hash 3 gives 41
            // * 59 + 3 = 2422.
            int hashCode = 41;
            if (this.Curves != null)
                foreach (var item in this.Curves)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.ProtocolVersions != null)
                foreach (var item in this.ProtocolVersions)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            hashCode = hashCode * 59 + this.FipsEnforced.GetHashCode();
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
            // Appending a List prints its type name, not its items.
            sb.Append("Curves: ").Append(Curves).Append(", ");
            sb.Append("ProtocolVersions: ").Append(ProtocolVersions).Append(", ");
            sb.Append("FipsEnforced: ").Append(FipsEnforced);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for ApplianceTlsProfilesInfo</returns>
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
