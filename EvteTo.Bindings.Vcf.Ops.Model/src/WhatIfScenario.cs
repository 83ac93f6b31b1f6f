using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// WhatIfScenario
    /// </summary>
    [DataContract(Name = "WhatIfScenario")]
    public class WhatIfScenario :  IExtensionData, IEquatable<WhatIfScenario>, IValidatableObject
    {
        /// <summary>
        /// Every property below pairs its backing field with a _flag field. The setter raises the
        /// flag, and Newtonsoft.Json calls the matching ShouldSerializeX method to decide whether
        /// to write the property. Fields that were never assigned are left out of the JSON.
        /// </summary>
        private WhatIfScenarioActionType _ActionType;
        private bool _flagActionType;

        /// <summary>
        /// Gets or Sets ActionType
        /// </summary>
        [DataMember(Name = "actionType", IsRequired = true, EmitDefaultValue = true)]
        public virtual WhatIfScenarioActionType ActionType
        {
            get
            {
                return _ActionType;
            }
            set
            {
                _ActionType = value;
                // The flag is raised even when the assigned value equals the current one or the
                // default. An explicit assignment of the enum's zero value is still written out.
                _flagActionType = true;
            }
        }

        /// <summary>
        /// Returns whether ActionType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeActionType()
        {
            // Newtonsoft.Json finds this method by its ShouldSerialize prefix. If it returns
            // false, "actionType" is omitted even though the DataMember marks it IsRequired.
            return _flagActionType;
        }
        
        private WhatIfScenarioContentType _ContentType;
        private bool _flagContentType;

        /// <summary>
        /// Gets or Sets ContentType
        /// </summary>
        [DataMember(Name = "contentType", IsRequired = true, EmitDefaultValue = true)]
        public virtual WhatIfScenarioContentType ContentType
        {
            get
            {
                return _ContentType;
            }
            set
            {
                _ContentType = value;
                _flagContentType = true;
            }
        }

        /// <summary>
        /// Returns whether ContentType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeContentType()
        {
            return _flagContentType;
        }
        
        /// <summary>
        /// The state is nullable, unlike the other enum-typed members. Assigning null still raises
        /// the flag, and with EmitDefaultValue true the JSON then carries "state": null rather than
        /// omitting the key.
        /// </summary>
        private WhatIfScenarioState? _State;
        private bool _flagState;

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = true)]
        public virtual WhatIfScenarioState? State
        {
            get
            {
                return _State;
            }
            set
            {
                _State = value;
                _flagState = true;
            }
        }

        /// <summary>
        /// Returns whether State has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeState()
        {
            return _flagState;
        }

        private WhatIfScenarioStatus _WhatIfScenarioStatus;
        private bool _flagWhatIfScenarioStatus;

        /// <summary>
        /// Gets or Sets WhatIfScenarioStatus
        /// </summary>
        [DataMember(Name = "whatIfScenarioStatus", IsRequired = true, EmitDefaultValue = true)]
        public virtual WhatIfScenarioStatus WhatIfScenarioStatus
        {
            get
            {
                return _WhatIfScenarioStatus;
            }
            set
            {
                _WhatIfScenarioStatus = value;
                _flagWhatIfScenarioStatus = true;
            }
        }

        /// <summary>
        /// Returns whether WhatIfScenarioStatus has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeWhatIfScenarioStatus()
        {
            return _flagWhatIfScenarioStatus;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WhatIfScenario" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public WhatIfScenario() { }
        /// <summary>
        /// The dates are held as raw long values and are never converted here. Their unit is
        /// whatever the JSON carries.
        /// </summary>
        private long? _CreationDate;
        private bool _flagCreationDate;

        /// <summary>
        /// Gets or Sets CreationDate
        /// </summary>
        [DataMember(Name = "creationDate", EmitDefaultValue = true)]
        public virtual long? CreationDate
        {
            get
            {
                return _CreationDate;
            }
            // Setting null counts as set. A null assigned here serializes as "creationDate": null,
            // while a date never assigned produces no key at all.
            set
            {
                _CreationDate = value;
                _flagCreationDate = true;
            }
        }

        /// <summary>
        /// Returns whether CreationDate has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCreationDate()
        {
            return _flagCreationDate;
        }
        private long? _EndDate;
        private bool _flagEndDate;

        /// <summary>
        /// Gets or Sets EndDate
        /// </summary>
        [DataMember(Name = "endDate", EmitDefaultValue = true)]
        public virtual long? EndDate
        {
            get
            {
                return _EndDate;
            }
            set
            {
                _EndDate = value;
                _flagEndDate = true;
            }
        }

        /// <summary>
        /// Returns whether EndDate has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEndDate()
        {
            return _flagEndDate;
        }
        private Guid? _Id;
        private bool _flagId;

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual Guid? Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _flagId = true;
            }
        }

        /// <summary>
        /// Returns whether Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        /// <summary>
        /// Name is the only reference-typed required member. It can still hold null, and Equals,
        /// GetHashCode and ToString all accept a null name without throwing.
        /// </summary>
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        private WhatIfScenarioPrivateCloudMigrationDetails _PrivateCloudMigrationDetails;
        private bool _flagPrivateCloudMigrationDetails;

        /// <summary>
        /// Gets or Sets PrivateCloudMigrationDetails
        /// </summary>
        [DataMember(Name = "privateCloudMigrationDetails", EmitDefaultValue = true)]
        public virtual WhatIfScenarioPrivateCloudMigrationDetails PrivateCloudMigrationDetails
        {
            get
            {
                return _PrivateCloudMigrationDetails;
            }
            set
            {
                _PrivateCloudMigrationDetails = value;
                _flagPrivateCloudMigrationDetails = true;
            }
        }

        /// <summary>
        /// Returns whether PrivateCloudMigrationDetails has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePrivateCloudMigrationDetails()
        {
            return _flagPrivateCloudMigrationDetails;
        }
        private WhatIfScenarioPublicCloudMigrationDetails _PublicCloudMigrationDetails;
        private bool _flagPublicCloudMigrationDetails;

        /// <summary>
        /// Gets or Sets PublicCloudMigrationDetails
        /// </summary>
        [DataMember(Name = "publicCloudMigrationDetails", EmitDefaultValue = true)]
        public virtual WhatIfScenarioPublicCloudMigrationDetails PublicCloudMigrationDetails
        {
            get
            {
                return _PublicCloudMigrationDetails;
            }
            set
            {
                _PublicCloudMigrationDetails = value;
                _flagPublicCloudMigrationDetails = true;
            }
        }

        /// <summary>
        /// Returns whether PublicCloudMigrationDetails has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePublicCloudMigrationDetails()
        {
            return _flagPublicCloudMigrationDetails;
        }
        private WhatIfScenarioContent _ScenarioContent;
        private bool _flagScenarioContent;

        /// <summary>
        /// Gets or Sets ScenarioContent
        /// </summary>
        [DataMember(Name = "scenarioContent", EmitDefaultValue = true)]
        public virtual WhatIfScenarioContent ScenarioContent
        {
            get
            {
                return _ScenarioContent;
            }
            set
            {
                _ScenarioContent = value;
                _flagScenarioContent = true;
            }
        }

        /// <summary>
        /// Returns whether ScenarioContent has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeScenarioContent()
        {
            return _flagScenarioContent;
        }
        private WhatIfScenarioServerDetail _ServerDetail;
        private bool _flagServerDetail;

        /// <summary>
        /// Gets or Sets ServerDetail
        /// </summary>
        [DataMember(Name = "serverDetail", EmitDefaultValue = true)]
        public virtual WhatIfScenarioServerDetail ServerDetail
        {
            get
            {
                return _ServerDetail;
            }
            set
            {
                _ServerDetail = value;
                _flagServerDetail = true;
            }
        }

        /// <summary>
        /// Returns whether ServerDetail has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServerDetail()
        {
            return _flagServerDetail;
        }
        private long? _StartDate;
        private bool _flagStartDate;

        /// <summary>
        /// Gets or Sets StartDate
        /// </summary>
        [DataMember(Name = "startDate", EmitDefaultValue = true)]
        public virtual long? StartDate
        {
            get
            {
                return _StartDate;
            }
            set
            {
                _StartDate = value;
                _flagStartDate = true;
            }
        }

        /// <summary>
        /// Returns whether StartDate has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStartDate()
        {
            return _flagStartDate;
        }
        private WhatIfScenarioWorkloadCapacityLocation _WorkloadCapacityLocation;
        private bool _flagWorkloadCapacityLocation;

        /// <summary>
        /// Gets or Sets WorkloadCapacityLocation
        /// </summary>
        [DataMember(Name = "workloadCapacityLocation", EmitDefaultValue = true)]
        public virtual WhatIfScenarioWorkloadCapacityLocation WorkloadCapacityLocation
        {
            get
            {
                return _WorkloadCapacityLocation;
            }
            set
            {
                _WorkloadCapacityLocation = value;
                _flagWorkloadCapacityLocation = true;
            }
        }

        /// <summary>
        /// Returns whether WorkloadCapacityLocation has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeWorkloadCapacityLocation()
        {
            return _flagWorkloadCapacityLocation;
        }

        /// <summary>
        /// Newtonsoft.Json puts any JSON property that matches no DataMember into this object and
        /// writes it back on serialization. Unknown fields therefore survive a read-modify-write
        /// round trip.
        /// </summary>
        [JsonExtensionData()]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// This is a lazily built copy of the extension data. It is populated on the first read of
        /// AdditionalProperties and never refreshed after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        /// <summary>
        /// This records whether SetExtensionData has already run, so the value can be assigned at
        /// most once.
        /// </summary>
        private bool _extensionDataSet;

        [JsonIgnore()]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only while the cache is empty. If there is no extension
                // data, the result stays null, and the conversion is retried on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional operator yields null instead of throwing when no
                    // unknown properties were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented and contains only flagged members plus any extension data.
            // Two objects with equal values can therefore produce different text if different
            // members were assigned.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast turns a non-WhatIfScenario argument into null, which the typed
            // overload answers with false.
            return this.Equals(input as WhatIfScenario);
        }

        /// <summary>
        /// Returns true if WhatIfScenario instances are equal
        /// </summary>
        /// <param name="input">Instance of WhatIfScenario to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WhatIfScenario input)
        {
            // A null argument is never equal. The receiver itself is known to be non-null here.
            if (input == null)
                return false;

            // Each clause accepts either both sides being equal by == or a non-null left side
            // whose Equals agrees. The flag fields are not compared, so an unset member and one
            // explicitly set to its default compare equal.
            return 
                (
                    this.ActionType == input.ActionType ||
                    (this.ActionType != null &&
                    this.ActionType.Equals(input.ActionType))
                ) && 
                (
                    this.ContentType == input.ContentType ||
                    (this.ContentType != null &&
                    this.ContentType.Equals(input.ContentType))
                ) && 
                (
                    this.CreationDate == input.CreationDate ||
                    (this.CreationDate != null &&
                    this.CreationDate.Equals(input.CreationDate))
                ) && 
                (
                    this.EndDate == input.EndDate ||
                    (this.EndDate != null &&
                    this.EndDate.Equals(input.EndDate))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.PrivateCloudMigrationDetails == input.PrivateCloudMigrationDetails ||
                    (this.PrivateCloudMigrationDetails != null &&
                    this.PrivateCloudMigrationDetails.Equals(input.PrivateCloudMigrationDetails))
                ) && 
                (
                    this.PublicCloudMigrationDetails == input.PublicCloudMigrationDetails ||
                    (this.PublicCloudMigrationDetails != null &&
                    this.PublicCloudMigrationDetails.Equals(input.PublicCloudMigrationDetails))
                ) && 
                (
                    this.ScenarioContent == input.ScenarioContent ||
                    (this.ScenarioContent != null &&
                    this.ScenarioContent.Equals(input.ScenarioContent))
                ) && 
                (
                    this.ServerDetail == input.ServerDetail ||
                    (this.ServerDetail != null &&
                    this.ServerDetail.Equals(input.ServerDetail))
                ) && 
                (
                    this.StartDate == input.StartDate ||
                    (this.StartDate != null &&
                    this.StartDate.Equals(input.StartDate))
                ) && 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                ) && 
                (
                    this.WhatIfScenarioStatus == input.WhatIfScenarioStatus ||
                    (this.WhatIfScenarioStatus != null &&
                    this.WhatIfScenarioStatus.Equals(input.WhatIfScenarioStatus))
                ) && 
                (
                    this.WorkloadCapacityLocation == input.WorkloadCapacityLocation ||
                    (this.WorkloadCapacityLocation != null &&
                    this.WorkloadCapacityLocation.Equals(input.WorkloadCapacityLocation))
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
            // The arithmetic is unchecked, so multiplying by 59 may overflow. It wraps around
            // instead of throwing OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each member folds in as hash*59 + memberHash. With
                // two members hashing to 3 and 5, the result is (41*59 + 3)*59 + 5 = 142903.
                int hashCode = 41;
                    hashCode = (hashCode * 59) + this.ActionType.GetHashCode();
                    hashCode = (hashCode * 59) + this.ContentType.GetHashCode();
                    // The nullable members are hashed without a null check, because a Nullable<T>
                    // with no value returns 0 from GetHashCode. A null date therefore still
                    // contributes a multiply by 59.
                    hashCode = (hashCode * 59) + this.CreationDate.GetHashCode();
                    hashCode = (hashCode * 59) + this.EndDate.GetHashCode();
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                    // Reference-typed members are skipped entirely when null, so a null member
                    // does not advance the multiplier. This differs from the nullable value
                    // members above.
                    if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                    if (this.PrivateCloudMigrationDetails != null)
                    hashCode = (hashCode * 59) + this.PrivateCloudMigrationDetails.GetHashCode();
                    if (this.PublicCloudMigrationDetails != null)
                    hashCode = (hashCode * 59) + this.PublicCloudMigrationDetails.GetHashCode();
                    if (this.ScenarioContent != null)
                    hashCode = (hashCode * 59) + this.ScenarioContent.GetHashCode();
                    if (this.ServerDetail != null)
                    hashCode = (hashCode * 59) + this.ServerDetail.GetHashCode();
                    hashCode = (hashCode * 59) + this.StartDate.GetHashCode();
                    hashCode = (hashCode * 59) + this.State.GetHashCode();
                    hashCode = (hashCode * 59) + this.WhatIfScenarioStatus.GetHashCode();
                    if (this.WorkloadCapacityLocation != null)
                    hashCode = (hashCode * 59) + this.WorkloadCapacityLocation.GetHashCode();
                // The extension data enters the hash only when present. Reading
                // AdditionalProperties here may build and cache the expando object as a side
                // effect.
                if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Members are listed in a fixed order separated by ", ", with no trailing separator.
            // Null members print as empty text after their label, and extension data is not
            // included.
            var sb = new StringBuilder();
            sb.Append("ActionType: ").Append(ActionType).Append(", ");
            sb.Append("ContentType: ").Append(ContentType).Append(", ");
            sb.Append("CreationDate: ").Append(CreationDate).Append(", ");
            sb.Append("EndDate: ").Append(EndDate).Append(", ");
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("PrivateCloudMigrationDetails: ").Append(PrivateCloudMigrationDetails?.ToString()).Append(", ");
            sb.Append("PublicCloudMigrationDetails: ").Append(PublicCloudMigrationDetails?.ToString()).Append(", ");
            sb.Append("ScenarioContent: ").Append(ScenarioContent?.ToString()).Append(", ");
            sb.Append("ServerDetail: ").Append(ServerDetail?.ToString()).Append(", ");
            sb.Append("StartDate: ").Append(StartDate).Append(", ");
            sb.Append("State: ").Append(State).Append(", ");
            sb.Append("WhatIfScenarioStatus: ").Append(WhatIfScenarioStatus).Append(", ");
            sb.Append("WorkloadCapacityLocation: ").Append(WorkloadCapacityLocation?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // No rule is checked, so validation always yields an empty sequence.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This may be called only once per instance. A second call throws NotSupportedException
        /// instead of replacing the stored value.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
