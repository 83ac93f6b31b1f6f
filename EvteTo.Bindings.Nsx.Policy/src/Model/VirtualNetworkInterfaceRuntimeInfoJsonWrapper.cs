/*
 * Holds a JSON text in place of a parsed VirtualNetworkInterfaceRuntimeInfo, so it can be passed
 * where that type is expected and written back out as given. ToJson, equality and hashing work
 * from the stored string alone, and the typed properties throw when used through this wrapper
 * type.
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
    public class VirtualNetworkInterfaceRuntimeInfoJsonWrapper : VirtualNetworkInterfaceRuntimeInfo, IJsonWrapper, IEquatable<VirtualNetworkInterfaceRuntimeInfo>
    {
        private readonly string _jsonString;

        public new Uptv2ActiveEnum? Uptv2Active
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public VirtualNetworkInterfaceRuntimeInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Declared without override, so code holding the object as
        /// VirtualNetworkInterfaceRuntimeInfo reaches the base property, which this constructor
        /// never sets.
        /// </summary>
        public string ExternalId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input) => Equals(input as VirtualNetworkInterfaceRuntimeInfo);

        /// <summary>
        /// A plain instance matches only if its indented serialization equals the stored string
        /// character for character.
        /// </summary>
        public bool Equals(VirtualNetworkInterfaceRuntimeInfo input) => input != null && (string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0);

        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// Yields nothing, so the wrapped text is never checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
