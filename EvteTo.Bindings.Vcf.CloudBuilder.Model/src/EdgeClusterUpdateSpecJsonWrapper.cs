/*
 * Stands in for an EdgeClusterUpdateSpec when the request body already exists as JSON text. The
 * constructor keeps the text, ToJson and GetJson hand it back unchanged, and equality and hashing
 * work on that text. The typed properties are hidden by versions that throw, so the object carries
 * no field values of its own. Validate reports nothing, so the stored text goes out without any
 * check.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    public class EdgeClusterUpdateSpecJsonWrapper : EdgeClusterUpdateSpec, IJsonWrapper, IEquatable<EdgeClusterUpdateSpec>
    {
        private readonly string _jsonString;

        public EdgeClusterUpdateSpecJsonWrapper(string jsonString)
        {
            // The text is stored as given, with no parsing; null is accepted and later yields null
            // from ToJson and a hash code of 0.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hiding with new affects only callers that hold the wrapper's own type; through an
        /// EdgeClusterUpdateSpec reference the base member is reached instead.
        /// </summary>
        public new EdgeClusterExpansionSpec EdgeClusterExpansionSpec 
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new EdgeClusterShrinkageSpec EdgeClusterShrinkageSpec 
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Operation 
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            // Returning the stored text means any code that calls ToJson on an
            // EdgeClusterUpdateSpec gets this body in place of a serialized object.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as EdgeClusterUpdateSpec);
        }

        public bool Equals(EdgeClusterUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the raw text, so two JSON bodies that differ only in whitespace or
            // key order are not equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
