/*
 * Wraps a ready-made JSON string so it can be passed wherever a GraphConfiguration is expected,
 * without parsing it into the typed properties. The constructor stores the text, and both ToJson
 * and GetJson hand it back unchanged. Equality and hashing work on that text alone. Each graph
 * property is redeclared with `new` so that reading or writing it through this type throws.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// The `new` members only take effect when the static type is GraphConfigurationJsonWrapper.
    /// Through a GraphConfiguration reference, the inherited virtual properties still run and
    /// return their unset backing fields.
    /// </summary>
    public class GraphConfigurationJsonWrapper : GraphConfiguration, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<GraphConfiguration>
    {
        /// <summary>
        /// Set only by the constructor, and may be null. This is the whole payload of the instance.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Every redeclared property follows this pattern: both the getter and the setter throw
        /// NotSupportedException, so the wrapper cannot be read or edited field by field.
        /// </summary>
        public new YValueTypeEnum? YValueType
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new SubTypeEnum? SubType
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new XValueTypeEnum? XValueType
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// The inherited setters are never called here, so every ShouldSerialize flag inherited
        /// from GraphConfiguration stays false on this instance.
        /// </summary>
        public GraphConfigurationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new bool? DisplayXValue
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new List<string> GraphsColors
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string Navigation
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new Axes Axes
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new List<GraphDefinition> Graphs
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new List<LineChartPlotConfiguration> LineChartPlotConfigs
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }        
        /// <summary>
        /// Returns the JSON String presentation of the object
        /// </summary>
        /// <returns>JSON String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text exactly as given, including null, in place of serializing
            // the object.
            return _jsonString;
        }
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
            // Any input that is not a GraphConfiguration becomes null and therefore compares
            // unequal.
            return Equals(input as GraphConfiguration);
        }

        /// <summary>
        /// Returns true if GraphConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of GraphConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GraphConfiguration input)
        {
            // The comparison uses input.ToJson(). For a plain GraphConfiguration that is indented
            // Newtonsoft output, so the wrapper matches it only if its stored text is
            // character-for-character identical. Two wrappers built from null strings compare
            // equal, because string.Compare(null, null) returns 0.
            if (input == null)
            {
                return false;
            }
            // the same content with different key order or whitespace is unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Keeps hashing in line with the ordinal string comparison in Equals: wrappers holding
            // the same text get the same hash, and a null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Always yields an empty sequence. Base.Validate is not called, so no rule is checked
            // against the wrapped JSON.
            yield break;
        }
    }

}
