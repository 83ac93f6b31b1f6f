/*
 * Stands a stored JSON string in for a VcenterNamespacesInstancesInfoV2 model, so the text can go
 * wherever that model type is expected. The constructor stores the text once. ToJson, GetJson and
 * ToString all hand it back unchanged. Equals(object) casts its argument and passes it to the
 * typed Equals, which compares the stored text ordinally with the other object's ToJson output.
 * GetHashCode hashes the same text, and Validate reports nothing.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Wraps a raw JSON string so it can stand wherever a VcenterNamespacesInstancesInfoV2 is
    /// expected, passing the text through without parsing it. Only ToJson, GetJson, equality,
    /// hashing, Validate and ToString work; every model property throws.
    /// </summary>
    public class VcenterNamespacesInstancesInfoV2JsonWrapper : VcenterNamespacesInstancesInfoV2, IJsonWrapper, IEquatable<VcenterNamespacesInstancesInfoV2>
    {
        /// <summary>
        /// Held exactly as given and never reparsed, so whitespace and field order survive the
        /// round trip. A null string is accepted here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Neither parses nor checks its argument, so malformed or empty text is stored as given;
        /// any problem with it shows only where the text is later consumed.
        /// </summary>
        public VcenterNamespacesInstancesInfoV2JsonWrapper(string jsonString)
        {
            // This is the field's only assignment, and the field is readonly, so ToJson, Equals
            // and GetHashCode see the same value for the wrapper's whole life. That keeps the hash
            // stable while the wrapper sits in a hashed collection.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every overridden property throws on both get and set, so no model data can be read from
        /// or written into a wrapper. Serializing the wrapper by reflecting over its properties
        /// would hit these getters and throw; ToJson is overridden so the stored text is returned
        /// instead.
        /// </summary>
        public override object ResourceSpec { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override string Supervisor { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override List<VcenterNamespacesInstancesStorageSpec> StorageSpecs { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override string ConfigStatus { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override List<VcenterNamespacesInstancesEdgeInfo> Edges { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override VcenterNamespacesInstancesVMServiceSpec VmServiceSpec { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override List<string> InfrastructurePolicies { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override List<VcenterNamespacesInstancesZoneInfo> Zones { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override List<VcenterNamespacesInstancesMessage> Messages { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override List<string> Networks { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override VcenterNamespacesInstancesNetworkConfigInfo NetworkSpec { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override VcenterNamespacesInstancesPrincipal Creator { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override List<VcenterNamespacesInstancesAccess> AccessList { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Even this nullable property throws rather than returning null, so callers cannot test
        /// for an absent value with a null check.
        /// </summary>
        public override bool? SelfServiceNamespace { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override List<VcenterNamespacesInstancesContentLibrarySpec> ContentLibraries { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override string Description { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override VcenterNamespacesInstancesStats Stats { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        /// <summary>
        /// Returns the stored text as is, null included. The typed Equals calls ToJson on its
        /// argument, so when two wrappers are compared, this is the value on the other side.
        /// </summary>
        public override string ToJson() => _jsonString;
        /// <summary>
        /// Gives the same text through IJsonWrapper, so code that holds only that interface can
        /// read the JSON without knowing the model type.
        /// </summary>
        public string GetJson() => _jsonString;

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() => _jsonString;

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The `as` cast yields null for null or for an object of an unrelated type, and the
            // typed overload then returns false. For example, Equals("abc") returns false even
            // when the wrapped text is "abc", because a string is not a
            // VcenterNamespacesInstancesInfoV2.
            return Equals(input as VcenterNamespacesInstancesInfoV2);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesInstancesInfoV2JsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesInstancesInfoV2JsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespacesInstancesInfoV2 input)
        {
            // A null argument returns false before ToJson could be called on it. Otherwise
            // string.Compare accepts null on either side without throwing. Two wrappers that both
            // hold null compare as 0 and so are equal. A wrapper holding {"a":1} and one holding {
            // "a": 1 } are not equal. Because ordinal string equality matches string.GetHashCode,
            // two wrappers that compare equal also get equal hash codes.
            if (input == null)
                return false;
            // Plain text comparison. This also means a wrapper holding compact JSON is not equal
            // to a model whose ToJson output is indented.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence, so the stored text is never checked, even for well-formed
            // JSON. Since this is an iterator, nothing runs until the result is enumerated.
            yield break;
        }
    }
}
