using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// The query to define the alert definitions that must be retrieved,.
    /// </summary>
    [DataContract(Name = "alert-definition-query")]
    public class AlertDefinitionQuery : IExtensionData, IEquatable<AlertDefinitionQuery>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AlertDefinitionQuery" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AlertDefinitionQuery()
        {
        }

        /// <summary>
        /// Holds value of <see cref="AdapterKinds"/>
        /// </summary>
        private List<string> _AdapterKinds;

        /// <summary>
        /// Holds indicator for whether or not the value of <see cref="AdapterKinds"/> has been set.
        /// </summary>
        private bool _flagAdapterKinds;

        /// <summary>
        /// List of Adapter kinds as filter criteria
        /// </summary>
        /// <value>List of Adapter kinds as filter criteria</value>
        [DataMember(Name="adapterKinds", EmitDefaultValue = true)]
        public virtual List<string> AdapterKinds
        {
            get
            {
                // The list reference itself is returned, so changing its contents does not raise
                // the flag; only assigning the property does.
                return _AdapterKinds;
            }
            set
            {
                _AdapterKinds = value;
                // Assigning null still marks the field as set, so the member is written as null
                // rather than left out.
                _flagAdapterKinds = true;
            }
        }

        /// <summary>
        /// Method to indicate if <see cref="AdapterKinds"/> value has been set.
        /// </summary>
        /// <returns>True if value has been set.</returns>
        public bool ShouldSerializeAdapterKinds()
        {
            // Json.NET uses this name pattern to decide whether to write adapterKinds; an
            // unassigned list is omitted entirely.
            return _flagAdapterKinds;
        }

        /// <summary>
        /// Holds value of <see cref="Ids"/>
        /// </summary>
        private List<string> _Ids;

        /// <summary>
        /// Holds indicator for whether or not the value of <see cref="Ids"/> has been set.
        /// </summary>
        private bool _flagIds;

        /// <summary>
        /// List of Identifiers as filter criteria
        /// </summary>
        /// <value>List of Identifiers as filter criteria</value>
        [DataMember(Name="ids", EmitDefaultValue = true)]
        public virtual List<string> Ids
        {
            get
            {
                return _Ids;
            }
            set
            {
                _Ids = value;
                _flagIds = true;
            }
        }

        /// <summary>
        /// Method to indicate if <see cref="Ids"/> value has been set.
        /// </summary>
        /// <returns>True if value has been set.</returns>
        public bool ShouldSerializeIds()
        {
            return _flagIds;
        }

        /// <summary>
        /// Holds value of <see cref="ResourceKinds"/>
        /// </summary>
        private List<string> _ResourceKinds;

        /// <summary>
        /// Holds indicator for whether or not the value of <see cref="ResourceKinds"/> has been set.
        /// </summary>
        private bool _flagResourceKinds;

        /// <summary>
        /// List of Resource kinds as filter criteria
        /// </summary>
        /// <value>List of Resource kinds as filter criteria</value>
        [DataMember(Name="resourceKinds", EmitDefaultValue = true)]
        public virtual List<string> ResourceKinds
        {
            get
            {
                return _ResourceKinds;
            }
            set
            {
                _ResourceKinds = value;
                _flagResourceKinds = true;
            }
        }

        /// <summary>
        /// Method to indicate if <see cref="ResourceKinds"/> value has been set.
        /// </summary>
        /// <returns>True if value has been set.</returns>
        public bool ShouldSerializeResourceKinds()
        {
            return _flagResourceKinds;
        }

        /// <summary>
        /// Catch unregistered JSON properties.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache of <see cref="_jsonExtensionData"/> in the form of <see cref="ExpandoObject"/>.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The extension data is converted once and cached; a null means no unknown
                    // properties were captured.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// To convert the instance to json string.
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // Only members that were assigned are emitted, so a new query with nothing set
            // serializes without any filter keys, showing only captured unknown properties if
            // present.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Instance of input oject to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as AlertDefinitionQuery);
        }

        /// <summary>
        /// Returns true if AlertDefinitionQuery instances are equal.
        /// </summary>
        /// <param name="input">Instance of input AlertDefinitionQuery to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlertDefinitionQuery input)
        {
            if (input == null)
            {
                return false;
            }

            // Lists are equal when they are the same reference, both null, or hold the same items
            // in the same order; ["a","b"] and ["b","a"] differ.
            return 
                (
                    AdapterKinds == input.AdapterKinds ||
                    (AdapterKinds != null &&
                    input.AdapterKinds != null &&
                    AdapterKinds.SequenceEqual(input.AdapterKinds))
                ) && 
                (
                    Ids == input.Ids ||
                    (Ids != null &&
                    input.Ids != null &&
                    Ids.SequenceEqual(input.Ids))
                ) && 
                (
                    ResourceKinds == input.ResourceKinds ||
                    (ResourceKinds != null &&
                    input.ResourceKinds != null &&
                    ResourceKinds.SequenceEqual(input.ResourceKinds))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code value.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Null members add nothing; with all members null the result is 41.
                int hashCode = 41;
                if (AdapterKinds != null)
                {
                    foreach (var item in AdapterKinds)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }

                if (Ids != null)
                {
                    foreach (var item in Ids)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }

                if (ResourceKinds != null)
                {
                    foreach (var item in ResourceKinds)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }

                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To convert the instance to string.
        /// </summary>
        /// <returns>Stringified object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A List concatenated into a string shows its type name, not its items.
            sb.Append("AdapterKinds: " + AdapterKinds + ", ");
            sb.Append("Ids: " + Ids + ", ");
            sb.Append("ResourceKinds: " + ResourceKinds);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation messages.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Catch unregistered JSON properties.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Method to return value set by deserialiser.
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Flag to set if the __extensionData is set to it's default value already.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Support setting __extensionData.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // The value may be stored only once; any second call throws whatever value it carries.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
