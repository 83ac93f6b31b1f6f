/*
 * Carries a PortMonitoringProfileBindingMap as ready-made JSON text rather than as populated
 * properties. The constructor keeps the string unchanged, and ToJson and GetJson both return it
 * verbatim, so serialization through ToJson never looks at the model fields. Equality and hashing
 * are computed from that same string, the hidden properties throw, and Validate reports nothing.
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
    public class PortMonitoringProfileBindingMapJsonWrapper : PortMonitoringProfileBindingMap, IJsonWrapper, System.IEquatable<PortMonitoringProfileBindingMap>
    {
        private readonly string _jsonString;

        public PortMonitoringProfileBindingMapJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hiding with new only applies to references typed as the wrapper, so code holding a
        /// PortMonitoringProfileBindingMap reference reaches the base property instead of this
        /// throwing one.
        /// </summary>
        public new string IpfixL2ProfilePath
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new string PortMirroringProfilePath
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
            return this.Equals(input as PortMonitoringProfileBindingMap);
        }

        /// <summary>
        /// Returns true if PortMonitoringProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of PortMonitoringProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortMonitoringProfileBindingMap input)
        {
            if (input == null)
                return false;

            // The raw text is compared ordinally with the other object's ToJson output. A plain
            // map serializes itself with indentation, so equivalent JSON in another layout or key
            // order still counts as unequal.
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
            // The base validation is skipped, so the wrapped text is never checked.
            yield break;
        }
    }

}
