using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Connections to external web sites serving IP reputation data can be configured to allow downloading IPv4/IPv6 address data \\ for threat intelligence services. A site configured here provides \\ external IP reputation data that is imported into NSX-T for categorization and mapping.
    /// </summary>
    [DataContract(Name = "IPReputationSiteMapping")]
    public class IPReputationSiteMapping : PolicyConfigResource, IExtensionData, System.IEquatable<IPReputationSiteMapping>, IValidatableObject {

        // =================================================================
        //
        // Properties
        //
        // =================================================================
        private string _SitePath;
        /// <summary>
        /// Set only by the SitePath setter; ShouldSerializeSitePath reads it, so a site path that
        /// was never assigned is left out of the JSON even though the data member is marked
        /// required.
        /// </summary>
        private bool _flagSitePath;
        private bool _EnableAutoDownload;
        /// <summary>
        /// Tracks whether EnableAutoDownload was ever assigned, so an untouched false is omitted
        /// instead of being sent as an explicit false.
        /// </summary>
        private bool _flagEnableAutoDownload;

        /// <summary>
        /// Json.NET puts every incoming property with no matching member here, so unknown fields
        /// survive a deserialize and serialize round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built cache of the extension data; once built it is not refreshed if the JObject
        /// changes later.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        // =================================================================
        //
        // Constructors
        //
        // =================================================================

        /// <summary>
        /// Constructor de serialización para deserializar a partir archivos JSON.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public IPReputationSiteMapping()
        {
        }

        /// <summary>
        /// URL of the external site serving IP reputation data to import into the NSX manager.
        /// </summary>
        /// <value>URL of the external site serving IP reputation data to import into the NSX manager.</value>
        [DataMember(Name = "site_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SitePath
        {
            get => _SitePath;
            // Assigning null still sets the flag, so an explicit null is serialized while an unset
            // path is omitted.
            set { _SitePath = value; _flagSitePath = true; }
        }

        /// <summary>
        /// Json.NET calls ShouldSerialize&lt;Name&gt; by convention to decide whether to write the
        /// property.
        /// </summary>
        public bool ShouldSerializeSitePath()
        {
            return _flagSitePath;
        }

        /// <summary>
        /// Enable automatic download of IP reputation data from the site.
        /// </summary>
        /// <value>Enable automatic download of IP reputation data from the site.</value>
        [DataMember(Name = "enable_auto_download", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool EnableAutoDownload
        {
            get => _EnableAutoDownload;
            set { _EnableAutoDownload = value; _flagEnableAutoDownload = true; }
        }

        public bool ShouldSerializeEnableAutoDownload()
        {
            return _flagEnableAutoDownload;
        }



        // =================================================================
        //
        // Methods
        //
        // =================================================================
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null when the payload had no unknown fields, because the JObject is then
                // null and the conditional access yields null.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Convert to JSON representation of this object
        /// </summary>
        /// <returns>JSON representation of this object</returns>
        public override String ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(System.Object input)
        {
            return this.Equals(input as IPReputationSiteMapping);
        }

        /// <summary>
        /// Returns true if IPReputationSiteMapping instances are equal
        /// </summary>
        /// <param name="input">Instance of IPReputationSiteMapping to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPReputationSiteMapping input)
        {
            if (input == null)
                return false;
            // The base comparison appears twice in this chain; it makes no difference to the
            // result, only to the work done.
            return base.Equals(input) &&
                (
                this.SitePath == input.SitePath ||
                (this.SitePath != null &&
                this.SitePath.Equals(input.SitePath))
                ) &&base.Equals(input) &&
                (
                this.EnableAutoDownload == input.EnableAutoDownload ||
                (this.EnableAutoDownload.Equals(input.EnableAutoDownload))
                ) &&
                (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            // Multiplying by 59 mixes each field into the running hash; a null SitePath adds
            // nothing, so null and an unset path hash alike.
            int hashCode = base.GetHashCode(); ;
            if (this.SitePath != null)
                hashCode = hashCode * 59 + this.SitePath.GetHashCode();
            hashCode = hashCode * 59 + this.EnableAutoDownload.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To String representation of this object
        /// </summary>
        /// <return>Strin</return>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("SitePath: ").Append(this.SitePath).Append(", ");
            sb.Append("EnableAutoDownload: ").Append(this.EnableAutoDownload);
            return sb.ToString();
        }

        // validate the object properties based on the validation rules provided - this is used by the framework
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no rules of its own; results come only from the base class.
            foreach (var result in base.Validate()) yield return result;
        }

        public object GetExtensionData() =>__extensionData;

        public void SetExtensionData(object extensionData) {
            // Allows exactly one assignment; a second call throws even when it passes the same
            // value.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
