/*
 * Carries a ready-made JSON text where an ApplianceLatencyDataItem is expected, so callers of
 * ToJson or GetJson get that text unchanged. The constructor stores the string, and each model
 * property redeclared here throws NotSupportedException on both read and write. These
 * redeclarations hide the base properties rather than override them, so code holding the object as
 * the base type still reaches the base accessors and fields, which stay at their defaults.
 * Equality and hashing use the stored string alone, so two wrappers match only when their texts
 * are identical character for character.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Wrapper for the data - JSON STRING, of ApplianceLatencyDataItem<br/>
    /// Can be used where VAPI serializer or the .NET serializers are expecting
    /// the json string
    /// Can be used to pass the JSON STRING directly to the REST layer
    /// </summary>
    public class ApplianceLatencyDataItemJsonWrapper : ApplianceLatencyDataItem, IJsonWrapper, IEquatable<ApplianceLatencyDataItem>
    {
        /// <summary>
        /// This and the properties below only hide the base versions.
        /// </summary>
        public new StatusEnum? Status { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// The string is stored as given, with no parsing or validation.
        /// </summary>
        public ApplianceLatencyDataItemJsonWrapper(string jsonString)
        {
            // Null is accepted here; ToJson and GetJson then return null and GetHashCode returns
            // 0. The base constructor runs first and sets no fields, so every base ShouldSerialize
            // method reports false for a wrapper.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Readonly, so the wrapped text, and the hash derived from it, cannot change after
        /// construction.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Like Status, each redeclared property below throws for both get and set when used
        /// through a variable typed as the wrapper, while a base-typed reference reaches the base
        /// property instead.
        /// </summary>
        public long? PacketReceived { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public string DestinationNodeId { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public string PacketLossPercent { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public string DestinationNodeName { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public decimal? RttMin { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public string DestinationNodeIp { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public string SourceNodeIp { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public decimal? RttMax { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public decimal? RttAvg { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public long? TotalTime { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public long? PacketTransmitted { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public decimal? RttMdev { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Overrides the virtual base method, so even a base-typed reference gets the stored text
        /// rather than a serialization of the empty base fields.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string value that this object is wrapping
        /// </summary>
        public string GetJson()
        {
            // Returns the same reference that ToJson returns.
            return _jsonString;
        }

        /// <inheritdoc />
        public override bool Equals(object input)
        {
            // An input that is not an ApplianceLatencyDataItem becomes null through the as cast
            // and compares unequal.
            return this.Equals(input as ApplianceLatencyDataItem);
        }

        /// <inheritdoc />
        public bool Equals(ApplianceLatencyDataItem input)
        {
            // When the input is another wrapper, input.ToJson returns its stored string, so two
            // wrappers holding null compare equal because string.Compare treats two nulls as
            // equal.
            if (input == null)
                return false;

            // Differences in whitespace, key order or formatting make two objects unequal. A
            // plain ApplianceLatencyDataItem is compared through its indented ToJson output.
            return
                string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Hashes only the string, which matches the ordinal string comparison in Equals when
            // both sides are wrappers.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run on the wrapped text, so malformed JSON yields no validation results.
            yield break;
        }
    }

}
