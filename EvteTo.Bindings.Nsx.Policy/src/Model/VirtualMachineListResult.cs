using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.ComponentModel.DataAnnotations;
using System.Collections;

namespace EvteTo.Bindings.Nsx.Policy.Model
{

    /// <summary>
    /// Result class for listing all virtual machines.
    /// </summary>
    [DataContract(Name = "VirtualMachineListResult")]
    public class VirtualMachineListResult : ListResult, IExtensionData, IEquatable<VirtualMachineListResult>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualMachineListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public VirtualMachineListResult()
        {
        }
        /// <summary>
        /// List of all virtual machines
        /// </summary>
        /// <value>List of all virtual machines</value>
        [DataMember(Name = "results",  IsRequired=true, EmitDefaultValue=true)]
        public virtual List<VirtualMachine> Results
        {
            get
            {
                return this._Results;
            }
            // Setting the property, even to null, marks it for serialization; a list that was
            // never set is left out of the output.
            set
            {
                this._Results = value;
                this._flagResults = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention before writing Results, so renaming it
        /// changes what ToJson emits.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return this._flagResults;
        }

        // Backing variables for property Results
        private List<VirtualMachine> _Results;
        /// <summary>
        /// Sets or gets a flag variable for property Results
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Newtonsoft.Json fills this with any JSON members that have no matching property, and
        /// writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// This property is used to store additional unrecognized properties(properties for which the client is unaware of) sent by the server. 
        /// This will be used during serializing and deserializing 
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
        get
        {
            // The conversion runs once and is cached. Later changes to the extension data are not
            // reflected, and the result stays null when no unknown members arrived.
            if (this._jsonExtensionExpandoObject == null)
            {
                this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return this._jsonExtensionExpandoObject;
        }
        }

        // Backing variables for property _jsonExtensionExpandoObject
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the json string
        /// </summary>
        /// <returns>json string</returns>
        public override string ToJson()
        {
            // Serializes the object through its data contract, so a Results list that was never
            // set is omitted rather than written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if input is equal to this object.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            var other = input as VirtualMachineListResult;
            return this.Equals(other);
        }

        /// <summary>
        /// Returns true if VirtualMachineListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualMachineListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualMachineListResult input)
        {
            if (input == null)
                return false;

            // only those where both are null can match.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
            
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // Each present field folds in as hash * 59 + fieldHash.
                if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Converts the entire object instance into string value
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        { 
            StringBuilder sb = new StringBuilder();
            // List<T>.ToString prints only the type name, not the items; a null list prints as an
            // empty value.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results come first; this class adds no checks of its own.
            foreach (var result in base.Validate()) 
            {
                yield return result;
            }
            // Nothing to validate
            yield break;
        }

        /// <summary>
        /// Gets the Extension Data
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the Extension Data
        /// </summary>
        /// <returns>Extension Data</returns>
        public void SetExtensionData(Object extensionData)
        {
            // The extension data can be set only once; a second call throws even when the value
            // passed is the same.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
