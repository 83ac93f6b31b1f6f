/*
 * Wraps a raw JSON text as a ShaMonitorExportedMetricSpec and returns that text unparsed from
 * ToJson and GetJson. Equality is an ordinal comparison of the text with the other object's ToJson
 * output, and the hash is taken from the same text. Summary and Details throw when read or written
 * through this type.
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
    /// ShaMonitorExportedMetricSpec
    /// </summary>
    public class ShaMonitorExportedMetricSpecJsonWrapper : ShaMonitorExportedMetricSpec, IJsonWrapper, System.IEquatable<ShaMonitorExportedMetricSpec>
    {
        private readonly string _jsonString;

        public ShaMonitorExportedMetricSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// new hides the base property, so access through a ShaMonitorExportedMetricSpec reference
        /// reaches the base getter and does not throw.
        /// </summary>
        public new string Summary { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Throws on both get and set, like Summary, when reached through the wrapper type.
        /// </summary>
        public new List<ShaMonitorExportedMetricDetail> Details { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Returns the constructor text unchanged, which is not checked to be JSON.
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
        /// Routes any object to the overload below, so an object that is not a spec becomes null
        /// and is unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as ShaMonitorExportedMetricSpec);
        }

        /// <summary>
        /// Through a ShaMonitorExportedMetricSpec reference the base overload runs instead, since
        /// this one hides it.
        /// </summary>
        public bool Equals(ShaMonitorExportedMetricSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // formatting differences make texts unequal.
            return 0 == string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal);
        }

        /// <summary>
        /// Null text hashes to 0, so two wrappers that both hold null text hash alike and also
        /// compare equal.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns an empty sequence without checking the text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
