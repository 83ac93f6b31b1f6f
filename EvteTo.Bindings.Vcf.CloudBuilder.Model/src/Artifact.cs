using Newtonsoft.Json;
using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Dynamic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Downloadable bill of materials (BOM) for SDDC Manager
    /// </summary>
    [DataContract(Name = "Artifact")]
    public class Artifact: IExtensionData, IEquatable<Artifact>, IValidatableObject
    {
        
        /// <summary>
        /// Unknown JSON members land here, so newer server fields survive a deserialize and
        /// serialize cycle.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData = null;
        private ExpandoObject _jsonExtensionExpandoObject = null;
    
    /// <summary>
    /// Initializes a new instance of the <see cref="Artifact" /> class.
    /// </summary>
        [JsonConstructorAttribute]
        public Artifact()
        {
        }
        
        /// <summary>
        /// Bundles
        /// </summary>
        /// <value>Bundles</value>
        [DataMember(Name="bundles", EmitDefaultValue=true)]
        public virtual List<BundleInfo> Bundles { get; private set; }


        /// <summary>
        /// Returns false as Bundles should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBundles()
        {
            // Bundles is server-filled through its private setter and never emitted. ToJson output
            // omits it even when it holds a list.
            return false;
        }


        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // A JObject converts to an ExpandoObject whose members are the unknown JSON
                    // keys. It stays null when the input had no unknown keys.
                    _jsonExtensionExpandoObject =  _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Artifact);
        }

        /// <summary>
        /// Returns true if Artifact instances are equal
        /// </summary>
        /// <param name="input">Instance of Artifact to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Artifact input)
        {
            if (input == null)
                return false;

            // Bundle lists must match in order, element by element, through each element's own
            // Equals.
            return 
                (
                    this.Bundles == input.Bundles ||
                    this.Bundles != null &&
                    input.Bundles != null &&
                    this.Bundles.SequenceEqual(input.Bundles)
                ) && 
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                int hashCode = 41;
                // Starting at 41 with a single bundle list of hash b gives 2419 + b.
                if (this.Bundles != null)
                    foreach (var item in this.Bundles)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Bundles: ").Append(Bundles).Append("");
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

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Reassigning extension data after the first call is not allowed and throws
            // NotSupportedException.
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }

    public class ArtifactJsonWrapper : Artifact, IJsonWrapper, IEquatable<Artifact>
    {
        private readonly string _jsonString;

        public ArtifactJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Accessing Bundles through a wrapper-typed reference always throws. Access through an
        /// Artifact-typed reference returns the base value instead.
        /// </summary>
        public new List<BundleInfo> Bundles
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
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
            return this.Equals(input as Artifact);
        }

        /// <summary>
        /// Returns true if Artifact instances are equal
        /// </summary>
        /// <param name="input">Instance of Artifact to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Artifact input)
        {
            if (input == null)
                return false;

            // A wrapper compared with a parsed Artifact matches only if its text equals that
            // Artifact's indented serialization.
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

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
