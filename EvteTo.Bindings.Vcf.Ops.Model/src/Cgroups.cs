/*
 * Holds a list of CustomGroup under the JSON key "groups" for Newtonsoft.Json. Assigning the list
 * sets a flag that ShouldSerializeGroups returns, so the key is written only after the setter has
 * run, and then even as null. Unmatched JSON keys are kept in a JObject through JsonExtensionData,
 * exposed lazily as an ExpandoObject, and included in Equals and GetHashCode. CgroupsJsonWrapper
 * derives from it to carry raw JSON text, which its ToJson returns and its equality and hash code
 * are based on.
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
    [DataContract(Name="cgroups")]
    public class Cgroups : IExtensionData, IEquatable<Cgroups>, IValidatableObject
    {
        /// <summary>
        /// Backing list; null until the setter runs, from code or from the deserializer when
        /// "groups" is present.
        /// </summary>
        private List<CustomGroup> _Groups;
        /// <summary>
        /// Set by the setter and never reset, so the key stays in the output once assigned.
        /// </summary>
        private bool _flagGroups;
        /// <summary>
        /// Filled by Newtonsoft.Json with incoming properties that match no member and written back
        /// out on serialization.
        /// </summary>
        [JsonExtensionData()]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, computed once from _jsonExtensionData.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="Cgroups" /> class.
        /// </summary>

        [JsonConstructor()]

        public Cgroups() { }
        /// <summary>
        /// EmitDefaultValue=true allows a null list to be written, subject to
        /// ShouldSerializeGroups.
        /// </summary>
        [DataMember(Name="groups", EmitDefaultValue=true)]
        public virtual  List<CustomGroup> Groups {
            get {
                return this._Groups;
            }
            set {
                this._Groups = value;
                this._flagGroups = true;
            }
        }

        /* Setter for null value */
        public bool ShouldSerializeGroups()
        {
            // Found by Newtonsoft.Json through its name; false on a new instance, so "groups" is
            // left out.
            return this._flagGroups;
        }
        [JsonIgnore()]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // With no extra keys the source is null, the cache stays null, and conversion is
                // tried again on each read.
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
            // Output honours ShouldSerializeGroups and includes any extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any other type becomes null through the as-cast and compares unequal.
            return this.Equals(input as Cgroups);
        }

        /// <summary>
        /// Returns true if Cgroups instances are equal
        /// </summary>
        /// <param name="input">Instance of Cgroups to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Cgroups input)
        {
            if (input == null)
                return false;
            // Lists match when they are the same reference, including both null, or hold equal
            // CustomGroup elements in the same order; null and an empty list differ. Extra keys
            // match when both are null or the raw objects are deeply equal.
            return 
                (
                    this.Groups == input.Groups ||
                    (
                        this.Groups != null &&
                        input.Groups != null &&
                        this.Groups.SequenceEqual(input.Groups)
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
                // Folds each element as hash*59 + element hash, null counting 0; two null elements
                // give (41*59)*59 = 142721.
                int hashCode = 41;
                if (this.Groups != null)
                    foreach (var item in this.Groups)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Uses JToken.EqualityComparer to stay consistent with the DeepEquals check in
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
            // List.ToString gives the type name rather than the groups; a null list leaves only
            // the label.
            sb.Append("Groups: " + this.Groups?.ToString() );
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, so the sequence is empty.
            yield break;
        }
        public object GetExtensionData() {
            // Returns the object stored by SetExtensionData, separate from the JSON extension
            // data.
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Only the first call may set the value; every later call throws.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
    }

    public class CgroupsJsonWrapper : Cgroups, IJsonWrapper, IEquatable<Cgroups>
    {
        public CgroupsJsonWrapper(string jsonString)
        {
            // The text is stored as given, with no parsing.
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Hides the base property with new, so it throws only when accessed through the wrapper
        /// type.
        /// </summary>
        public new List<CustomGroup> Groups
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string ToJson( )
        {
            // Returns the stored text unchanged.
            return this._jsonString;
        }

        public string GetJson( )
        {
            return this._jsonString;
        }       

        private readonly string _jsonString;
        public override bool Equals(object input) {
            // Sends any Cgroups, wrapper or not, to the text comparison below.
            return this.Equals(input as Cgroups);
        }

        public bool Equals(Cgroups input) {
            if (input == null)
                return false;
            // Equal only when the text matches the other object's indented ToJson output.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the text that Equals compares, so equal wrappers share a hash; null text
            // gives 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped text is not checked.
            yield break;
        }
    }

}
