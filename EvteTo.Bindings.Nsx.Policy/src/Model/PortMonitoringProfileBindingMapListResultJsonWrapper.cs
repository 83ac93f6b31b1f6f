/*
 * Lets a PortMonitoringProfileBindingMapListResult travel as prebuilt JSON text instead of a
 * filled Results list. The string passed to the constructor is stored as is and is returned by
 * both ToJson and GetJson, which bypasses the base class's indented serialization. Equals and
 * GetHashCode work on that text alone, and Validate yields nothing.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    public class PortMonitoringProfileBindingMapListResultJsonWrapper : PortMonitoringProfileBindingMapListResult, IJsonWrapper, System.IEquatable<PortMonitoringProfileBindingMapListResult>
    {
        private readonly string _jsonString;

        public PortMonitoringProfileBindingMapListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Because this property is hidden with new, a base-typed reference still reaches the
        /// inherited Results rather than this throwing accessor.
        /// </summary>
        public new List<PortMonitoringProfileBindingMap> Results
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }


        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as PortMonitoringProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if PortMonitoringProfileBindingMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PortMonitoringProfileBindingMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortMonitoringProfileBindingMapListResult input)
        {
            // ToJson is virtual, so when input is another wrapper its stored string is used. Two
            // wrappers are therefore equal exactly when their strings match ordinally, and two
            // null strings also compare equal.
            if (input == null)
                return false;

            // JSON that differs only in layout or key order counts as unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence without calling base.Validate, so even malformed text
            // passes.
            yield break;
        }
    }

}
