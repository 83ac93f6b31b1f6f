using System;
using System.Linq;
using System.Collections.Generic;
using System.Dynamic;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// ESX Settings Inventory report summary for specified hosts.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Inventory.Reports.Summary.Hosts.Info")]
    public class EsxSettingsInventoryReportsSummaryHostsInfo : IExtensionData, IEquatable<EsxSettingsInventoryReportsSummaryHostsInfo>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets the extension data of this object
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        /// <summary>
        /// Gets or Sets the extension data of this object as <see cref="ExpandoObject"/>. 
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or sets the HostSummaries.
        /// </summary>
        [DataMember(Name = "host_summaries", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<EsxSettingsInventoryReportsSummaryHostsHostSummary> HostSummaries { get; set; }

        /// <summary>
        /// Container for additional, undeclared properties.
        /// This is a holder for any undeclared properties as specified with 
        /// the 'additionalProperties' keyword in the OAS document.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Built on first read from the captured extension JSON and cached afterwards, so later
            // changes to the extension data are not reflected. Stays null when no undeclared
            // properties were captured.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsInventoryReportsSummaryHostsInfo" /> class.
        /// </summary>
         [JsonConstructor]
        public EsxSettingsInventoryReportsSummaryHostsInfo()
        {
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft with indentation. Undeclared properties held in the
            // extension data are written back out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <inheritdoc />
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsInventoryReportsSummaryHostsInfo);
        }

        /// <summary>
        /// Returns true if Info instances are equal
        /// </summary>
        /// <param name="input">Instance of Info to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsInventoryReportsSummaryHostsInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsInventoryReportsSummaryHostsInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Lists match when both are null or are the same instance, or when both are non-null
            // and SequenceEqual finds equal items in the same order. A null list never equals an
            // empty list.
            return 
                (
                    HostSummaries == input.HostSummaries ||
                    HostSummaries != null &&
                    input.HostSummaries != null &&
                    HostSummaries.SequenceEqual(input.HostSummaries)
                )
                && 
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
            // Starting at 41 and multiplying by 59 at each step mixes the fields in a fixed order.
            // Null members are skipped rather than adding zero.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (HostSummaries != null)
                {
                    foreach (var item in HostSummaries)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <inheritdoc />
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // List.ToString prints the type name, not the items.
            sb.Append("HostSummaries: " + HostSummaries?.ToString());
            return sb.ToString();
        }
        
        /// <inheritdoc />
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Getter for ExtensionData, only used for serializing
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Setter for ExtensionData, only used for deserializing
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The setter accepts one call only, so a second deserialization into the same instance
            // throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private bool _extensionDataSet = false;

        /// <summary>
        /// This property holds the deserialized value for any additional properties returned from API.
        /// This property should not be set manually, else it will hamper serialization/deserialization. 
        /// </summary>
        private object __extensionData;
        
    }
}
