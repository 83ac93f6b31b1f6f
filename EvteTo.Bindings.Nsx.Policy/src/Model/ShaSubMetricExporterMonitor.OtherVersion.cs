using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Runtime.CompilerServices;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [global::Newtonsoft.Json.JsonConverter(typeof(JsonSubtypes), "resource_type")]
	[global::JsonSubTypes.KnownSubType(typeof(ShaEsxObsrvMetricSfaExporterMonitor), "ShaEsxObsrvMetricSfaExporterMonitor")]
	[global::JsonSubTypes.KnownSubType(typeof(ShaEsxObsrvMetricSfaStatsExporterMonitor), "ShaEsxObsrvMetricSfaStatsExporterMonitor")]
    public partial class ShaSubMetricExporterMonitor : ShaSubMonitor, global::EvteTo.Binding.OpenApi.Model.IExtensionData, global::System.IEquatable<ShaSubMetricExporterMonitor>, global::EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
		/// <summary>
		/// Parent monitor resource id
		/// </summary>
		
        [global::System.Runtime.Serialization.DataMember(Name="parent_monitor_id", IsRequired=false, EmitDefaultValue=false)]
        public virtual string ParentMonitorId
        {
            // The flag records that the property was assigned at least once, even to null; unlike
            // the other models, the serializer ignores it here because
            // ShouldSerializeParentMonitorId always returns false.
            get { return _ParentMonitorId; }
            set
            {
                _ParentMonitorId = value;
                _flagParentMonitorId = true;
            }
        }
        
        private string _ParentMonitorId;
        private bool _flagParentMonitorId;      

		/// <summary>
		/// Returns false as ParentMonitorId should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</returns>
        public bool ShouldSerializeParentMonitorId()
        {
            // Always false, so this value is read on deserialization but never written back out,
            // even after a caller sets it.
            return false;
        }

        
		/// <summary>
		/// Gets or Sets ExportedMetricSpec
		/// </summary>
		
        [global::System.Runtime.Serialization.DataMember(Name="exported_metric_spec", IsRequired=false, EmitDefaultValue=false)]
        [global::Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public virtual ShaMonitorExportedMetricSpec ExportedMetricSpec
        {
            get { return _ExportedMetricSpec; }
            // Setting the value also marks it as assigned, but the flag does not reach the JSON
            // output because ShouldSerializeExportedMetricSpec always returns false.
            set
            {
                _ExportedMetricSpec = value;
                _flagExportedMetricSpec = true;
            }
        }
        
        private ShaMonitorExportedMetricSpec _ExportedMetricSpec;
        private bool _flagExportedMetricSpec;      

		/// <summary>
		/// Returns false as ExportedMetricSpec should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</returns>
        public bool ShouldSerializeExportedMetricSpec()
        {
            // Always false, so the exported metric spec is accepted from incoming JSON but never
            // emitted by ToJson.
            return false;
        }

        
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [global::Newtonsoft.Json.JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once, on first read, from the captured extension JSON and
                // cached; later changes to that JSON are not reflected.
                if (_jsonExtensionExpandoObject == null)
                {
                    // If no unknown properties were captured, the result stays null and the
                    // conversion is retried on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Converts the ShaSubMetricExporterMonitor object to JSON string representation
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson()
        {
            // The object is serialized through its own attributes, so the two read-only properties
            // above never appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ShaSubMetricExporterMonitor);
        }
    
        /// <summary>
        /// Returns true if ShaSubMetricExporterMonitor instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaSubMetricExporterMonitor to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaSubMetricExporterMonitor input)
        {
            if (input == null)
                return false;

            // The base class members and the two properties declared here are compared; extension
            // data is not part of this equality.
            return base.Equals(input) &&
                (
                    this.ParentMonitorId == input.ParentMonitorId ||
                    (this.ParentMonitorId != null &&
                    this.ParentMonitorId.Equals(input.ParentMonitorId))
                ) && 
                (
                    this.ExportedMetricSpec == input.ExportedMetricSpec ||
                    (this.ExportedMetricSpec != null &&
                    this.ExportedMetricSpec.Equals(input.ExportedMetricSpec))
                );
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and folds each non-null field in with a factor of 59; a null field adds
            // nothing, so a null and a missing id hash the same.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ParentMonitorId != null)
                    hashCode = (hashCode * 59) + this.ParentMonitorId.GetHashCode();
                if (this.ExportedMetricSpec != null)
                    hashCode = (hashCode * 59) + this.ExportedMetricSpec.GetHashCode();
                return hashCode;
            }
        }

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation messages</returns>
        public override IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
         
            yield break;
        }


    }

}
