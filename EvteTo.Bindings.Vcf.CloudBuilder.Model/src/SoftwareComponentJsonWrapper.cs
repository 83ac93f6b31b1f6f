/*
 * Stands in for a SoftwareComponent by carrying a JSON string, which ToJson and GetJson return
 * unchanged, with no parsing at construction. Id and Type are hidden by accessors that throw
 * whenever they are used through this type. Equals casts its argument to SoftwareComponent and
 * compares the stored text ordinally with that object's ToJson result; an argument that is not a
 * SoftwareComponent becomes null and yields false. GetHashCode uses the same text, so wrappers
 * with identical strings get the same hash.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// SoftwareComponent
    /// </summary>
    #pragma warning disable 0108, 1591
    public class SoftwareComponentJsonWrapper : SoftwareComponent, IJsonWrapper, IEquatable<SoftwareComponent>
    {
        private readonly System.String _jsonString;

        /// <summary>
        /// Stored without parsing, so malformed or null text is accepted and later returned as is
        /// by ToJson and GetJson.
        /// </summary>
        public SoftwareComponentJsonWrapper(System.String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base Id instead of overriding it, so callers typed as SoftwareComponent see
        /// the base value and get no exception.
        /// </summary>
        public new System.String Id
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

        public new System.String Type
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

        public override System.String ToJson()
        {
            return _jsonString;
        }

        public System.String GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as SoftwareComponent);
        }

        public bool Equals(SoftwareComponent input)
        {
            if (input == null)
                return false;
            // Comparison does not ignore whitespace or key order; a plain SoftwareComponent is
            // compared through its ToJson output, which leaves out Id and Type.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            {
            }
            // Always yields nothing, so the wrapped text is never checked.
            yield break;
        }
    }
}
#pragma warning restore 0108, 1591
