/*
 * Holds a PortQoSProfileBindingMap as prebuilt JSON text. ToJson and GetJson hand that text back
 * unchanged, and equality and hashing derive from it. The QosProfilePath accessors on the wrapper
 * type throw, and validation is skipped.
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
    public class PortQoSProfileBindingMapJsonWrapper : PortQoSProfileBindingMap, IJsonWrapper, System.IEquatable<PortQoSProfileBindingMap>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is not parsed or null-checked here. A null string is kept, which makes ToJson
        /// return null and GetHashCode return 0.
        /// </summary>
        public PortQoSProfileBindingMapJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new string QosProfilePath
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
            return this.Equals(input as PortQoSProfileBindingMap);
        }

        /// <summary>
        /// Returns true if PortQoSProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of PortQoSProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortQoSProfileBindingMap input)
        {
            if (input == null)
                return false;

            // An ordinary map's ToJson produces indented serializer output, so it matches only if
            // this text has exactly that form.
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
            // Nothing is validated, not even the base class's checks.
            yield break;
        }
    }

}
