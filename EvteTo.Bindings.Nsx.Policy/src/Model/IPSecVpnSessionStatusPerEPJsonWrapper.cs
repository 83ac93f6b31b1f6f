/*
 * Holds a raw JSON string in the shape of IPSecVpnSessionStatusPerEP and hands the same text back
 * from ToJson and GetJson. Equality and hashing look only at that text. ResourceType is replaced
 * by a property whose accessors always throw, so it can't be read or set through the wrapper type.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using System.Collections;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json Wrapper class.
    /// </summary>
    public class IPSecVpnSessionStatusPerEPJsonWrapper : IPSecVpnSessionStatusPerEP, IJsonWrapper, IEquatable<IPSecVpnSessionStatusPerEP>
    {
        private readonly string _jsonString;

        public new IPSecVpnSessionStatusPerEP.ResourceTypeEnum ResourceType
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
        /// Initializes a new instance of the <see cref="IPSecVpnSessionStatusPerEPJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">jsonString.</param>
        public IPSecVpnSessionStatusPerEPJsonWrapper(string jsonString)
        {
            // Nothing is parsed or checked here. Malformed or null text is stored as is and only
            // shows up when a caller uses it.
            _jsonString = jsonString;
        }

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
            return Equals(input as IPSecVpnSessionStatusPerEP);
        }

        public bool Equals(IPSecVpnSessionStatusPerEP input)
        {
            if (input == null)
            {
                return false;
            }

            // The comparison is ordinal on characters. For example, a wrapper holding {"x":1}
            // equals another wrapper holding {"x":1}, but not one holding { "x": 1 }.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {

            // Performs no checks, so a wrapper is reported valid whatever text it holds.
            yield break;
        }
    }
}
