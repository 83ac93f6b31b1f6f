/*
 * Carries a raw JSON string in place of a deserialized NodeDetails, so the string can travel where
 * a NodeDetails is expected and be emitted again unchanged. The constructor stores the text
 * without parsing it, ToJson and GetJson hand it back, and equality and hashing work on that text
 * alone. Each model property redeclared here throws NotSupportedException when read or written
 * through this type.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Listing IEquatable&lt;NodeDetails&gt; again maps that interface onto this class's own
    /// Equals(NodeDetails), so comparisons made through the interface use the string comparison and
    /// not the base field-by-field one.
    /// </summary>
    public class NodeDetailsJsonWrapper : NodeDetails, IJsonWrapper, IEquatable<NodeDetails>
    {
        /// <summary>
        /// Set once in the constructor and never parsed; null and malformed text are stored as
        /// given.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// These redeclarations hide the base properties only when the static type is this wrapper;
        /// through a NodeDetails reference the base properties are reached, and they are never
        /// filled from the stored string.
        /// </summary>
        public new MaintenanceModeEnum? MaintenanceMode 
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set
                => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new NodeTypeEnum? NodeType 
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set
                => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public string ComputeManagerId 
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set
                => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public string NodeId 
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set
                => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public string VcenterNodeId 
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set
                => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public string CpuSocket 
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set
                => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public List<FeaturesEnabledEnum> FeaturesEnabled 
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set
                => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public string RawCores 
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set
                => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public string ProductFamily 
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set
                => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public string VcenterClusterId 
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set
                => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// The base constructor runs with no arguments, so every inherited field keeps its default
        /// value.
        /// </summary>
        public NodeDetailsJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Returns the stored text as is, with none of the indented formatting the base ToJson
        /// applies.
        /// </summary>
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
            return Equals(input as NodeDetails);
        }

        /// <summary>
        /// Another wrapper is compared by its stored string; any other NodeDetails is compared by
        /// the JSON its ToJson produces.
        /// </summary>
        public bool Equals(NodeDetails input)
        {
            if (input == null)
                return false;
            // Ordinal comparison is character by character, so {"a":1} and { "a": 1 } are not
            // equal even though they hold the same data. Two wrappers that both hold null compare
            // as equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal)
                == 0;
        }

        /// <summary>
        /// Hashes the same string that Equals compares; a null string gives 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Nothing is checked, because the stored text is never parsed into fields.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
