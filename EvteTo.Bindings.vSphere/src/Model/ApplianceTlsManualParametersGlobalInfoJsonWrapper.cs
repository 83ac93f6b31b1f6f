/*
 * Holds the same data as its base model only as unparsed JSON text. The constructor stores the
 * string, which is the only state. ToJson, GetJson and ToString return it unchanged, Equals
 * matches it ordinally against the other object's ToJson, and GetHashCode hashes it. Spec and
 * ManualActive both throw on get and set, so no typed value can be read from a wrapper.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    public class ApplianceTlsManualParametersGlobalInfoJsonWrapper : ApplianceTlsManualParametersGlobalInfo, IJsonWrapper, IEquatable<ApplianceTlsManualParametersGlobalInfo>
    {
        private readonly String _jsonString;

        public ApplianceTlsManualParametersGlobalInfoJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        public override ApplianceTlsManualParametersGlobalSetSpec Spec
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

        /// <summary>
        /// Throws even though bool has a natural default, so code that reads ManualActive from a
        /// wrapper gets an exception rather than false.
        /// </summary>
        public override bool ManualActive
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

        public override String ToJson()
        {
            return _jsonString;
        }

        public String GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override String ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Non-matching types and null become null through the as cast, and Equals then returns
        /// false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceTlsManualParametersGlobalInfo);
        }

        public override bool Equals(ApplianceTlsManualParametersGlobalInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the raw text with the other object's ToJson; a parsed model serializes
            // indented, so it rarely matches compact wrapped text even when the data agree.
            return (string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        /// <summary>
        /// Two wrappers with identical text get identical hashes; null text hashes to 0.
        /// </summary>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing, so validation never reports a problem for wrapped text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
