using System;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Data contract for the list of private-cloud candidates in a what-if scenario. It follows the
    /// same set-flag serialisation as WhatIfScenarioPrivateCloud.
    /// </summary>
    [DataContract(Name = "WhatIfScenarioPrivateCloudMigrationDetails")]
    public class WhatIfScenarioPrivateCloudMigrationDetails : IExtensionData, IEquatable<WhatIfScenarioPrivateCloudMigrationDetails>, IValidatableObject
    {
        private List<WhatIfScenarioPrivateCloud> _PrivateClouds;

        /// <summary>
        /// Set on any assignment, including null. A list that is never assigned is omitted, even
        /// though it is marked IsRequired.
        /// </summary>
        private bool _flagPrivateClouds;
/// <summary>
/// Newtonsoft.Json puts unrecognised JSON members here, and they are written back out on
/// serialisation.
/// </summary>
[JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private Object __extensionData;
        private bool _extensionDataSet;



        
        /// <summary>
        /// Initializes a new instance of the <see cref="WhatIfScenarioPrivateCloudMigrationDetails" /> class
        /// for deserialization
        /// </summary>
        [JsonConstructorAttribute]
        public WhatIfScenarioPrivateCloudMigrationDetails() {
        }
        
        /// <summary>
        /// Gets or Sets PrivateClouds
        /// </summary>
        [DataMember(Name="privateClouds", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<WhatIfScenarioPrivateCloud> PrivateClouds { get{ return _PrivateClouds;}
            set {
                _PrivateClouds = value;
                // The flag records the assignment, not the contents, so an empty list is still
                // written as [].
                _flagPrivateClouds = true;
            }
        }
        /// <summary>
        /// Returns true if PrivateClouds has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePrivateClouds() { return _flagPrivateClouds; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value>Gets additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once from the extension data and cached after that. It is null when no
                    // unknown members were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();   
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as WhatIfScenarioPrivateCloudMigrationDetails);
        }

        /// <summary>
        /// Returns true if WhatIfScenarioPrivateCloudMigrationDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of WhatIfScenarioPrivateCloudMigrationDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WhatIfScenarioPrivateCloudMigrationDetails input) {
            if (input == null)
                return false;
            return 
                (
                    this.PrivateClouds == input.PrivateClouds ||
                    (this.PrivateClouds != null &&
                    input.PrivateClouds != null &&
                    this.PrivateClouds.SequenceEqual(input.PrivateClouds))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                if (this.PrivateClouds != null)
                    foreach (var item in this.PrivateClouds)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No constraints are checked, so every instance counts as valid.
            yield break;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("PrivateClouds: ").Append(PrivateClouds);
            return sb.ToString();
        }
    
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value may be assigned once; any later call throws NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                this._extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }
    }

    /// <summary>
    /// JSON-string wrapper for the details type. Its equality and hashing come from the stored
    /// text.
    /// </summary>
    public class WhatIfScenarioPrivateCloudMigrationDetailsJsonWrapper : WhatIfScenarioPrivateCloudMigrationDetails, IJsonWrapper, IEquatable<WhatIfScenarioPrivateCloudMigrationDetails>
    {
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        private readonly string _jsonString;
        public WhatIfScenarioPrivateCloudMigrationDetailsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
    
        /// <summary>
        /// The property is hidden with "new". Access through a base-typed reference reaches the
        /// inherited list and does not throw.
        /// </summary>
        public new List<WhatIfScenarioPrivateCloud> PrivateClouds { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the stored string as it is, so the base serialisation is not used.
        /// </summary>
        public override string ToJson() {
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
        public override bool Equals(object input) {
            return this.Equals(input as WhatIfScenarioPrivateCloudMigrationDetails);
        }

        /// <summary>
        /// Returns true if WhatIfScenarioPrivateCloudMigrationDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of WhatIfScenarioPrivateCloudMigrationDetails to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(WhatIfScenarioPrivateCloudMigrationDetails input) {
            if (input == null)
                return false;
            // Compares the text with the other object's ToJson output; that output is indented JSON
            // for a typed instance, or the raw string for another wrapper.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
    }
}
