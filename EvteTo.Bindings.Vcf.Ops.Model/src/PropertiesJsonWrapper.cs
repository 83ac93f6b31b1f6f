/*
 * Holds a raw JSON string in place of a Properties model, so it can be passed where a Properties
 * is expected and written out unchanged. ToJson and GetJson both return the stored text, equality
 * and hashing are based on it, and validation reports nothing.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;

using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json.Converters;

using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
        public class PropertiesJsonWrapper : Properties, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<Properties>
    { 
        
        /// <summary>
        /// Stored exactly as given, null included; the JSON, equality and hash members all read it.
        /// </summary>
        private readonly string _jsonString;

        public PropertiesJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw, so code that reads or writes the list through this type fails
        /// instead of seeing an empty model.
        /// </summary>
        public List<AuthSourceProperty> Property
        {
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        // Json Serialization
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson() 
        {
            return this._jsonString;
        }

        // Equals
        public override bool Equals(object input)
        {
            // An argument that is not a Properties becomes null here and so compares unequal.
            return this.Equals(input as Properties);
        }

        // ValueEquality
        public bool Equals(Properties input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the stored text with the other object's ToJson output, ordinally.
            return String.Compare(this._jsonString, input.ToJson(),StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Null text hashes to 0; otherwise the string hash is used, so two wrappers with
            // identical text get the same hash.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        // Validation
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
} // namespace EvteTo.Bindings.Vcf.Ops.Model
