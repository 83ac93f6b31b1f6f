using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The <term cref="EvtetoVstatsAcqSpecs">Vstats.AcqSpecs</term> com.evteto.vstats.acq_specs.list_result class
    /// contains the result of reading a set of acquisition specifications.
    /// </summary>
    [DataContract(Name = "Vstats.AcqSpecs.ListResult")]
    public class VstatsAcqSpecsListResult : IExtensionData, IEquatable<VstatsAcqSpecsListResult>, IValidatableObject
    {
        [JsonConstructor]
        public VstatsAcqSpecsListResult()
        { }

        /// <summary>
        /// Unknown JSON members land here when deserializing and are written back when serializing.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cached expando view of the unknown members; built once on first read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets or sets the identifier that is to be used to continue reading the list of acquisition specifications.
        /// </summary>
        /// <value>
        /// the identifier that is to be used to continue reading the list of
        /// acquisition specifications.
        /// </value>
        [DataMember(Name = "next", EmitDefaultValue = true)]
        public virtual string Next { get; set; }

        /// <summary>
        /// Gets or sets the matching acquisition specifications.
        /// </summary>
        /// <value>the matching acquisition specifications.</value>
        [DataMember(Name = "acq_specs", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VstatsAcqSpecsInfo> AcqSpecs { get; set; }

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Remains null if the JSON carried no unknown members.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts object to its JSON equivalent.
        /// </summary>
        /// <returns>JSON string representation of an object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as VstatsAcqSpecsListResult);
        }

        /// <summary>
        /// Returns true if VstatsAcqSpecsListResult instances are equal
        /// </summary>
        public virtual bool Equals(VstatsAcqSpecsListResult input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VstatsAcqSpecsListResultJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Next matches when both are null or equal; AcqSpecs are compared in order with each
            // Info's Equals, so one null list never equals an empty one.
            return 
                (
                    this.Next == input.Next ||
                    (this.Next != null &&
                    this.Next.Equals(input.Next))
                ) &&
                (
                    this.AcqSpecs == input.AcqSpecs ||
                    this.AcqSpecs != null &&
                    input.AcqSpecs != null &&
                    this.AcqSpecs.SequenceEqual(input.AcqSpecs)
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;
                if (this.Next != null)
                {
                    hashCode = (hashCode * 59) + this.Next.GetHashCode();
                }
                if (this.AcqSpecs != null)
                {
                    foreach (var item in this.AcqSpecs)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the String presentation of the object
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Next: " + this.Next + ", ");
            // The list prints as its type name, not its elements.
            sb.Append("AcqSpecs: " + this.AcqSpecs);
            return sb.ToString();
        }

        /// <summary>
        /// Checks for model validations.
        /// </summary>
        /// <returns>An enumerable collection of validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, not even that the required AcqSpecs list is present.
            yield break;
        }


        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Retrieves the stored extension data dictionary that is not defined in the Swagger.
        /// </summary>
        /// <returns>Object that contains dictionary of extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Stores the extension data dictionary; it can be set only once.
        /// </summary>
        /// <param name="extensionData">An object that contains dictionary of extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // Extension data can be stored once; every later call throws.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
