using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Schema;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// TransportNodeMonitoringProfileBindingMap JSON Wrapper
    /// </summary>
    public class TransportNodeMonitoringProfileBindingMapJsonWrapper : TransportNodeMonitoringProfileBindingMap , EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<TransportNodeMonitoringProfileBindingMap>
    {
        /// <summary>
        /// The raw JSON is stored as given and serves as the only state for ToJson, equality and
        /// hashing.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="TransportNodeMonitoringProfileBindingMap" /> class.
        /// </summary>
        public TransportNodeMonitoringProfileBindingMapJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets SourcePnics
        /// </summary>
        public List<string> SourcePnics
        {
            // Hides the base member with new, so access through a
            // TransportNodeMonitoringProfileBindingMap reference bypasses this throw and reads the
            // base field.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets PortMirroringProfilePath
        /// </summary>
        public string PortMirroringProfilePath
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets FilterEncapsulatedPackets
        /// </summary>
        public bool FilterEncapsulatedPackets
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON representation of the current object.
        /// </summary>
        /// <returns>Current object as JSON representation</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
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
            return this.Equals(input as TransportNodeMonitoringProfileBindingMap);
        }

        /// <summary>
        /// Returns true if MonitoringProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of MonitoringProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeMonitoringProfileBindingMap input)
        {
            if (input == null)
                return false;

            // a typed argument is first serialized to indented JSON, so it rarely matches
            // wrapped text formatted any other way.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }
        }


        /// <summary>
        /// Used to validate the properties of the object
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base validation is skipped, because the wrapped text is never parsed into fields.
            yield break;
        }
    }
}
