/* Warning! All changes made in this file will be lost. */

using System;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Text;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using JsonSubTypes;

using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// 
    /// </summary>
    [DataContract(Name = "PolicyEdgeTransportNodeListResult")]
    public partial class PolicyEdgeTransportNodeListResult : ListResult, IExtensionData, IEquatable<PolicyEdgeTransportNodeListResult>, IValidatableObject
    {
        /// <summary>
        /// Results is the page of edge transport nodes; it is serialized only when its setter has
        /// been called, as tracked by the flag below.
        /// </summary>
        private List<PolicyEdgeTransportNode> _Results;
        /// <summary>
        /// Set by the Results setter and never cleared, so assigning null still marks the property
        /// as set and it is written out as null.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Newtonsoft collects every JSON member with no matching property here on deserialization
        /// and writes it back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built copy of the extension data; once built it is not refreshed if the
        /// underlying JObject changes.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeTransportNodeListResult" /> class.
        /// Initializes a new instance of the <see cref="PolicyEdgeTransportNodeListResult" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyEdgeTransportNodeListResult() : base()
        {
        }
        
        /// <summary>
        /// Edge transport node details
        /// </summary>
        /// <value>Edge transport node details</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyEdgeTransportNode> Results
        {
            get
            {
               return _Results;
            }
            set
            {
                _Results = value;
                // Marks the property as explicitly assigned so ShouldSerializeResults lets it
                // through, even when the value is null.
                _flagResults = true;
            }
        }        

        /// <summary>
        /// Check if the Results property is set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft calls ShouldSerialize plus the property name, so an object whose Results
            // was never assigned emits no results member at all.
            return _flagResults;
        }
        /// <summary>
        /// Get the additional properties.
        /// </summary>
        /// <value></value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown members were read, and the conversion is retried
                    // on every access until there is data to convert.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Uses the default serializer settings, so the output honours the ShouldSerialize
            // methods and includes extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyEdgeTransportNodeListResult);
        }

        /// <summary>
        /// Returns true if PolicyEdgeTransportNodeListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeTransportNodeListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeTransportNodeListResult input)
        {
            if (input == null)
                return false;

            // Results compares element by element, so order matters and each node's own Equals
            // decides.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeds from the base hash so ListResult fields also feed the hash.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if(this.AdditionalProperties != null)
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

            // Appending the list prints its type name, not the nodes it contains.
            sb.Append("Results: ").Append(Results);

            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no checks of its own, so only the base ListResult results are
            // returned.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
        }

        /// <summary>
        /// Holds whatever the runtime hands over for an open type; it is separate from the JSON
        /// extension data above.
        /// </summary>
        private Object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets Map of any unknown elements that were parsed as part of deserialization
        /// of a data value that is defined to be an open type.
        /// Unknown elements include any XML elements in a namespace which differs
        /// from the target namespace of the data value type and any elements for which
        /// no property has been defined in the data value type.
        /// If either of these conditions are true for a top level binding (one whose direct
        /// child is the data element if the binding is itself serialized within the data
        /// element or whose direct child is te body node in the case of a simple (modeled
        /// or non-modeled) response), an attempt will be made by the runtime to deserialize
        /// the xml child nodes using the binding type information associated with this property.
        /// Additional properties can also be deserialized from alternate serialization
        /// formats (e.g. JSON). \n Note: Map is the more common terminology for
        /// Dictionary types. A Map and a Dictionary mean the same thing.
        /// </summary>
        /// <returns></returns>
         public Object GetExtensionData()
         {
             return this.__extensionData;
         }
        /// <summary>
        /// Set the extension data (the response is mapped to an anonymous openapi bindings class).
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
         public void SetExtensionData(Object extensionData)
         {
             // Write once: a second call throws, so the value the deserializer stored cannot be
             // replaced.
             if (_extensionDataSet)
             {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
             }
             // Marks the value as set before storing it, so any later call is rejected even if
             // this one passed null.
             _extensionDataSet = true;
             this.__extensionData = extensionData;
         }
     
    }
}
