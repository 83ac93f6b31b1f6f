using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Wrapper that holds a Json string in place of the model class for HostNetworkSpec
    /// </summary>
    public class HostNetworkSpecJsonWrapper : HostNetworkSpec, IJsonWrapper, IEquatable<HostNetworkSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Holds the caller's JSON text unchanged and sends it in place of a built HostNetworkSpec.
        /// No parsing or checking happens here.
        /// </summary>
        public HostNetworkSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Gets or Sets VmNics
        /// </summary>
        public new List<VmNic> VmNics
        {
            // These members hide the base properties, so access through a
            // HostNetworkSpecJsonWrapper reference throws. Access through a HostNetworkSpec
            // reference reaches the virtual base property instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets NetworkProfileName
        /// </summary>
        public new string NetworkProfileName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Wrapper method to retrieve the json string 
        /// </summary>
        /// <return> JsonString</return>
        public override string ToJson()
        {
            // ToJson is virtual, so serialising through a HostNetworkSpec reference still returns
            // the wrapped text verbatim.
            return _jsonString;
        }
        /// <summary>
        /// Wrapper method to retrieve the json string 
        /// </summary>
        /// <return>JsonString</return>
        public string GetJson()
        {
            return _jsonString;
        }
        public override bool Equals(object input)
        {
            return this.Equals(input as HostNetworkSpec);
        }

        public new bool Equals(HostNetworkSpec input)
        {
            if (input == null)
                return false;

            // Textual match, against the other side's JSON. Whitespace or key order differences
            // make otherwise identical content unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing to check, because the content is opaque text.
            yield break;
        }

    }
}
