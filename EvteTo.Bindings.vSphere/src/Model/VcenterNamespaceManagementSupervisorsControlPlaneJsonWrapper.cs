using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This class is used to provide both data model and the JSON document shaping for nested objects
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsControlPlaneJsonWrapper : VcenterNamespaceManagementSupervisorsControlPlane, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsControlPlane>
    {
        /// <summary>
        /// The complete JSON text as given. It is never parsed or checked, so invalid JSON is only
        /// noticed wherever the text is later used.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// A null string is accepted here.
        /// </summary>
        public VcenterNamespaceManagementSupervisorsControlPlaneJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        public override VcenterNamespaceManagementSupervisorsNetworksManagementNetwork Network
        {
            // Every data property throws on read or write, so no code path can mix the wrapped
            // text with typed values.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            
        }

        public override string SizeV2
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            
        }

        public override bool? EnableNamespaceApiFairness
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            
        }

        public override string Size
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            
        }

        public override string StoragePolicy
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            
        }

        public override long? Count
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            
        }

        public override string LoginBanner
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            
        }

        /// <summary>
        /// Converts the object to a Json String
        /// </summary>
        /// <returns> Json String</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged instead of serializing, so the text goes out
            // exactly as given, with no indenting and no extension data added.
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsControlPlane);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsControlPlane instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsControlPlane to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsControlPlane input)
        {
            if (input == null)
                return false;

            // Compares against the other side's ToJson.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
