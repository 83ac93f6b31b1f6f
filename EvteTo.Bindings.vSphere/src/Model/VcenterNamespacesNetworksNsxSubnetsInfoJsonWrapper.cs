/*
 * Lets raw JSON text travel in place of a subnet info model, for code that already holds the
 * serialized form and does not need to parse it. The constructor keeps the string and nothing
 * else, and no member parses, checks or changes it. Equality and hashing run on that text alone.
 * The base model's Equals hands any comparison with a wrapper over to this class, so a wrapper and
 * a model can match only through their JSON text.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a subnet info by holding JSON text as given. Every typed property throws, so
    /// callers may only read the text back through ToJson, GetJson or ToString.
    /// </summary>
    public class VcenterNamespacesNetworksNsxSubnetsInfoJsonWrapper : VcenterNamespacesNetworksNsxSubnetsInfo, IJsonWrapper, System.IEquatable<VcenterNamespacesNetworksNsxSubnetsInfo> {
        /// <summary>
        /// Set once in the constructor and never changed. A null string is accepted and comes back
        /// as null from ToJson, GetJson and ToString.
        /// </summary>
        private readonly string _jsonString;
        public VcenterNamespacesNetworksNsxSubnetsInfoJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Each overridden property throws on get and on set. Code that reads or fills fields on a
        /// subnet info therefore fails when it is handed a wrapper; only the text members that are
        /// overridden below still work.
        /// </summary>
        public override string ApiVersion { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string Uid { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string AccessMode { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string Name { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override Dictionary<string, string> Labels { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override List<VcenterNamespacesNetworksNsxSubnetsCondition> Conditions { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string Type { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Overrides the base serializer, so the text comes back exactly as stored instead of being
        /// rebuilt from the properties, which would throw.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Any input that is not a subnet info, or a subclass such as this wrapper, becomes null
        /// here and so compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespacesNetworksNsxSubnetsInfo);
        }

        /// <summary>
        /// When both sides are wrappers, the other side's ToJson is its own stored text, so they
        /// are equal exactly when the two strings match ordinal. Two null strings also count as
        /// equal, because string.Compare treats null as equal to null.
        /// </summary>
        public override bool Equals(VcenterNamespacesNetworksNsxSubnetsInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the stored text with the other side's JSON, ordinal. A plain model
            // serializes indented, so it matches only text laid out the same way.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Only the text is hashed, so two wrappers that are equal by Equals get the same hash. A
        /// null text hashes to 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields an empty sequence, so the wrapped text passes validation whatever it holds.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
