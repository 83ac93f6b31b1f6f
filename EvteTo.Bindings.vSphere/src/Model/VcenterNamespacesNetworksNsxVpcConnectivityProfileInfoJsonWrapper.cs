/*
 * Lets a VPC connectivity profile be carried as the JSON text it arrived in, in any slot typed for
 * the model. The constructor keeps the string, and the text members return it unchanged, while
 * every profile property throws NotSupportedException on get and set. Equality and hashing use
 * only the text. The base model's Equals passes comparisons with a wrapper to this class, so a
 * model and a wrapper can be equal only through the model's ToJson output.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterNamespacesNetworksNsxVpcConnectivityProfileInfoJsonWrapper : VcenterNamespacesNetworksNsxVpcConnectivityProfileInfo, IJsonWrapper, System.IEquatable<VcenterNamespacesNetworksNsxVpcConnectivityProfileInfo> {
        /// <summary>
        /// Set only in the constructor and never changed. A null string is kept as null and
        /// returned as null by ToJson, GetJson and ToString.
        /// </summary>
        private readonly string _jsonString;
        public VcenterNamespacesNetworksNsxVpcConnectivityProfileInfoJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Each overridden property throws on both get and set. Code that reads or sets profile
        /// fields must not be given a wrapper; only the text members that are overridden below
        /// still work.
        /// </summary>
        public override string Profile { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string NsxPath { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override List<VcenterNamespacesNetworksNsxIPBlockInfo> ExternalIPBlocks { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override List<VcenterNamespacesNetworksNsxIPBlockInfo> PrivateTGWIPBlocks { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string Name { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string Description { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override bool DefaultProfile { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Overrides the serializing base method, so the stored text is returned untouched instead
        /// of being built from properties that would throw.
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
        /// An input that is not a profile info, or a subclass of it, becomes null here and so
        /// compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespacesNetworksNsxVpcConnectivityProfileInfo);
        }

        /// <summary>
        /// Between two wrappers, the other side's ToJson is its own stored text, so they are equal
        /// exactly when the strings match ordinal, case and whitespace included. Two null strings
        /// also count as equal, because string.Compare treats them as equal.
        /// </summary>
        public override bool Equals(VcenterNamespacesNetworksNsxVpcConnectivityProfileInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the stored text with the other object's JSON, ordinal. A plain model's
            // output is indented, so it matches only text with the same layout.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Only the text is hashed, so wrappers with identical strings share a hash. A null text
        /// hashes to 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing, so the wrapped text always passes validation whatever it contains.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
