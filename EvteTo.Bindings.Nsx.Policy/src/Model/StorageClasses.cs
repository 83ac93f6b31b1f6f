namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

     /// <summary>
     /// Class Model Name: StorageClasses Full qualified class name: <see cref="EvteTo.Bindings.Nsx.Policy.Model.StorageClasses"/>. 
     /// Results for get storage classes.
     /// </summary>
     [DataContract(Name = "StorageClasses")]
     public class StorageClasses : ListResult, IExtensionData, IEquatable<StorageClasses>, IValidatableObject
     {
        /// <summary>
        /// Initializes a new instance of the <see cref="StorageClasses" /> class.
        /// </summary>
        [JsonConstructor]
        public StorageClasses()
        { }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        /// <value> <see cref="List<string>"/> Name.</value>
       [DataMember(Name="name", EmitDefaultValue=true)]
        public virtual List<string> Name { get; private set; } 

        /// <summary>Specifies whether <see cref="StorageClasses.Name" /> should be serialized. This property is used by serializer.</summary>
        /// <value>Whether to serialize. Always false.</value>
        public bool ShouldSerializeName()
        {
           // Name is never written on serialization, although DataMember marks it. It can still be
           // read in when deserializing.
           return false;
        }
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets or Sets additional properties.
        /// <value> <see cref="System.Dynamic.ExpandoObject"/>.
        /// </value>
        /// </summary>
        [JsonIgnore] 
        public ExpandoObject AdditionalProperties
        {
           get
           {
              if(_jsonExtensionExpandoObject == null)
              {
                 // Cached after the first successful conversion, and stays null when no extra data
                 // was deserialized.
                 _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
              }
              return _jsonExtensionExpandoObject;
           }
        }
        
        /// <summary>
        /// Converts the object to json string
        /// </summary>
        /// <returns> String </returns>
        public override string ToJson()
        {
           // Name is left out of this output because ShouldSerializeName returns false.
           return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">String to be compared.</param>
        /// <returns> Boolean </returns>
        public override bool Equals(object input)
        {
           return this.Equals(input as StorageClasses);
        }

        /// <summary>
        /// Returns true if StorageClasses instances are equal
        /// </summary>
        /// <param name="input">Instance of StorageClasses to be compared.</param>
        /// <returns> Boolean </returns>
        public bool Equals(StorageClasses input)
        {
           if (input == null)
           {
              return false;
           }
           // The ListResult part has to match first. Names are compared element by element in
           // order, and both null counts as equal.
           return base.Equals(input) && 
                 (
                    this.Name == input.Name ||
                    this.Name != null &&
                    input.Name != null &&
                    this.Name.SequenceEqual(input.Name)
                 ) && 
                 (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                 );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns> Integer </returns>
        public override int GetHashCode()
        {
           unchecked // Overflow is fine, just wrap
           {
              // Starts from the ListResult hash, so the base fields feed into the result.
              int hashCode = base.GetHashCode();
              if (this.Name != null)
              {
                 foreach (var item in this.Name)
                     hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
              }
              if (this.AdditionalProperties != null)
              {
                 hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
              }
              return hashCode;
           }
        }
         /// <summary>
         /// Convert StorageClasses to String.
         /// </summary>
         /// <returns>String</returns>
         public override string ToString()
          {
             var sb = new StringBuilder();
             // A List's ToString gives its type name, not its elements.
             sb.Append(@"Name: ").Append(Name?.ToString());
             return sb.ToString();
          }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
           // Passes on every result from the ListResult validation; no checks of its own are
           // added.
           foreach(var x in base.Validate())
           {
              yield return x;
           }
           yield break;
        }
        
        private object __extensionData;
        /// <summary>
        /// This method is used by deserializer to get any additional data in json that does not have corresponding members in a schema. 
        /// These additional data can be accessed using .AdditionalProperties property of an object.
        /// </summary>
        /// <returns> Extension data object. </returns>
        public object GetExtensionData()
        {
           return __extensionData;
        }

        // This field tracks if extension data has been explicitly set as null.
        private bool _extensionDataSet = false;

        /// <summary>
        /// This method is used by deserializer to populate additional data in json that does not have corresponding members in a schema. 
        /// These additional data objects can be accessed using .AdditionalProperties property from any object.
        /// <strong>This method is for internal use and should not be set by user.</strong>
        /// </summary>
        /// <param name="extensionData">Unknown properties in json.</param>
        public void SetExtensionData(object extensionData)
        {
           // A second call always throws, even when the first call passed null.
           if (_extensionDataSet)
           {
              throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
           }

           _extensionDataSet = true;
           __extensionData = extensionData;
        }
     }
}
