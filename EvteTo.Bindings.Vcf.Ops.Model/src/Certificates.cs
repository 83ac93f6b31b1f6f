/*
 * Holds a list of CustomGroup under the JSON key "certificates"? No: holds a list of Certificate
 * objects under the JSON key "certificates" for Newtonsoft.Json. Assigning the list sets a flag
 * that ShouldSerialize_Certificates returns, so the key is written only once the setter has run,
 * and then even when the value is null. JSON keys that match no member are kept in a JObject
 * through JsonExtensionData, exposed lazily as an ExpandoObject, and counted in equality and
 * hashing. CertificatesJsonWrapper derives from it but carries raw JSON text: ToJson, equality and
 * the hash code all work on that text, and its list property throws.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    [DataContract(Name="certificates")]
    public class Certificates : IExtensionData, IEquatable<Certificates>, IValidatableObject
    {
        /// <summary>
        /// Backing list; null until the setter runs, either from code or from the deserializer when
        /// the key is present.
        /// </summary>
        private List<Certificate> __Certificates;

        /// <summary>
        /// Set by the setter and never cleared, so the key stays marked for output even after null
        /// is assigned.
        /// </summary>
        private bool _flag_Certificates;
        /// <summary>
        /// On deserialization Newtonsoft.Json stores here every property with no matching member,
        /// and writes them back out on serialization.
        /// </summary>
        [JsonExtensionData()]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled once from _jsonExtensionData; later changes to
        /// that JObject do not reach it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="Certificates" /> class.
        /// </summary>

        [JsonConstructor()]

        public Certificates() { }
        /// <summary>
        /// EmitDefaultValue=true lets a null list be written as null, but only when
        /// ShouldSerialize_Certificates allows the key at all.
        /// </summary>
        [DataMember(Name="certificates", EmitDefaultValue=true)]
        public virtual  List<Certificate> _Certificates {
            get {
                return this.__Certificates;
            }
            set {
                this.__Certificates = value;
                this._flag_Certificates = true;
            }
        }

        /* Setter for null value */
        public bool ShouldSerialize_Certificates()
        {
            // Newtonsoft.Json finds this method by the ShouldSerialize-plus-property-name pattern;
            // a fresh instance returns false and the key is left out.
            return this._flag_Certificates;
        }
        [JsonIgnore()]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts only while the cache is empty; with no extra keys the source is null,
                // the cache stays null and the conversion is retried on each read.
                if (this._jsonExtensionExpandoObject == null)
                    this._jsonExtensionExpandoObject = ((JToken)this._jsonExtensionData)?.ToObject<ExpandoObject>();
                return this._jsonExtensionExpandoObject;
            }
        }



        /// <summary>
        /// Wrapper implementation of ToJson method to get Json out of this object
        /// </summary>
        /// <returns>Returns Json pretty print</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as-cast yields null for any other type, which the typed overload turns into
            // false.
            return this.Equals(input as Certificates);
        }

        /// <summary>
        /// Returns true if Certificates instances are equal
        /// </summary>
        /// <param name="input">Instance of Certificates to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Certificates input)
        {
            if (input == null)
                return false;
            // Lists match when they are the same reference, which covers both null, or hold equal
            // elements in the same order; an empty list and null do not match. Extra keys match
            // when both AdditionalProperties are null, or by a deep JToken comparison of the raw
            // objects.
            return 
                (
                    this._Certificates == input._Certificates ||
                    (
                        this._Certificates != null &&
                        input._Certificates != null &&
                        this._Certificates.SequenceEqual(input._Certificates)
                    )
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Each element folds in as hash*59 + element hash, null counting 0; one null
                // element gives 41*59 + 0 = 2419.
                int hashCode = 41;
                if (this._Certificates != null)
                    foreach (var item in this._Certificates)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Uses JToken.EqualityComparer so the hash agrees with the DeepEquals test in
                // Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the property name and its value as a string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List.ToString prints the type name, not the elements; a null list gives just the
            // label.
            sb.Append("_Certificates: " + this._Certificates?.ToString() );
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        /// <summary>
        /// Returns whatever SetExtensionData stored; this slot is separate from the JSON extension
        /// data above.
        /// </summary>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Only the first call succeeds; any later call throws, even if the first value was
            // null.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
    }

    public class CertificatesJsonWrapper : Certificates, IJsonWrapper, IEquatable<Certificates>
    {
        public CertificatesJsonWrapper(string jsonString)
        {
            // The text is kept as given, with no parsing or null check.
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Hides the base property with new, so it throws only when reached through the wrapper
        /// type; through a Certificates reference the base property, which stays null, is used.
        /// </summary>
        public new List<Certificate> _Certificates
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string ToJson( )
        {
            // Returns the stored text verbatim, which is what the wrapper's Equals compares
            // against.
            return this._jsonString;
        }

        public string GetJson( )
        {
            return this._jsonString;
        }       

        private readonly string _jsonString;
        /// <summary>
        /// Sends any Certificates, wrapper or not, to the text comparison below.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as Certificates);
        }

        public bool Equals(Certificates input) {
            if (input == null)
                return false;
            // Compares the stored text with the other object's serialized form. A wrapper holding
            // the same data with different whitespace or key order is not equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the same string that Equals compares ordinally, so equal wrappers hash alike;
            // null text hashes to 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped text is not checked.
            yield break;
        }
    }

}
