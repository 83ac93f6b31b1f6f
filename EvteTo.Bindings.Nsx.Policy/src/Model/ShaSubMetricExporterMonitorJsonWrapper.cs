using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds a raw JSON text in place of parsed fields, so the typed properties are unusable and
    /// identity rests on the text alone.
    /// </summary>
    public class ShaSubMetricExporterMonitorJsonWrapper : ShaSubMetricExporterMonitor, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ShaSubMetricExporterMonitor>
    {
        private readonly string _jsonString;

        public ShaSubMetricExporterMonitorJsonWrapper(string jsonString)
        {
            // The text is stored as given.
            _jsonString = jsonString;
        }

        
        /// <summary>
        /// Parent monitor resource id
        /// </summary>
        public string ParentMonitorId { 
            // These members hide rather than override the base ones, so code holding the wrapper
            // through a base-class reference reads the base fields, which stay unset, instead of
            // hitting this exception.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Gets or Sets ExportedMetricSpec
        /// </summary>
        public ShaMonitorExportedMetricSpec ExportedMetricSpec { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Converts the ShaSubMetricExporterMonitor object to JSON string representation
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned unchanged, without re-serializing or checking that it is
            // valid JSON.
            return _jsonString;
        }

        /// <summary>
        /// Get String of Json Object
        /// </summary>
        /// <returns>String</returns>
        public string GetJson()
        {
            return _jsonString;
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

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }      
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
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
