using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using System.Diagnostics.CodeAnalysis;

using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using JsonWrapper = EvteTo.Binding.OpenApi.Model.IJsonWrapper;

    /// <summary>
    /// ShaMonitorDependOnConfigJsonWrapper
    /// </summary>
    public class ShaMonitorDependOnConfigJsonWrapper : ShaMonitorDependOnConfig, JsonWrapper, IEquatable<ShaMonitorDependOnConfig>
    {
        /// <summary>
        /// Holds the JSON text exactly as given; ToJson, GetJson, Equals and GetHashCode all read
        /// from it and nothing here parses or checks it.
        /// </summary>
        private readonly string _jsonString = null;

        public ShaMonitorDependOnConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway.
        /// </summary>
        public new List<ShaMonitorDependOnConfigDetail> ConfigDetails
        {
            // The new keyword only hides the base property, so code holding this object through a
            // ShaMonitorDependOnConfig reference still reaches the base members and does not get
            // this exception.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway.
        /// </summary>
        public new string MonitorType
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// JsonWrapper interface.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // Any object that is not a ShaMonitorDependOnConfig becomes null here, so the typed
            // overload returns false for it.
            return this.Equals(input as ShaMonitorDependOnConfig);
        }

        /// <summary>
        /// Returns true if ShaMonitorDependOnConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaMonitorDependOnConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaMonitorDependOnConfig input)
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
/// <returns>Validation Result</returns>
public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
{
// Validation always yields no results, since the wrapped text is never parsed into properties.
yield break;
}
    }

}
