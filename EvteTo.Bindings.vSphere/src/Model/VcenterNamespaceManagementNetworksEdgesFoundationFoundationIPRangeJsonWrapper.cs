using System;
using SC = System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using EvteTo;
using EvteTo.Binding;

#pragma warning disable  CS0108
#pragma warning disable SYSLIB0011


#pragma warning disable 618

namespace EvteTo.Bindings.vSphere.Model
{
        /// <summary>
        /// Stands in for an IP range when only raw JSON text is at hand; every typed property
        /// throws, so only ToJson, GetJson, Equals, GetHashCode, Validate and ToString may be used.
        /// </summary>
        public class VcenterNamespaceManagementNetworksEdgesFoundationFoundationIPRangeJsonWrapper : VcenterNamespaceManagementNetworksEdgesFoundationFoundationIPRange, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksEdgesFoundationFoundationIPRange>
        {

                private readonly string _jsonString;
                public VcenterNamespaceManagementNetworksEdgesFoundationFoundationIPRangeJsonWrapper(string jsonString) : base()
                {
                        _jsonString = jsonString;
                }

                /// <summary>
                /// Overridden to throw so that no caller can read or set a value that the wrapped
                /// text would not reflect.
                /// </summary>
                public override long Count
                {
                        get {  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                        set {  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                }

                public override string Address
                {
                        get {  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                        set {  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                }

          /// <summary>
          /// Returns the stored text unchanged, so serializing the wrapper yields exactly what was
          /// passed to the constructor, null included.
          /// </summary>
          public override string ToJson()
                {
                        return _jsonString;
                }

          public string GetJson()
                {
                        return _jsonString;
                }

          /// <summary>
          /// String form of the object
          /// </summary>
          /// <returns>The wrapped Json string</returns>
          public override string ToString()
                {
                        return _jsonString;
                }

                public override bool Equals(object input)
                {
                        return this.Equals(input as VcenterNamespaceManagementNetworksEdgesFoundationFoundationIPRange);
                }

                /// <summary>
                /// Returns true if Vcenter.Namespace_Management.Networks.Edges.Foundation.FoundationIPRange instances are equal
                /// </summary>
                /// <param name="input">Instance of Vcenter.Namespace_Management.Networks.Edges.Foundation.FoundationIPRange to be compared</param>
                /// <returns>Boolean</returns>
                public override bool Equals(VcenterNamespaceManagementNetworksEdgesFoundationFoundationIPRange input)
                {
                        if (input == null)
                                return false;
                        // Compares the text, against the other object's ToJson output; a typed
                        // instance serializes indented, so it only matches text with the same
                        // layout.
                        return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
                }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
                {
                        return _jsonString == null ? 0 : _jsonString.GetHashCode();
                }
                /// <summary>
                /// To validate all properties of the instance
                /// </summary>
                /// <returns>Validation Result</returns>
                public override IEnumerable<IValidationResult> Validate()
                {
                   // The wrapped text is never parsed, so no validation results are produced.
                   yield break;
                }
        }

}
