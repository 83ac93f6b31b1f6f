/*
 * Wraps a raw JSON string so it can stand in wherever a VpcProfileDhcpConfig is expected, and
 * hands that string back unchanged from ToJson and GetJson instead of serializing fields. Its
 * typed properties throw, and equality, hashing and validation all work on the stored string
 * alone.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class VpcProfileDhcpConfigJsonWrapper : VpcProfileDhcpConfig, IJsonWrapper, IEquatable<VpcProfileDhcpConfig>
    {
        private readonly string _jsonString;

        public VpcProfileDhcpConfigJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier only hides the base property, so code holding this object through a
        /// VpcProfileDhcpConfig reference reaches the base member rather than this throwing one.
        /// </summary>
        public new VpcDhcpRelayConfig DhcpRelayConfig
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new VpcDhcpServerConfig DhcpServerConfig
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
            return this.Equals(input as VpcProfileDhcpConfig);
        }

        public new bool Equals(VpcProfileDhcpConfig input)
        {
            if (input == null)
                return false;

            // Equality holds only when the input's ToJson output matches the stored string
            // character for character under an ordinal comparison.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null wrapped string hashes to 0, and equal strings give equal hashes, which keeps
            // this consistent with Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // No results are ever yielded, so the wrapped JSON is never checked.
            yield break;
        }
    }
}
