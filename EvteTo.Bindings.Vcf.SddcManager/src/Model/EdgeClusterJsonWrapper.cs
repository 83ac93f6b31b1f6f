/*
 * Carries a ready-made JSON text as an EdgeCluster so that it can be passed wherever the model
 * type is expected without being parsed. The constructor stores the text, and ToJson and GetJson
 * both return it unchanged. Equality and hashing are based on that text rather than on field
 * values. The model's properties are hidden by versions that throw NotSupportedException, so the
 * wrapper cannot be read or filled field by field through its own type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    // Json Based Implementation of EdgeCluster
    public class EdgeClusterJsonWrapper : EdgeCluster, IJsonWrapper, IEquatable<EdgeCluster>
    {
        /// <summary>
        /// Kept exactly as passed in, including null; nothing checks that it is valid JSON.
        /// </summary>
        private readonly string _jsonString;
        public EdgeClusterJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region Public Properties
        /// <summary>
        /// These hide rather than override the base properties, so the throw happens only when the
        /// object is used through a variable of this type. Through an EdgeCluster reference the
        /// base members run and report every property as unassigned.
        /// </summary>
        public new string Id { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		public new string Name { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		public new List<ClusterReference> Clusters { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		public new string Status { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		public new NsxTClusterReference NsxtCluster { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		public new List<EdgeNodeReference> EdgeNodes { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		public new bool? IsTier0ManagedBySystem { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		public new bool? SkipTepRoutabilityCheck { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		public new string OriginType { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		public new string ApplianceType { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        #endregion Public Properties

        /// <summary>
        /// Returns the wrapped JSON string.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, without the indentation or flag-based filtering
            // that the base ToJson applies.
            return _jsonString;
        }

        /// <summary>
        /// Returns the same text as ToJson.
        /// </summary>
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
            // Routes to the EdgeCluster overload below, so any argument that is not an EdgeCluster
            // ends up unequal.
            return Equals(input as EdgeCluster);
        }

        /// <summary>
        /// Returns true if EdgeCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeCluster input)
        {
            // Interface calls through IEquatable<EdgeCluster> reach this method because the class
            // re-implements that interface, but a call made on a variable typed EdgeCluster binds
            // to the base method instead. The other side's text comes from its ToJson, so another
            // wrapper contributes its raw string while a plain EdgeCluster contributes its
            // indented serialization.
            if (input == null)
                return false;

            // Compares the wrapped text with the other object's JSON text, so two equal models
            // differing only in whitespace or member order do not match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ? true : false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses the wrapped string's hash, or 0 for a null string, so two wrappers holding
            // identical text get the same hash, in line with the text comparison in Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so the wrapped text is never checked against the model's rules.
            yield break;
        }
    }
}
