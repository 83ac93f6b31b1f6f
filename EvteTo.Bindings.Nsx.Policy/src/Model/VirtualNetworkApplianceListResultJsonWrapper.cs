/*
 * Wraps a raw JSON string as a VirtualNetworkApplianceListResult, kept unparsed and returned as-is
 * by ToJson and GetJson. Results is hidden and throws, equality is an ordinal text comparison, and
 * validation is empty.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class VirtualNetworkApplianceListResultJsonWrapper : VirtualNetworkApplianceListResult, IJsonWrapper, IEquatable<VirtualNetworkApplianceListResult>
    {
        private readonly string _jsonString;

        public VirtualNetworkApplianceListResultJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Because this hides with new, access through a VirtualNetworkApplianceListResult
        /// reference reaches the base Results, which this wrapper never sets, so it stays null.
        /// </summary>
        public new List<VirtualNetworkAppliance> Results
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. "+
            "Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. "+
            "Non of the properties are used in anyway");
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
            return this.Equals(input as VirtualNetworkApplianceListResult);
        }

        /// <summary>
        /// A typed list result serializes indented, so it matches only text in that exact form.
        /// </summary>
        public bool Equals(VirtualNetworkApplianceListResult input)
        {
            if (input == null)
                return false;
            // Against another wrapper this compares the two stored strings directly.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0; equal texts give equal hashes.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so the ListResult checks inherited through base.Validate are not run
            // for a wrapper.
            yield break;
        }
    }
}
