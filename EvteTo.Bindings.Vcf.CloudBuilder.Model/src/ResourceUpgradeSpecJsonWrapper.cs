using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Wraps an upgrade request given as raw JSON. The text is sent exactly as given, and none of
    /// its typed fields are used.
    /// </summary>
    public class ResourceUpgradeSpecJsonWrapper : ResourceUpgradeSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ResourceUpgradeSpec>
    {
        /// <summary>
        /// The raw JSON held by this wrapper; ToJson, GetJson, Equals and GetHashCode read only
        /// this field.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceUpgradeSpecJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">String with json.</param>
        public ResourceUpgradeSpecJsonWrapper(string jsonString)
        {
            // The text is not parsed or checked here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets ResourceId
        /// </summary>
        public string ResourceId
        {
            // These members hide the base virtual properties instead of overriding them. Code that
            // holds a ResourceUpgradeSpec reference reaches the base getters, which return null
            // because their setters never ran.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets ShutdownVms
        /// </summary>
        public bool? ShutdownVms
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets ToVersion
        /// </summary>
        public string ToVersion
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets ScheduledTimestamp
        /// </summary>
        public string ScheduledTimestamp
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets UpgradeNow
        /// </summary>
        public bool? UpgradeNow
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets PersonalitySpec
        /// </summary>
        public PersonalitySpec PersonalitySpec
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets CustomIsoSpec
        /// </summary>
        public CustomISOSpec CustomIsoSpec
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets EnableQuickboot
        /// </summary>
        public bool? EnableQuickboot
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets EvacuateOfflineVms
        /// </summary>
        public bool? EvacuateOfflineVms
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets EsxUpgradeOptionsSpec
        /// </summary>
        public EsxUpgradeOptionsSpec EsxUpgradeOptionsSpec
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }



        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // return the raw string that is used to construct this object
            return _jsonString;
        }

        /// <summary>
        /// Convert the instance into JSON string.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            // return the raw string that is used to construct this object
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Compares against any ResourceUpgradeSpec, including typed instances, through their
            // serialized text.
            return this.Equals(input as ResourceUpgradeSpec);
        }

        /// <summary>
        /// Returns true if ResourceUpgradeSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceUpgradeSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceUpgradeSpec input)
        {
            // The base type's ToJson output is indented, so a typed instance matches this wrapper
            // only if the raw text has the same layout.
            if (input == null)
                return false;

            // This object is nothing more than a wrapper of json object.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This object is nothing more than a wrapper of json object.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // deserialization does not require validation. suppressing it completely.
            yield break;
        }
    }
}
