using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// Represents datastore to VC object mapping.
    /// </summary>
    [DataContract(Name = "PlaceholderDatastoreVisibleTo")]
    public partial class PlaceholderDatastoreVisibleTo : IExtensionData, IEquatable<PlaceholderDatastoreVisibleTo>, IValidatableObject
    {
        /// <summary>
        /// Holds A JSon object which contains extra data.
        /// This JSon object was contained on a Client Mode response of an API but during de-serialization
        /// this property will catch all extra properties not modeled in the Metamodel.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Holds A JSon object properties as an <see cref="System.Dynamic.ExpandoObject"/>. 
        /// This caching is necessary because we can't access <see cref="_jsonExtensionData"/> as an <see cref="System.Dynamic.ExpandoObject"/> from the client code.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="PlaceholderDatastoreVisibleTo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PlaceholderDatastoreVisibleTo()
        {
        }
        /// <summary>
        /// Name of the host for connection to VC
        /// </summary>
        /// <value>Name of the host for connection to VC</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Status on VC 
        /// </summary>
        /// <value>Status on VC </value>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public string Status { get; set; }

        /// <summary>
        /// Retrieves the top level _jsonExtensionData as an <see cref="ExpandoObject"/>
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Conversion runs on first read and the result is cached; without captured extra
            // properties it stays null.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The cast to JToken lets the null-conditional skip conversion when nothing
                    // unknown was captured.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Id of the host for connection to VC
        /// </summary>
        /// <value>Id of the host for connection to VC</value>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public string Id { get; set; }
        /// <summary>
        /// Return the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON; AdditionalProperties itself is not emitted because of JsonIgnore.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null through the "as" cast and so
            // compares unequal.
            return this.Equals(input as PlaceholderDatastoreVisibleTo);
        }

        /// <summary>
        /// Returns true if PlaceholderDatastoreVisibleTo instances are equal
        /// </summary>
        /// <param name="input">Instance of PlaceholderDatastoreVisibleTo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PlaceholderDatastoreVisibleTo input)
        {
            if (input == null)
                return false;

            // Strings compare ordinally and case-sensitively; two nulls match.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41, factor 59; null members are skipped. For example, only Name set gives 41 *
            // 59 + Name.GetHashCode(), which wraps silently on overflow.
            int hashCode = 41;
            if (this.Name != null)
                hashCode = hashCode * 59 + this.Name.GetHashCode();
            if (this.Status != null)
                hashCode = hashCode * 59 + this.Status.GetHashCode();
            if (this.Id != null)
                hashCode = hashCode * 59 + this.Id.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null values append nothing, so an empty instance prints "Name: , Status: , Id: ".
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("Id: ").Append(Id);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; the sequence is always empty.
            yield break;
        }

        /// <summary>
        /// Extension data.
        /// <para />
        /// **Warning**: This object is to be used only by the serializer.
        /// </summary>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return this.__extensionData;
        }

        /// <summary>
        /// Extension data.
        /// <para />
        /// **Warning**: This object is to be used only by the deserializer.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // One-shot setter: any second call throws, whatever the argument.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set first, so passing null still uses up the single permitted call.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Extension data.
        /// <para />
        /// This should be used only by the deserializer.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Indicates whether <see cref="__extensionData"/> was set.
        /// This is used for additional level of check on serialization library side.
        /// </summary>
        private bool _extensionDataSet;

    }

}
