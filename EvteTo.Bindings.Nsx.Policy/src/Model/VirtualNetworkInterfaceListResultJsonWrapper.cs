/*
 * Holds a JSON text in place of a parsed list result, so it can go wherever a
 * VirtualNetworkInterfaceListResult is expected and be written back out unchanged. Serialization,
 * equality and hashing all work from the stored string, and the typed list property holds no data.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class VirtualNetworkInterfaceListResultJsonWrapper : VirtualNetworkInterfaceListResult, IJsonWrapper, IEquatable<VirtualNetworkInterfaceListResult>
    {
        /// <summary>
        /// Stored exactly as given, null included; every other member of the wrapper reads only
        /// this field.
        /// </summary>
        private readonly string _jsonString;

        public VirtualNetworkInterfaceListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        public List<VirtualNetworkInterface> Results
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input) => Equals(input as VirtualNetworkInterfaceListResult);

        /// <summary>
        /// Equal only when the other object's ToJson output matches this text by ordinal compare,
        /// so the same data with different spacing or key order counts as unequal.
        /// </summary>
        public bool Equals(VirtualNetworkInterfaceListResult input) => input != null && (string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0);

        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
