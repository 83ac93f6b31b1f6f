using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Text content of EULA
    /// <summary>
    [DataContract(Name="EULAContent")]
    public class EULAContent : ManagedResource, IExtensionData, IEquatable<EULAContent>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Content
        /// </summary>
        [DataMember(Name="content", EmitDefaultValue=true)]
        public virtual string Content {
            // The flag records that the value was assigned, so an explicit null is written out
            // while a never-assigned Content is left out of the JSON.
            get { return this._Content; }
            set {
                this._Content = value;
                this._flagContent = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize plus the property name by convention; renaming
        /// either side stops the property from being skipped.
        /// </summary>
        public bool ShouldSerializeContent()
        {
            return this._flagContent;
        }


        private string _Content;
        private bool _flagContent;


        /// <summary>
        /// A place holder for JSON object extensions defined in VAPI metamodel
        /// The Newtonsoft will use the field to store json extension, whose properties are
        /// not defined in object model.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="EULAContent" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EULAContent()
        {
        }
    
        /// <summary>
        /// A place holder for JSON object extensions defined in VAPI metamodel
        ///
        /// Gets the additional properties. JsonExtensionData is deserialized to
        /// JObject and this method will convert the JObject to dynamic expando object
        ///
        /// This property should not be serialized
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; later changes to the JObject are not reflected,
                    // and with no extension data the result stays null, so the conversion is
                    // retried on each get.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Serializes the object to JSON string
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson()
        {
            // Indented output: the text this returns is what a JSON wrapper compares against in
            // its Equals.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EULAContent);
        }

        /// <summary>
        /// Returns true if EULAContent instances are equal
        /// </summary>
        /// <param name="input">Instance of EULAContent to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EULAContent input)
        {
            if (input == null)
                return false;
            return base.Equals(input) && 
                (
                    this.Content == input.Content ||
                    (this.Content != null &&
                    this.Content.Equals(input.Content))
                ) && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash so that fields of the base class count, matching the
            // base.Equals check above.
            int hashCode = base.GetHashCode();
            unchecked {
                if (this.Content != null)
                    hashCode = (hashCode * 59) + this.Content.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Content: ").Append(Content);
            return sb.ToString();
        }
              
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for EULAContent</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on the base results unchanged; this type adds no checks of its own for
            // Content.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }

        /// <summary>
        /// Gets any unknown JSON properties in the deserialized json
        /// </summary>
        /// <returns>Unknown properties in the json</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets unknown JSON properties from deserialized json
        /// </summary>
        /// <param name="extensionData">Unknown properties in the json doc</param>
        public void SetExtensionData(object extensionData)
        {
            // Accepts only one call; a second call throws instead of replacing the stored data.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
