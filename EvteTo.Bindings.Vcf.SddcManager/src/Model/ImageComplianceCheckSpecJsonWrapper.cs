/*
 * Stands in for an image compliance check spec by carrying ready-made JSON text, so the text goes
 * wherever that spec is expected without the base's serialization. ToJson and GetJson return the
 * text unchanged, and Equals and GetHashCode are built on it. ImageId and Resources are hidden by
 * members that throw NotSupportedException, and Validate yields nothing.
 */
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Listing IEquatable of the spec again maps that interface to this class's Equals instead of
    /// the base's non-virtual one, so generic equality comparers use the text comparison.
    /// </summary>
    public class ImageComplianceCheckSpecJsonWrapper: ImageComplianceCheckSpec, IJsonWrapper, IEquatable<ImageComplianceCheckSpec>
    {
        private readonly string _jsonString;
        public ImageComplianceCheckSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier hides only for wrapper-typed callers; through a base-typed reference
        /// the base's virtual ImageId still runs and returns its never-set field, null.
        /// </summary>
        public new string ImageId { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new List<TransitionResourceSpec> Resources { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Replaces the base's indented serialization, so the output is exactly the constructor
        /// argument.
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
            return this.Equals(input as ImageComplianceCheckSpec);
        }

        public bool Equals(ImageComplianceCheckSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares against the other side's JSON, so an ordinary spec equals this wrapper
            // only if its indented output matches the wrapped text exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the same text that Equals compares, so equal wrappers share a hash code; null
            // text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
