using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Container for OSPF area configuration parameters. Specify the &#x27;area_id&#x27; to update an existing OSPF area definition. Otherwise, omit the  &#x27;area_id&#x27; to create a new OSPF area.
    /// </summary>
    
    public class OspfAreaConfigJsonWrapper : OspfAreaConfig, IJsonWrapper, IEquatable<OspfAreaConfig>
    {
        /// <summary>
        /// The raw JSON text is the wrapper's whole state; serialization, equality and hashing all
        /// read it rather than the typed fields.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Defines the OSPF area type. 
        /// </summary>
        /// <value>Defines the OSPF area type. </value>
        public new OspfAreaConfig.AreaTypeEnum? AreaType
        {
            // Every typed accessor throws, so code that reads or writes this object as an
            // OspfAreaConfig fails fast instead of seeing empty values.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public OspfAreaConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// OSPF area authentication configuration. &lt;p&gt;This property was introduced in NSX-T 2.5.&lt;/p&gt;. 
        /// </summary>
        /// <value>OSPF area authentication configuration. &lt;p&gt;This property was introduced in NSX-T 2.5.&lt;/p&gt;</value>
        public OspfAuthenticationConfig Authentication
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Identifier for OSPF area definition. The &#x27;area_id&#x27; may be expressed in dotted decimal format. Alternatively, the &#x27;area_id&#x27; may be expressed in whole numeric form, consisting of a 32-bit integer. If &#x27;area_id&#x27; is an integer, it is normalized to a dotted decimal representation in its response. 
        /// </summary>
        /// <value>Identifier for OSPF area definition. The &#x27;area_id&#x27; may be expressed in dotted decimal format. Alternatively, the &#x27;area_id&#x27; may be expressed in whole numeric form, consisting of a 32-bit integer. If &#x27;area_id&#x27; is an integer, it is normalized to a dotted decimal representation in its response. </value>
        public string AreaId
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned unchanged, with no reformatting or validation.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OspfAreaConfig);
        }

        /// <summary>
        /// Returns true if OspfAreaConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfAreaConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfAreaConfig input)
        {
            if (input == null)
                return false;

            // A typed instance serializes indented, so it matches only text laid out the same
            // way. The comparison is one-way: the typed Equals does not treat a wrapper as equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation runs, not even the base rules, since the wrapper holds no typed values
            // to check.
            yield break;
        }

    }

}
