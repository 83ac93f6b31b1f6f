using CompilerServices = System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Defintion of the node type data
    /// 
    /// Use the AdditionalProperties property
    /// to access properties that are not known to the SDK.
    /// </summary>
    public class VcenterNamespaceManagementClusterSizeInfoVmInfoJsonWrapper: VcenterNamespaceManagementClusterSizeInfoVmInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementClusterSizeInfoVmInfo>
    {
        /// <summary>
        /// The text is kept exactly as given, without parsing or validation, and it serves as the
        /// only state of the wrapper. Null is accepted, in which case ToJson returns null.
        /// </summary>
        private readonly string _jsonString;
        public VcenterNamespaceManagementClusterSizeInfoVmInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// DataMember for CoresPerSocket
        /// </summary>
        public override long CoresPerSocket
        {
            // Every field accessor throws here, so any base-class code that reads the fields, such
            // as the base GetHashCode, fails on a wrapper. Only the JSON-text members
            // on this class are usable.
            get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// In megabytes.
        /// </summary>
        /// <remarks>
        /// The property value &gt;= 0
        /// </remarks>
        /// <value>In megabytes.</value>
        public override long Memory
        {
            get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// DataMember for Capacity
        /// </summary>
        public override long Capacity
        {
            get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// DataMember for Count
        /// </summary>
        public override long Count
        {
            get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Json serialization for the class.
        /// </summary>
        public override string ToJson()
        {
            // This returns the stored text unchanged, so the output keeps whatever formatting the
            // caller supplied instead of the indented form that the base class produces.
            return _jsonString;
        }

        /// <summary>
        /// Json string serialization for the wrapper.
        /// </summary>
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

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementClusterSizeInfoVmInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementClusterSizeInfoVmInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClusterSizeInfoVmInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementClusterSizeInfoVmInfo input)
        {
            if (input == null)
                return false;

            // The comparison is against the other object's ToJson output. A plain instance
            // serializes indented, so it matches only text written in exactly that layout. A
            // null _jsonString equals only input whose ToJson also returns null.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
            // This overrides the base method so that validation never reads the throwing field
            // accessors.
            yield break;
        }
    }
}
