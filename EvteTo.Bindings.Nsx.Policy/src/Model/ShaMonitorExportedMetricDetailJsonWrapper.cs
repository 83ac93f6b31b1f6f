/*
 * Stands in for a ShaMonitorExportedMetricDetail by holding a JSON text as given and returning
 * that text instead of serializing fields. ToJson and GetJson return the stored text. Equality is
 * an ordinal comparison of that text with the other object's ToJson output, and the hash comes
 * from the same text. The model properties are hidden by versions that throw, so the wrapper holds
 * no parsed data.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ShaMonitorExportedMetricDetail
    /// </summary>
    public class ShaMonitorExportedMetricDetailJsonWrapper : ShaMonitorExportedMetricDetail, IJsonWrapper, System.IEquatable<ShaMonitorExportedMetricDetail>
    {
        /// <summary>
        /// Set once in the constructor and never parsed; it may be null.
        /// </summary>
        private readonly string _jsonString;

        public ShaMonitorExportedMetricDetailJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// new hides the base property without overriding it, so code typed as the base class still
        /// reads the base value (null here) and does not throw.
        /// </summary>
        public new List<CollectedFromEnum> CollectedFrom { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Like CollectedFrom, this property and the hidden properties after it throw on both get
        /// and set when reached through the wrapper type.
        /// </summary>
        public new List<DestinationsEnum> Destinations { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public new List<ShaMonitorMetricKey> MetricKeyPerDestination { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public new string MetricKey { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public new string Description { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Returns the text given to the constructor unchanged, which may be null or not valid
        /// JSON.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Overridden so that Equals(object) reaches the text comparison below rather than the base
        /// field-by-field comparison.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as ShaMonitorExportedMetricDetail);
        }

        /// <summary>
        /// Through a base-typed reference the base overload runs instead, because this one hides it
        /// rather than overriding it.
        /// </summary>
        public bool Equals(ShaMonitorExportedMetricDetail input)
        {
            // Two wrappers that both hold null text are equal, because string.Compare returns 0
            // for two nulls.
            if (input == null)
            {
                return false;
            }
            // It is also not symmetric when the other side is a plain base object.
            return 0 == string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal);
        }

        /// <summary>
        /// Null text hashes to 0, otherwise the string hash is used, so two wrappers with the same
        /// text hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns an empty sequence; the text is never checked against the schema.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
