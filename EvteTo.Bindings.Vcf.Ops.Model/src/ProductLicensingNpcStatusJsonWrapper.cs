using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{

    /// <summary>
    /// Product licensing Npc\&#39;s status view
    /// </summary>
    public class ProductLicensingNpcStatusJsonWrapper : ProductLicensingNpcStatus, IJsonWrapper, IEquatable<ProductLicensingNpcStatus>
    {
        /// <summary>
        /// The raw text is kept as given and may be null.
        /// </summary>
        private readonly string _jsonString = null;

        /// <summary>
        /// The JSON is not parsed, so the base NpcEnabled stays unset and is not serialized.
        /// </summary>
        public ProductLicensingNpcStatusJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Service provider NPC enablement status
        /// </summary>
        /// <value>Service provider NPC enablement status</value>
        public new bool NpcEnabled
        {
            // This uses 'new', not override. Code holding a base-typed reference reaches the base
            // property and gets false instead of an exception.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as ProductLicensingNpcStatus);
        }

        /// <summary>
        /// Returns true if ProductLicensingNpcStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ProductLicensingNpcStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProductLicensingNpcStatus input)
        {
            if (input == null)
                return false;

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
