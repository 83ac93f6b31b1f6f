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
    /// Data contract for one private-cloud candidate in a what-if migration scenario. Each property
    /// keeps a flag of whether it was ever assigned, so JSON output carries only the fields a
    /// caller set.
    /// </summary>
    [DataContract(Name = "WhatIfScenarioPrivateCloud")]
    public class WhatIfScenarioPrivateCloud : IExtensionData, IEquatable<WhatIfScenarioPrivateCloud>, IValidatableObject
    {
        private Guid? _ClusterId;

        /// <summary>
        /// Becomes true on any assignment, including null, so an explicit null is still written as
        /// "clusterId": null, while a never-set value is left out.
        /// </summary>
        private bool _flagClusterId;

        private double? _Cost;

        private bool _flagCost;

        private Guid _DataCenterId;

        private bool _flagDataCenterId;

        private bool? _ScenarioFit;

        private bool _flagScenarioFit;
/// <summary>
/// Newtonsoft.Json collects JSON members with no matching property here on read and writes them
/// back on serialisation, so unknown fields survive a round trip.
/// </summary>
[JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it is built from the extension data on first read and is
        /// not rebuilt after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holder for the IExtensionData value. It is separate from the JSON extension data above
        /// and can be assigned only once.
        /// </summary>
        private Object __extensionData;
        private bool _extensionDataSet;



        
        /// <summary>
        /// Initializes a new instance of the <see cref="WhatIfScenarioPrivateCloud" /> class
        /// for deserialization
        /// </summary>
        [JsonConstructorAttribute]
        public WhatIfScenarioPrivateCloud() {
        }
        
        /// <summary>
        /// The identifier of the what-if cluster. This ID is optional and ignored for the migration of compute VMs (migrationType=HORIZON) *Note*: If the value is not set, the cluster will be discovered on-the-fly by the migration planner.
        /// </summary>
        /// <value>The identifier of the what-if cluster. This ID is optional and ignored for the migration of compute VMs (migrationType=HORIZON) *Note*: If the value is not set, the cluster will be discovered on-the-fly by the migration planner.</value>
        [DataMember(Name="clusterId", EmitDefaultValue=true)]
        public virtual Guid? ClusterId { get{ return _ClusterId;}
            set {
                _ClusterId = value;
                // Marks the value as set so ShouldSerializeClusterId lets it into the output.
                _flagClusterId = true;
            }
        }
        /// <summary>
        /// Returns true if ClusterId has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeClusterId() { return _flagClusterId; }

        /// <summary>
        /// Recurring EvteTo Cloud on AWS solution costs added to the VM (one-time costs not reflected)
        /// </summary>
        /// <value>Recurring EvteTo Cloud on AWS solution costs added to the VM (one-time costs not reflected)</value>
        [DataMember(Name="cost", EmitDefaultValue=true)]
        public virtual double? Cost { get{ return _Cost;}
            set {
                _Cost = value;
                _flagCost = true;
            }
        }
        /// <summary>
        /// Returns true if Cost has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCost() { return _flagCost; }

        /// <summary>
        /// The ID of the data center destination. This ID is optional and only used for the migration of compute VMs to Horizon (migrationType=HORIZON) *Note*: The identified data center as well as datastore, disks, networks, folder, and server group identifiers of resource pool must all belong to the same Horizon pod.
        /// </summary>
        /// <value>The ID of the data center destination. This ID is optional and only used for the migration of compute VMs to Horizon (migrationType=HORIZON) *Note*: The identified data center as well as datastore, disks, networks, folder, and server group identifiers of resource pool must all belong to the same Horizon pod.</value>
        [DataMember(Name="dataCenterId", IsRequired=true, EmitDefaultValue=true)]
        public virtual Guid DataCenterId { get{ return _DataCenterId;}
            // DataCenterId is a non-nullable Guid marked IsRequired, yet it is still left out of
            // the JSON until this setter runs, because ShouldSerializeDataCenterId reads the flag.
            set {
                _DataCenterId = value;
                _flagDataCenterId = true;
            }
        }
        /// <summary>
        /// Returns true if DataCenterId has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDataCenterId() { return _flagDataCenterId; }

        /// <summary>
        /// True if the cluster has fit to the scenario
        /// </summary>
        /// <value>True if the cluster has fit to the scenario</value>
        [DataMember(Name="scenarioFit", EmitDefaultValue=true)]
        public virtual bool? ScenarioFit { get{ return _ScenarioFit;}
            set {
                _ScenarioFit = value;
                _flagScenarioFit = true;
            }
        }
        /// <summary>
        /// Returns true if ScenarioFit has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeScenarioFit() { return _flagScenarioFit; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value>Gets additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converted lazily and only once. Later changes to the extension data are not seen
                // here. The result stays null while no unknown fields were read.
                if (_jsonExtensionExpandoObject == null)
                {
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
            // Serialises with the ShouldSerialize rules and extension data applied, so unset
            // properties are absent and unknown fields are included.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null reference or an object of an unrelated type becomes null through the "as"
            // cast, which makes the typed overload return false.
            return this.Equals(input as WhatIfScenarioPrivateCloud);
        }

        /// <summary>
        /// Returns true if WhatIfScenarioPrivateCloud instances are equal
        /// </summary>
        /// <param name="input">Instance of WhatIfScenarioPrivateCloud to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WhatIfScenarioPrivateCloud input) {
            if (input == null)
                return false;
            return 
                (
                    this.ClusterId == input.ClusterId ||
                    (this.ClusterId != null &&
                    this.ClusterId.Equals(input.ClusterId))
                ) && 
                (
                    this.Cost == input.Cost ||
                    (this.Cost != null &&
                    this.Cost.Equals(input.Cost))
                ) && 
                (
                    this.DataCenterId == input.DataCenterId ||
                    this.DataCenterId.Equals(input.DataCenterId)
                ) && 
                (
                    this.ScenarioFit == input.ScenarioFit ||
                    (this.ScenarioFit != null &&
                    this.ScenarioFit.Equals(input.ScenarioFit))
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
            // Arithmetic may overflow here. Unchecked lets the value wrap instead of throwing
            // OverflowException.
            unchecked {
                int hashCode = 41;
                // A null Nullable<T> hashes to 0, so unset values still contribute a term.
                hashCode = hashCode * 59 + this.ClusterId.GetHashCode();
                hashCode = hashCode * 59 + this.Cost.GetHashCode();
                hashCode = hashCode * 59 + this.DataCenterId.GetHashCode();
                hashCode = hashCode * 59 + this.ScenarioFit.GetHashCode();
                // This term is skipped when there are no extra fields; present ones hash by
                // content, as Equals compares them.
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
            // No rules are checked yet, so every instance counts as valid.
            yield break;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Only the four declared properties appear here; extension data is left out.
            sb.Append("ClusterId: ").Append(ClusterId).Append(", ");
            sb.Append("Cost: ").Append(Cost).Append(", ");
            sb.Append("DataCenterId: ").Append(DataCenterId).Append(", ");
            sb.Append("ScenarioFit: ").Append(ScenarioFit);
            return sb.ToString();
        }
    
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The first call wins. Any second call throws, even one passing the same value.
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
    /// Carries a raw JSON string in place of typed values. ToJson, Equals and GetHashCode all work
    /// on that string.
    /// </summary>
    public class WhatIfScenarioPrivateCloudJsonWrapper : WhatIfScenarioPrivateCloud, IJsonWrapper, IEquatable<WhatIfScenarioPrivateCloud>
    {
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        private readonly string _jsonString;
        public WhatIfScenarioPrivateCloudJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
    
        /// <summary>
        /// The property is hidden with "new", not overridden. Code holding this object as
        /// WhatIfScenarioPrivateCloud reaches the base property and does not throw, while code
        /// holding the wrapper type throws.
        /// </summary>
        public new Guid? ClusterId { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new double? Cost { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new Guid DataCenterId { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new bool? ScenarioFit { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the stored text unchanged, so the base serialisation and its ShouldSerialize
        /// rules never run for a wrapper.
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
            // Here the static type is the wrapper, so this call reaches the string-based Equals
            // below.
            return this.Equals(input as WhatIfScenarioPrivateCloud);
        }

        /// <summary>
        /// Returns true if WhatIfScenarioPrivateCloud instances are equal
        /// </summary>
        /// <param name="input">Instance of WhatIfScenarioPrivateCloud to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(WhatIfScenarioPrivateCloud input) {
            if (input == null)
                return false;
            // Compares against the other object's JSON text. A typed instance matches only if its
            // indented serialisation gives the same text.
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
