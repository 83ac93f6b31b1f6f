using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq.Expressions;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Represents an WorkloadAutomationSettingsJsonWrapper
    /// </summary>
	
	public class WorkloadAutomationSettingsJsonWrapper : WorkloadAutomationSettings, IJsonWrapper, IEquatable<WorkloadAutomationSettings>
	{
        /// <summary>
        /// The stored text replaces all typed state; the base class fields stay unset, and nothing
        /// here checks the text against the settings shape.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkloadAutomationSettingsJsonWrapper" /> class.
        /// </summary>
        public WorkloadAutomationSettingsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Gets or Sets ChangeDatastore
        /// </summary>
        public ChangeDatastoreSettings ChangeDatastore { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets ClusterHeadroom
        /// </summary>
        public ClusterHeadroomSettings ClusterHeadroom { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets ConsiderStorageForEviction
        /// </summary>
        public ConsiderStorageForEvictionSettings ConsiderStorageForEviction { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets TargetNetwork
        /// </summary>
        public TargetNetworkSettings TargetNetwork { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets WorkloadOptimization
        /// </summary>
        public WorkloadOptimizationSettings WorkloadOptimization { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Because ToJson is virtual in the base class, base serialization helpers that call it
            // return this raw text unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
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
            // Any object that is not a WorkloadAutomationSettings becomes null here and so
            // compares unequal.
            return this.Equals(input as WorkloadAutomationSettings);
        }

        /// <summary>
        /// Returns true if WorkloadAutomationSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of WorkloadAutomationSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WorkloadAutomationSettings input)
        {
            if (input == null)
                return false;

            // The comparison is against the other side's ToJson, so a plain instance is compared by
            // its indented serialized form and matches only text laid out the same way.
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
