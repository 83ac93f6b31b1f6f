using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// This is a wrapper class to represent json string
    /// </summary>
    public class WorkloadPlacementSettingsJsonWrapper : WorkloadPlacementSettings, IJsonWrapper, IEquatable<WorkloadPlacementSettings>
    {
        /// <summary>
        /// This holds the caller's raw text as given. It is never parsed or checked for valid JSON.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// constructor for json wrapper
        /// </summary>
        /// <param name="jsonString">a string</param>
        public WorkloadPlacementSettingsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets TaggingScope
        /// </summary>
        public new TaggingScopeEnum? TaggingScope
        {
            get
            {
                // Every typed access throws. Callers must use ToJson or GetJson, because the
                // wrapper stores only text.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Determines whether entities in the excluded clusters should be excluded from placement
        /// </summary>
        /// <value>Determines whether entities in the excluded clusters should be excluded from placement</value>
        public bool? ClusterExclusionEnabled
       {
            // This member is declared without override, so it hides the base property. Access
            // through a WorkloadPlacementSettings reference reaches the base getter and does not
            // throw.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
       }

        /// <summary>
        /// Defines some clusters which will be excluded from placement
        /// </summary>
        /// <value>Defines some clusters which will be excluded from placement</value>
        public List<TagGroup> ExcludedClusterTagGroups
       {
            // This hides the base list property. The throwing accessor runs only when the object
            // is accessed as the wrapper type.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
       }

        /// <summary>
        /// Defines some VMs which will be pinned to a certain cluster and not be moved by the placement feature
        /// </summary>
        /// <value>Defines some VMs which will be pinned to a certain cluster and not be moved by the placement feature</value>
        public List<TagGroup> ExcludedVmTagGroups
       {
            // This hides the base property. The throw applies only through the wrapper type.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
       }

        /// <summary>
        /// Toggles placement feature
        /// </summary>
        /// <value>Toggles placement feature</value>
        public bool? PlacementSettingsEnabled
       {
            // This hides the base property. The throw applies only through the wrapper type.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
       }

        /// <summary>
        /// Defines tag mapping between VMs and clusters, will be used to place VMs intelligently
        /// </summary>
        /// <value>Defines tag mapping between VMs and clusters, will be used to place VMs intelligently</value>
        public List<TagGroup> TagGroups
       {
            // This hides the base property. The throw applies only through the wrapper type.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
       }

        /// <summary>
        /// Determines whether entities with the excluded VM tags should be excluded from placement
        /// </summary>
        /// <value>Determines whether entities with the excluded VM tags should be excluded from placement</value>
        public bool? VmExclusionEnabled
       {
            // This hides the base property. The throw applies only through the wrapper type.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
       }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() { return _jsonString; }

        /// <summary>
        /// Gets the JSON encoded string
        /// </summary>
        /// <returns>json string</returns>
        public string GetJson() { return _jsonString; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a different type makes the cast produce null, so the typed overload
            // returns false.
            return this.Equals(input as WorkloadPlacementSettings);
        }

        /// <summary>
        /// Returns true if WorkloadPlacementSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of WorkloadPlacementSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WorkloadPlacementSettings input)
        {
            if (input == null) { return false; }
            // Only text is compared, ordinally. A plain model input is turned into indented JSON
            // first, so its layout must match the wrapped text exactly for the two to count as
            // equal.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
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
            // Validation always yields nothing. The wrapped text is not checked.
            yield break;
        }
    }
}
