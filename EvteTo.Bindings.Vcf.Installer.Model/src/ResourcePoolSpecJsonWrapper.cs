using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.Installer.Model {
    using EvteTo.Binding.OpenApi.Model.Validation;

	/// <summary>
	/// Wrapper class around the JSON string for inheriting class. Useful for Netorwk layer to serialize the request with the JSON string.  
	/// </summary>
    public class ResourcePoolSpecJsonWrapper : ResourcePoolSpec, IJsonWrapper, IEquatable<ResourcePoolSpec> {
        /// <summary>
        /// The wrapped text is held as given and never parsed or checked, so an invalid or null
        /// string is only noticed by whoever reads it later.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// These properties throw on both get and set, so any code path that reads or writes a
        /// field through the wrapper instead of calling ToJson fails at once rather than sending
        /// stale values.
        /// </summary>
        public new Nullable<ResourcePoolSpec.TypeEnum> Type {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new Nullable<ResourcePoolSpec.CpuSharesLevelEnum> CpuSharesLevel {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new Nullable<ResourcePoolSpec.MemorySharesLevelEnum> MemorySharesLevel {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// No check is made here; a null string makes ToJson return null.
        /// </summary>
        public ResourcePoolSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

         /// <summary>
         /// These members are not overrides and only hide base members of the same name, so they
         /// throw only when called through the wrapper type; code holding a ResourcePoolSpec
         /// reference reaches the base member instead.
         /// </summary>
         public String Name { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

         public Nullable<uint> CpuReservationPercentage { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

         public Nullable<long> CpuReservationMhz { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

         public Nullable<long> CpuLimit { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

         public Nullable<bool> CpuReservationExpandable { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

         public Nullable<int> CpuSharesValue { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

         public Nullable<uint> MemoryReservationPercentage { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

         public Nullable<long> MemoryReservationMb { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

         public Nullable<long> MemoryLimit { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

         public Nullable<bool> MemoryReservationExpandable { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

         public Nullable<int> MemorySharesValue { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The serializer calls ToJson on this object, so returning the stored text sends the
        /// prepared body exactly as given, with no property of the base type involved.
        /// </summary>
        public override string ToJson() {
            // we dont serialize this. However, we will use ToJson() on this object in the serializer. 
            // Hence, this is a way of cheating the serializer to return the string by ignoring all properties
            return _jsonString;
        }

        /// <summary>
        /// We need this in case we need to deserialize a ResourcePoolSpec object to a Resource Pool object
        /// </summary>
        public string GetJson() {
            // Same text as ToJson, exposed through IJsonWrapper so callers can read the raw string
            // without going through serialization.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if ResourcePoolSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourcePoolSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any object that is not a ResourcePoolSpec becomes null here and so compares unequal.
            return this.Equals(input as ResourcePoolSpec);
        }

        /// <summary>
        /// Returns true if ResourcePoolSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourcePoolSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourcePoolSpec input) {
            if (input == null)
                return false;

            // Equality is text based: the other side's ToJson output must match this string,
            // exactly. Whitespace, property order or indentation differences make two equivalent
            // bodies unequal; for example a compact string never equals the indented output of a
            // plain ResourcePoolSpec.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumerator</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Nothing is validated because the wrapper holds no parsed values.
            yield break;
        }
    }

}
