using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyDraft
    /// </summary>
    [DataContract(Name = "PolicyDraft")]
    public class PolicyDraft: PolicyConfigResource, IExtensionData, IEquatable<PolicyDraft>, IValidatableObject
    {

        /// <summary>
        /// Error messages provided by user while locking entity/entities
        /// </summary>
        /// <value>Error messages provided by user while locking entity/entities</value>
        [DataMember(Name = "lock_comments", EmitDefaultValue = true)]
        public virtual string LockComments
        {
            get {
                return _LockComments;
            }
            // Assigning, even null, marks the field as changed so it is sent.
            set {
                _LockComments = value;
                _flagLockComments = true;
            }
        }
        /// <summary>
        /// Return true if LockComments has been changed
        /// </summary>
        public bool ShouldSerializeLockComments()
        {
            return _flagLockComments;
        }
        private string _LockComments;
        private bool _flagLockComments;

        /// <summary>
        /// The last user to modify the draft state of the entity/hierarchy to locked.
        /// </summary>
        /// <value>The last user to modify the draft state of the entity/hierarchy to locked.</value>
        [DataMember(Name = "lock_modified_by", EmitDefaultValue = true)]
        public virtual string LockModifiedBy { get; private set; }

        /// <summary>
        /// Return false as the property is readonly
        /// </summary>
        public bool ShouldSerializeLockModifiedBy()
        {
            // Always false, so this read-only value is never sent back to the server.
            return false;
        }

        /// <summary>
        /// Top level system area container.
        /// </summary>
        /// <value>Top level system area container.</value>
        [DataMember(Name = "system_area", EmitDefaultValue = true)]
        public virtual Infra SystemArea
        {
            get {
                return _SystemArea;
            }
            // Assigning, even null, sets the flag so the system area is serialised.
            set {
                _SystemArea = value;
                _flagSystemArea = true;
            }
        }
        /// <summary>
        /// Return true if SystemArea has been changed
        /// </summary>
        public bool ShouldSerializeSystemArea()
        {
            return _flagSystemArea;
        }
        private Infra _SystemArea;
        private bool _flagSystemArea;

        /// <summary>
        /// Top level user area container.
        /// </summary>
        /// <value>Top level user area container.</value>
        [DataMember(Name = "user_area", EmitDefaultValue = true)]
        public virtual Infra UserArea
        {
            get {
                return _UserArea;
            }
            // Assigning, even null, sets the flag so the user area is serialised.
            set {
                _UserArea = value;
                _flagUserArea = true;
            }
        }
        /// <summary>
        /// Return true if UserArea has been changed
        /// </summary>
        public bool ShouldSerializeUserArea()
        {
            return _flagUserArea;
        }
        private Infra _UserArea;
        private bool _flagUserArea;

        /// <summary>
        /// The path parameter in API endpoint is mandatory in order to provide draft will be apply against. For example, in case of security policy use case, the API endpoint httpPUT https://<NSX-Manager-IP>/policy/api/v1/drafts/&lt;draft-name> is used with newer security policy details of /infra/domains/default/security-policies/block-bad-traffic in body, if ref_draft_path is not mentioned in request body then consider draft was made against published security policy.
        /// </summary>
        /// <value>The path parameter in API endpoint is mandatory in order to provide draft will be apply against. For example, in case of security policy use case, the API endpoint httpPUT https://NSX-Manager-IP/policy/api/v1/drafts/&lt;draft-name> is used with newer security policy details of /infra/domains/default/security-policies/block-bad-traffic in body, if ref_draft_path is not mentioned in request body then consider draft was made against published security policy.</value>
        [DataMember(Name = "ref_draft_path", EmitDefaultValue = true)]
        public virtual string RefDraftPath
        {
            get {
                return _RefDraftPath;
            }
            // Assigning, even null, sets the flag; when never assigned the field is left out of
            // the request.
            set {
                _RefDraftPath = value;
                _flagRefDraftPath = true;
            }
        }
        /// <summary>
        /// Return true if RefDraftPath has been changed
        /// </summary>
        public bool ShouldSerializeRefDraftPath()
        {
            return _flagRefDraftPath;
        }
        private string _RefDraftPath;
        private bool _flagRefDraftPath;

        /// <summary>
        /// Only valid if the draft is made on the published state of the entity/hierarchy and has a different lock state. Since a draft can be made against any version of the entity, this is needed in order to avoid a stale draft's user area updates affect the same user area of the published entity or a newer lock in it.
        /// </summary>
        /// <value>Only valid if the draft is made on the published state of the entity/hierarchy and has a different lock state. Since a draft can be made against any version of the entity, this is needed in order to avoid a stale draft's user area updates affect the same user area of the published entity or a newer lock in it.</value>
        [DataMember(Name = "user_area_store_id", EmitDefaultValue = true)]
        public virtual string UserAreaStoreId { get; private set; }
        /// <summary>
        /// Return false as the property is readonly
        /// </summary>
        public bool ShouldSerializeUserAreaStoreId()
        {
            // Never serialised: the value is read-only and comes only from the server.
            return false;
        }

        /// <summary>
        /// The last time user to modify the draft state of the entity/hierarchy to locked.
        /// </summary>
        /// <value>The last time user to modify the draft state of the entity/hierarchy to locked.</value>
        [DataMember(Name = "lock_modified_time", EmitDefaultValue = true)]
        public virtual long? LockModifiedTime { get; private set; }
        /// <summary>
        /// Return false as the property is readonly
        /// </summary>
        public bool ShouldSerializeLockModifiedTime()
        {
            // Never serialised, so a received time is not echoed back.
            return false;
        }

        /// <summary>
        /// Locking an entity would prevent non-administrative users from modifying user area changes to it, either users who may be able to perform direct CRUD on the entity while it’s published or users who are adding their changes in a draft and then promoting it. Locked entities can always be publicly read and searched on, and deletion of a locked entity is not allowed.
        /// </summary>
        /// <value>Locking an entity would prevent non-administrative users from modifying user area changes to it, either users who may be able to perform direct CRUD on the entity while it’s published or users who are adding their changes in a draft and then promoting it. Locked entities can always be publicly read and searched on, and deletion of a locked entity is not allowed.</value>
        [DataMember(Name = "locked", EmitDefaultValue = true)]
        public virtual bool? Locked
        {
            get {
                return _Locked;
            }
            // Setting null still sets the flag and sends an explicit null, which differs from
            // leaving the field out.
            set {
                _Locked = value;
                _flagLocked = true;
            }
        }
        /// <summary>
        /// Return true if Locked has been changed
        /// </summary>
        public bool ShouldSerializeLocked()
        {
            return _flagLocked;
        }
        private bool? _Locked;
        private bool _flagLocked;

        /// <summary>
        /// Only valid if the draft is made on the published state of the entity/hierarchy and has a different lock state. Since a draft can be made against any version of the entity, this is needed in order to avoid a stale draft’s lock state update affect the same system area of the published entity or a newer lock in it.
        /// </summary>
        /// <value>Only valid if the draft is made on the published state of the entity/hierarchy and has a different lock state. Since a draft can be made against any version of the entity, this is needed in order to avoid a stale draft’s lock state update affect the same system area of the published entity or a newer lock in it.</value>
        [DataMember(Name = "system_area_store_id", EmitDefaultValue = true)]
        public virtual string SystemAreaStoreId { get; private set; }
        /// <summary>
        /// Return false as the property is readonly
        /// </summary>
        public bool ShouldSerializeSystemAreaStoreId()
        {
            // Never serialised: the value is read-only and comes only from the server.
            return false;
        }

        /// <summary>
        /// Used internally and not user settable. Identifies if the draft was auto created by server to update user area of a lock contained in a hierarchy.
        /// </summary>
        /// <value>Used internally and not user settable. Identifies if the draft was auto created by server to update user area of a lock contained in a hierarchy.</value>
        [DataMember(Name = "is_auto_draft", EmitDefaultValue = true)]
        public virtual bool? IsAutoDraft { get; private set; }
        /// <summary>
        /// Return false as the property is readonly
        /// </summary>
        public bool ShouldSerializeIsAutoDraft()
        {
            // Never serialised: the flag is set by the server, not by users.
            return false;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CC0091:", Justification = "Eventhough expando objects GetMemberDynamicsMetaObject requires instance unused argument cannot be refactored as member")]
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Built lazily from the unknown JSON fields and then cached; null when there were
            // none.
            get => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>());
        }

        /// <summary>
        /// Unmatched JSON fields are stored here and written back on output, so they survive a
        /// round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDraft" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyDraft() : base()
        { }

        public override string ToJson()
        {
            // Serialises with indentation; only flagged settable properties, unknown fields and
            // whatever the base class emits appear.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as PolicyDraft);
        }

        public bool Equals(PolicyDraft input)
        {
            if (input == null)
            {
                return false;
            }
            // Each field matches when equal or both null; the repeated base check does not change
            // the result.
            return base.Equals(input) && ( this.LockComments == input.LockComments || (this.LockComments != null &&this.LockComments.Equals(input.LockComments)) ) && base.Equals(input) && ( this.LockModifiedBy == input.LockModifiedBy || (this.LockModifiedBy != null &&this.LockModifiedBy.Equals(input.LockModifiedBy)) ) && base.Equals(input) && ( this.SystemArea == input.SystemArea || (this.SystemArea != null &&this.SystemArea.Equals(input.SystemArea)) ) && base.Equals(input) && ( this.UserArea == input.UserArea || (this.UserArea != null &&this.UserArea.Equals(input.UserArea)) ) && base.Equals(input) && ( this.RefDraftPath == input.RefDraftPath || (this.RefDraftPath != null &&this.RefDraftPath.Equals(input.RefDraftPath)) ) && base.Equals(input) && ( this.UserAreaStoreId == input.UserAreaStoreId || (this.UserAreaStoreId != null &&this.UserAreaStoreId.Equals(input.UserAreaStoreId)) ) && base.Equals(input) && (
                    this.LockModifiedTime == input.LockModifiedTime ||
                    (this.LockModifiedTime != null &&
                    this.LockModifiedTime.Equals(input.LockModifiedTime))
                ) && base.Equals(input) && (
                    this.Locked == input.Locked ||
                    (this.Locked != null &&
                    this.Locked.Equals(input.Locked))
                ) && base.Equals(input) && ( this.SystemAreaStoreId == input.SystemAreaStoreId || (this.SystemAreaStoreId != null &&this.SystemAreaStoreId.Equals(input.SystemAreaStoreId)) ) && base.Equals(input) && (
                    this.IsAutoDraft == input.IsAutoDraft ||
                    (this.IsAutoDraft != null &&
                    this.IsAutoDraft.Equals(input.IsAutoDraft))
                ) && Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        public override int GetHashCode()
        {
            // Each part folds in as hash times 59 plus its hash and may wrap around on overflow.
            // Nullable value fields are added even when empty, since a null nullable hashes to 0.
            int hashCode = base.GetHashCode();
            if (this.LockComments != null)
            hashCode = (hashCode * 59) + this.LockComments.GetHashCode();
            if (this.LockModifiedBy != null)
            hashCode = (hashCode * 59) + this.LockModifiedBy.GetHashCode();
            if (this.SystemArea != null)
            hashCode = (hashCode * 59) + this.SystemArea.GetHashCode();
            if (this.UserArea != null)
            hashCode = (hashCode * 59) + this.UserArea.GetHashCode();
            if (this.RefDraftPath != null)
            hashCode = (hashCode * 59) + this.RefDraftPath.GetHashCode();
            if (this.UserAreaStoreId != null)
            hashCode = (hashCode * 59) + this.UserAreaStoreId.GetHashCode();
            hashCode = (hashCode * 59) + this.LockModifiedTime.GetHashCode();
            hashCode = (hashCode * 59) + this.Locked.GetHashCode();
            if (this.SystemAreaStoreId != null)
            hashCode = (hashCode * 59) + this.SystemAreaStoreId.GetHashCode();
            hashCode = (hashCode * 59) + this.IsAutoDraft.GetHashCode();
            if (this.AdditionalProperties != null)
            hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // Nulls print as empty text; AdditionalProperties and the base class fields are left
            // out.
            sb.Append("LockComments: ").Append(LockComments).Append(@", ");
            sb.Append("LockModifiedBy: ").Append(LockModifiedBy).Append(@", ");
            sb.Append("SystemArea: ").Append(SystemArea?.ToString()).Append(@", ");
            sb.Append("UserArea: ").Append(UserArea?.ToString()).Append(@", ");
            sb.Append("RefDraftPath: ").Append(RefDraftPath).Append(@", ");
            sb.Append("UserAreaStoreId: ").Append(UserAreaStoreId).Append(@", ");
            sb.Append("LockModifiedTime: ").Append(LockModifiedTime).Append(@", ");
            sb.Append("Locked: ").Append(Locked).Append(@", ");
            sb.Append("SystemAreaStoreId: ").Append(SystemAreaStoreId).Append(@", ");
            sb.Append("IsAutoDraft: ").Append(IsAutoDraft);
            return sb.ToString();
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.MaintainabilityCompiler", "CA1502:AvoidExcessiveComplexity", Justification = "Complexity is as per guidelines")]
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class rules apply; this class adds no checks of its own.
            foreach(var baseValidation in base.Validate())
            {
                yield return baseValidation;
            }
            yield break;
        }


        private object __extensionData;
        private bool _extensionDataSet = false;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Can be set only once; a second call throws and keeps the first value.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
