using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
  /// <summary>
  /// Data model for one full sync between a global and a local manager site. Every property pairs a
  /// backing value with a "set" flag. Newtonsoft.Json calls the matching ShouldSerializeX method to
  /// decide whether to write the property, so only properties that were assigned appear in the
  /// output. Unknown JSON properties are kept in the extension data and written back out.
  /// </summary>
  [DataContract(Name = "FullSyncInfo")]
  public class FullSyncInfo: EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<FullSyncInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject

  {

        /// <summary>
        /// StringEnumConverter writes and reads the EnumMember strings, not the C# member names, so
        /// a wire value such as "QUEUE_OVERFLOW_ON_TRANSMITTER" must match an EnumMember value
        /// exactly. Changing an EnumMember string changes the JSON contract. Members are numbered
        /// from 1, so default(ReasonCodeEnum) is 0, which is not a member. The property is nullable
        /// so that "absent" is null rather than 0.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ReasonCodeEnum
        {
            /// <summary>
            /// Enum QUEUEOVERFLOWONTRANSMITTER for QUEUE_OVERFLOW_ON_TRANSMITTER
            /// </summary>
            [EnumMember(Value = "QUEUE_OVERFLOW_ON_TRANSMITTER")]
            QUEUEOVERFLOWONTRANSMITTER = 1,
            /// <summary>
            /// Enum QUEUEOVERFLOWONRECEIVER for QUEUE_OVERFLOW_ON_RECEIVER
            /// </summary>
            [EnumMember(Value = "QUEUE_OVERFLOW_ON_RECEIVER")]
            QUEUEOVERFLOWONRECEIVER = 2,
            /// <summary>
            /// Enum CONNECTIONRESTORED for CONNECTION_RESTORED
            /// </summary>
            [EnumMember(Value = "CONNECTION_RESTORED")]
            CONNECTIONRESTORED = 3,
            /// <summary>
            /// Enum LMONBOARDED for LM_ONBOARDED
            /// </summary>
            [EnumMember(Value = "LM_ONBOARDED")]
            LMONBOARDED = 4,
            /// <summary>
            /// Enum GMSWITCHOVER for GM_SWITCHOVER
            /// </summary>
            [EnumMember(Value = "GM_SWITCHOVER")]
            GMSWITCHOVER = 5,
            /// <summary>
            /// Enum RESTOREDGMFROMBACKUP for RESTORED_GM_FROM_BACKUP
            /// </summary>
            [EnumMember(Value = "RESTORED_GM_FROM_BACKUP")]
            RESTOREDGMFROMBACKUP = 6,
            /// <summary>
            /// Enum RESTOREDLMFROMBACKUP for RESTORED_LM_FROM_BACKUP
            /// </summary>
            [EnumMember(Value = "RESTORED_LM_FROM_BACKUP")]
            RESTOREDLMFROMBACKUP = 7,
            /// <summary>
            /// Enum BROWNFIELDCONFIGMIGRATIONFROMLMTOGM for BROWNFIELD_CONFIG_MIGRATION_FROM_LM_TO_GM
            /// </summary>
            [EnumMember(Value = "BROWNFIELD_CONFIG_MIGRATION_FROM_LM_TO_GM")]
            BROWNFIELDCONFIGMIGRATIONFROMLMTOGM = 8,
            /// <summary>
            /// Enum GMREQUESTEDOVERSIZEDPAYLOAD for GM_REQUESTED_OVERSIZED_PAYLOAD
            /// </summary>
            [EnumMember(Value = "GM_REQUESTED_OVERSIZED_PAYLOAD")]
            GMREQUESTEDOVERSIZEDPAYLOAD = 9,
            /// <summary>
            /// Enum GMREQUESTEDSITEONBOARDING for GM_REQUESTED_SITE_ONBOARDING
            /// </summary>
            [EnumMember(Value = "GM_REQUESTED_SITE_ONBOARDING")]
            GMREQUESTEDSITEONBOARDING = 10,
            /// <summary>
            /// Enum GMREQUESTEDOTHER for GM_REQUESTED_OTHER
            /// </summary>
            [EnumMember(Value = "GM_REQUESTED_OTHER")]
            GMREQUESTEDOTHER = 11,
            /// <summary>
            /// Enum LMREQUSTEDOVERSIZEDPAYLOAD for LM_REQUSTED_OVERSIZED_PAYLOAD
            /// </summary>
            [EnumMember(Value = "LM_REQUSTED_OVERSIZED_PAYLOAD")]
            LMREQUSTEDOVERSIZEDPAYLOAD = 12,
            /// <summary>
            /// Enum LMREQUESTEDOTHER for LM_REQUESTED_OTHER
            /// </summary>
            [EnumMember(Value = "LM_REQUESTED_OTHER")]
            LMREQUESTEDOTHER = 13,
            /// <summary>
            /// Enum USERREQUSTED for USER_REQUSTED
            /// </summary>
            [EnumMember(Value = "USER_REQUSTED")]
            USERREQUSTED = 14,
            /// <summary>
            /// Enum OTHERARINTERNAL for OTHER_AR_INTERNAL
            /// </summary>
            [EnumMember(Value = "OTHER_AR_INTERNAL")]
            OTHERARINTERNAL = 15,
            /// <summary>
            /// Enum POSTUPGRADEGM for POST_UPGRADE_GM
            /// </summary>
            [EnumMember(Value = "POST_UPGRADE_GM")]
            POSTUPGRADEGM = 16,
            /// <summary>
            /// Enum POSTUPGRADELM for POST_UPGRADE_LM
            /// </summary>
            [EnumMember(Value = "POST_UPGRADE_LM")]
            POSTUPGRADELM = 17,
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 18        }

        /// <summary>
        /// Null means either never set or explicitly set to null. _flagReasonCode tells these two
        /// cases apart.
        /// </summary>
        private ReasonCodeEnum? _ReasonCode;
        /// <summary>
        /// Becomes true on any assignment, including null, and is never reset. Once set, the
        /// property is serialized for the life of the instance.
        /// </summary>
        private bool _flagReasonCode;
        /// <summary>
        /// EmitDefaultValue = true lets an explicitly assigned null be written as "reason_code":
        /// null. Whether the property is written at all is decided by ShouldSerializeReasonCode,
        /// not by its value.
        /// </summary>
        [DataMember(Name = "reason_code", EmitDefaultValue = true)]
        public virtual ReasonCodeEnum? ReasonCode
        {
            get
            {
                return _ReasonCode;
            }
            // The deserializer also goes through this setter, so every property present in the
            // incoming JSON is flagged and written again on re-serialization. Null in the input
            // stays null in the output. Overrides of this virtual setter must keep setting the
            // flag, or the value silently drops out of the output.
            set
            {
                _ReasonCode = value;
                _flagReasonCode = true;
            }
        }
        // optionally serialse the property
        public bool ShouldSerializeReasonCode()
        {
            // Newtonsoft.Json finds this method by the ShouldSerialize<PropertyName> naming
            // convention. Renaming the property without renaming this method turns off the
            // conditional output.
            return _flagReasonCode;
        }
        /// <summary>
        /// The same rules as ReasonCodeEnum apply: the wire strings come from EnumMember, and
        /// members start at 1, so 0 is not a valid stage.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StageEnum
        {
            /// <summary>
            /// Enum NOTSTARTED for NOT_STARTED
            /// </summary>
            [EnumMember(Value = "NOT_STARTED")]
            NOTSTARTED = 1,
            /// <summary>
            /// Enum REQUESTEDFULLSTATEFROMSOURCE for REQUESTED_FULL_STATE_FROM_SOURCE
            /// </summary>
            [EnumMember(Value = "REQUESTED_FULL_STATE_FROM_SOURCE")]
            REQUESTEDFULLSTATEFROMSOURCE = 2,
            /// <summary>
            /// Enum TRANSFERRINGFULLSTATE for TRANSFERRING_FULL_STATE
            /// </summary>
            [EnumMember(Value = "TRANSFERRING_FULL_STATE")]
            TRANSFERRINGFULLSTATE = 3,
            /// <summary>
            /// Enum COMPLETEDTRANSFERRINGFULLSTATE for COMPLETED_TRANSFERRING_FULL_STATE
            /// </summary>
            [EnumMember(Value = "COMPLETED_TRANSFERRING_FULL_STATE")]
            COMPLETEDTRANSFERRINGFULLSTATE = 4,
            /// <summary>
            /// Enum DESTINATIONAPPLYINGFULLSTATE for DESTINATION_APPLYING_FULL_STATE
            /// </summary>
            [EnumMember(Value = "DESTINATION_APPLYING_FULL_STATE")]
            DESTINATIONAPPLYINGFULLSTATE = 5,
            /// <summary>
            /// Enum COMPLETEDSUCCESSFUL for COMPLETED_SUCCESSFUL
            /// </summary>
            [EnumMember(Value = "COMPLETED_SUCCESSFUL")]
            COMPLETEDSUCCESSFUL = 6,
            /// <summary>
            /// Enum TIMEOUTONSOURCERECEIVEFULLSTATE for TIMEOUT_ON_SOURCE_RECEIVE_FULL_STATE
            /// </summary>
            [EnumMember(Value = "TIMEOUT_ON_SOURCE_RECEIVE_FULL_STATE")]
            TIMEOUTONSOURCERECEIVEFULLSTATE = 7,
            /// <summary>
            /// Enum TIMEOUTONDESTINATIONAPPLY for TIMEOUT_ON_DESTINATION_APPLY
            /// </summary>
            [EnumMember(Value = "TIMEOUT_ON_DESTINATION_APPLY")]
            TIMEOUTONDESTINATIONAPPLY = 8,
            /// <summary>
            /// Enum COMPLETEDFAILED for COMPLETED_FAILED
            /// </summary>
            [EnumMember(Value = "COMPLETED_FAILED")]
            COMPLETEDFAILED = 9        }

        /// <summary>
        /// Null when unset or explicitly cleared. _flagStage decides whether the property is
        /// written.
        /// </summary>
        private StageEnum? _Stage;
        private bool _flagStage;
        [DataMember(Name = "stage", EmitDefaultValue = true)]
        public virtual StageEnum? Stage
        {
            get
            {
                return _Stage;
            }
            // Assigning null still flags Stage, so the output then carries "stage": null instead
            // of omitting it.
            set
            {
                _Stage = value;
                _flagStage = true;
            }
        }
        // optionally serialse the property
        public bool ShouldSerializeStage()
        {
            return _flagStage;
        }
        /// <summary>
        /// There are three states on the wire: NOT_STARTED, IN_PROGRESS and COMPLETED. Members
        /// start at 1, and null stands for "not reported".
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum NOTSTARTED for NOT_STARTED
            /// </summary>
            [EnumMember(Value = "NOT_STARTED")]
            NOTSTARTED = 1,
            /// <summary>
            /// Enum INPROGRESS for IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 2,
            /// <summary>
            /// Enum COMPLETED for COMPLETED
            /// </summary>
            [EnumMember(Value = "COMPLETED")]
            COMPLETED = 3        }

        private StatusEnum? _Status;
        private bool _flagStatus;
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status
        {
            get
            {
                return _Status;
            }
            // As with the other properties, any assignment here, including null, makes Status
            // appear in the serialized JSON.
            set
            {
                _Status = value;
                _flagStatus = true;
            }
        }
        // optionally serialse the property
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="FullSyncInfo" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public FullSyncInfo() { }

        /// <summary>
        /// Free text with no format enforced here. Validate performs no checks on it.
        /// </summary>
        private string _Reason;
        private bool _flagReason;

        /// <summary>
        /// For a reason that was something other than an error or warning, this field provides more description of the reason. For reason codes that can have multiple triggers, such as &#x60;LM_REQUESTED_OTHER&#x60;, this field can communicate the difference for each instance.
        /// </summary>
        /// <value>For a reason that was something other than an error or warning, this field provides more description of the reason. For reason codes that can have multiple triggers, such as &#x60;LM_REQUESTED_OTHER&#x60;, this field can communicate the difference for each instance.</value>
        [DataMember(Name = "reason", EmitDefaultValue = true)]
        public virtual string Reason
        {
            get
            {
                return _Reason;
            }
            // Assigning null or an empty string both mark Reason for output. They serialize as
            // null and "" respectively.
            set
            {
                _Reason = value;
                _flagReason = true;
            }
        }
        // optionally serialse the property
        public bool ShouldSerializeReason()
        {
            return _flagReason;
        }

        /// <summary>
        /// Milliseconds since the Unix epoch, not seconds. For example, 1000 is one second after
        /// the epoch. Durations come from subtracting two such fields: a ReceiverEndTime of 8000
        /// with a ReceiverStartTime of 3000 gives 5000 ms.
        /// </summary>
        private long? _ReceiverStartTime;
        private bool _flagReceiverStartTime;

        /// <summary>
        /// The time at which the receiver started the full sync, expressed as the number of milliseconds since January 1, 1970, 00:00:00 GMT.
        /// </summary>
        /// <value>The time at which the receiver started the full sync, expressed as the number of milliseconds since January 1, 1970, 00:00:00 GMT.</value>
        [DataMember(Name = "receiver_start_time", EmitDefaultValue = true)]
        public virtual long? ReceiverStartTime
        {
            get
            {
                return _ReceiverStartTime;
            }
            set
            {
                _ReceiverStartTime = value;
                _flagReceiverStartTime = true;
            }
        }
        // optionally serialse the property
        public bool ShouldSerializeReceiverStartTime()
        {
            return _flagReceiverStartTime;
        }

        /// <summary>
        /// Like the other timestamps this is epoch milliseconds. Paired with
        /// DataStreamingFromSourceStartTime it gives the streaming duration: an end of 9500 with a
        /// start of 7000 gives 2500 ms. Nothing here checks that the end is not earlier than the
        /// start.
        /// </summary>
        private long? _DataStreamingFromSourceEndTime;
        private bool _flagDataStreamingFromSourceEndTime;

        /// <summary>
        /// The time at which the sender stopped streaming data to the receiver, expressed as the number of milliseconds since January 1, 1970, 00:00:00 GMT. This field is available after the sender begins sending the data to the receiver.
        /// </summary>
        /// <value>The time at which the sender stopped streaming data to the receiver, expressed as the number of milliseconds since January 1, 1970, 00:00:00 GMT. This field is available after the sender begins sending the data to the receiver.</value>
        [DataMember(Name = "data_streaming_from_source_end_time", EmitDefaultValue = true)]
        public virtual long? DataStreamingFromSourceEndTime
        {
            get
            {
                return _DataStreamingFromSourceEndTime;
            }
            set
            {
                _DataStreamingFromSourceEndTime = value;
                _flagDataStreamingFromSourceEndTime = true;
            }
        }
        // optionally serialse the property
        public bool ShouldSerializeDataStreamingFromSourceEndTime()
        {
            return _flagDataStreamingFromSourceEndTime;
        }

        /// <summary>
        /// Epoch milliseconds marking when the sync was requested. No ordering against the other
        /// timestamps is enforced here.
        /// </summary>
        private long? _StartTime;
        private bool _flagStartTime;

        /// <summary>
        /// The time at which someone or something detected the need to run a full sync and requested it, expressed as the number of milliseconds since January 1, 1970, 00:00:00 GMT.
        /// </summary>
        /// <value>The time at which someone or something detected the need to run a full sync and requested it, expressed as the number of milliseconds since January 1, 1970, 00:00:00 GMT.</value>
        [DataMember(Name = "start_time", EmitDefaultValue = true)]
        public virtual long? StartTime
        {
            get
            {
                return _StartTime;
            }
            set
            {
                _StartTime = value;
                _flagStartTime = true;
            }
        }
        // optionally serialse the property
        public bool ShouldSerializeStartTime()
        {
            return _flagStartTime;
        }

        /// <summary>
        /// The list is stored by reference. Changes made to the caller's list after assignment show
        /// up here and do not set the flag again.
        /// </summary>
        private List<string> _Errors;
        private bool _flagErrors;

        /// <summary>
        /// If the site cannot run a full sync or there are error conditions during the synchronization, Manager sends this field, which lists the error response codes that the sites reported.
        /// </summary>
        /// <value>If the site cannot run a full sync or there are error conditions during the synchronization, Manager sends this field, which lists the error response codes that the sites reported.</value>
        [DataMember(Name = "errors", EmitDefaultValue = true)]
        public virtual List<string> Errors
        {
            get
            {
                return _Errors;
            }
            // Assigning an empty list serializes as [], while assigning null serializes as null.
            // Equals treats these two as unequal.
            set
            {
                _Errors = value;
                _flagErrors = true;
            }
        }
        // optionally serialse the property
        public bool ShouldSerializeErrors()
        {
            return _flagErrors;
        }

        /// <summary>
        /// This is a plain string. Its documented format is not parsed or checked anywhere in this
        /// class.
        /// </summary>
        private string _FullSyncId;
        private bool _flagFullSyncId;

        /// <summary>
        /// String in format &lt;request-id&gt;-full-sync-&lt;unique-sequence-id&gt;.  &lt;request-id&gt; is the value of the X-NSX-Request-ID header in the first API call that laid the foundation for the specific full sync.  &lt;unique-sequence-id&gt; is a number that is unique to each full sync that happens as a result of that X-NSX-Request-ID.  Example: c1fd-44ca-bd46-8f6c&lt;timestamp of round-trip-1-ms&gt;-full-sync-0  If a full sync was necessary for pushing updated intent from Manager to the site, the caller must use the API call POST /policy/api/v1/infra/global-root/gm-to-lm-replicator?action&#x3D;start to insert the X-NSX-Request-ID header.  If a full sync was necessary in the context of distributed search, the user can run one of the API calls starting with /policy/api/v1/search under this requirement: NSX-88903.Support distributed search for a multi-site deployment.  Request ID gets generated if the API is running on a Manager.
        /// </summary>
        /// <value>String in format &lt;request-id&gt;-full-sync-&lt;unique-sequence-id&gt;.  &lt;request-id&gt; is the value of the X-NSX-Request-ID header in the first API call that laid the foundation for the specific full sync.  &lt;unique-sequence-id&gt; is a number that is unique to each full sync that happens as a result of that X-NSX-Request-ID.  Example: c1fd-44ca-bd46-8f6c&lt;timestamp of round-trip-1-ms&gt;-full-sync-0  If a full sync was necessary for pushing updated intent from Manager to the site, the caller must use the API call POST /policy/api/v1/infra/global-root/gm-to-lm-replicator?action&#x3D;start to insert the X-NSX-Request-ID header.  If a full sync was necessary in the context of distributed search, the user can run one of the API calls starting with /policy/api/v1/search under this requirement: NSX-88903.Support distributed search for a multi-site deployment.  Request ID gets generated if the API is running on a Manager.</value>
        [DataMember(Name = "fullSyncId", EmitDefaultValue = true)]
        public virtual string FullSyncId
        {
            get
            {
                return _FullSyncId;
            }
            set
            {
                _FullSyncId = value;
                _flagFullSyncId = true;
            }
        }
        // optionally serialse the property
        public bool ShouldSerializeFullSyncId()
        {
            return _flagFullSyncId;
        }

        /// <summary>
        /// The list is held by reference, like Errors. Order matters for Equals, because
        /// SequenceEqual compares element by element in order.
        /// </summary>
        private List<string> _Warnings;
        private bool _flagWarnings;

        /// <summary>
        /// The list of warnings sent by the sender and receiver indicating that the full sync is relatively slow. This field may also contain information gathered from the sender and receiver. Check the logs in case of failure.
        /// </summary>
        /// <value>The list of warnings sent by the sender and receiver indicating that the full sync is relatively slow. This field may also contain information gathered from the sender and receiver. Check the logs in case of failure.</value>
        [DataMember(Name = "warnings", EmitDefaultValue = true)]
        public virtual List<string> Warnings
        {
            get
            {
                return _Warnings;
            }
            set
            {
                _Warnings = value;
                _flagWarnings = true;
            }
        }
        // optionally serialse the property
        public bool ShouldSerializeWarnings()
        {
            return _flagWarnings;
        }

        /// <summary>
        /// This is a duration in milliseconds, not a timestamp. For example, 1500 means one and a
        /// half seconds of apply time.
        /// </summary>
        private long? _ReceiverTimeToApplyInMillis;
        private bool _flagReceiverTimeToApplyInMillis;

        /// <summary>
        /// The time in milliseconds between the receiver's beginning to apply the transferred intent and its returning to Manager the end status of the full sync. This field is available after the destination site has completed applying the intent.
        /// </summary>
        /// <value>The time in milliseconds between the receiver&#39;s beginning to apply the transferred intent and its returning to Manager the end status of the full sync. This field is available after the destination site has completed applying the intent.</value>
        [DataMember(Name = "receiver_time_to_apply_in_millis", EmitDefaultValue = true)]
        public virtual long? ReceiverTimeToApplyInMillis
        {
            get
            {
                return _ReceiverTimeToApplyInMillis;
            }
            set
            {
                _ReceiverTimeToApplyInMillis = value;
                _flagReceiverTimeToApplyInMillis = true;
            }
        }
        // optionally serialse the property
        public bool ShouldSerializeReceiverTimeToApplyInMillis()
        {
            return _flagReceiverTimeToApplyInMillis;
        }

        /// <summary>
        /// Epoch milliseconds. Per the property description, it is present only once source
        /// streaming has finished or failed.
        /// </summary>
        private long? _EndTime;
        private bool _flagEndTime;

        /// <summary>
        /// The time either when the sender fully serialized the data after gathering it from all streams, or at the point of failure, whichever occurred first, expressed as the number of milliseconds since January 1, 1970, 00:00:00 GMT. This field is available only after either the stream from source has finished successfully or failed with an error.
        /// </summary>
        /// <value>The time either when the sender fully serialized the data after gathering it from all streams, or at the point of failure, whichever occurred first, expressed as the number of milliseconds since January 1, 1970, 00:00:00 GMT. This field is available only after either the stream from source has finished successfully or failed with an error.</value>
        [DataMember(Name = "end_time", EmitDefaultValue = true)]
        public virtual long? EndTime
        {
            get
            {
                return _EndTime;
            }
            set
            {
                _EndTime = value;
                _flagEndTime = true;
            }
        }
        // optionally serialse the property
        public bool ShouldSerializeEndTime()
        {
            return _flagEndTime;
        }

        /// <summary>
        /// Epoch milliseconds. Subtracting ReceiverStartTime gives the receiver's total time; for
        /// example, 12000 − 2000 = 10000 ms.
        /// </summary>
        private long? _ReceiverEndTime;
        private bool _flagReceiverEndTime;

        /// <summary>
        /// The time at which the receiver either finished the full sync successfully or returned an error, expressed as the number of milliseconds since January 1, 1970, 00:00:00 GMT. This field is available after the receiver completes a successful or failed full sync.
        /// </summary>
        /// <value>The time at which the receiver either finished the full sync successfully or returned an error, expressed as the number of milliseconds since January 1, 1970, 00:00:00 GMT. This field is available after the receiver completes a successful or failed full sync.</value>
        [DataMember(Name = "receiver_end_time", EmitDefaultValue = true)]
        public virtual long? ReceiverEndTime
        {
            get
            {
                return _ReceiverEndTime;
            }
            set
            {
                _ReceiverEndTime = value;
                _flagReceiverEndTime = true;
            }
        }
        // optionally serialse the property
        public bool ShouldSerializeReceiverEndTime()
        {
            return _flagReceiverEndTime;
        }

        /// <summary>
        /// This is opaque text, not a number. No arithmetic or parsing is done on it here.
        /// </summary>
        private string _DataStreamingFromSourceProgress;
        private bool _flagDataStreamingFromSourceProgress;

        /// <summary>
        /// Used by the receiver to communicate the amount of data it has received from the sender so far. This information is for debugging purposes.
        /// </summary>
        /// <value>Used by the receiver to communicate the amount of data it has received from the sender so far. This information is for debugging purposes.</value>
        [DataMember(Name = "data_streaming_from_source_progress", EmitDefaultValue = true)]
        public virtual string DataStreamingFromSourceProgress
        {
            get
            {
                return _DataStreamingFromSourceProgress;
            }
            set
            {
                _DataStreamingFromSourceProgress = value;
                _flagDataStreamingFromSourceProgress = true;
            }
        }
        // optionally serialse the property
        public bool ShouldSerializeDataStreamingFromSourceProgress()
        {
            return _flagDataStreamingFromSourceProgress;
        }

        /// <summary>
        /// Epoch milliseconds. It pairs with DataStreamingFromSourceEndTime to give a streaming
        /// duration.
        /// </summary>
        private long? _DataStreamingFromSourceStartTime;
        private bool _flagDataStreamingFromSourceStartTime;

        /// <summary>
        /// The time at which the sender started streaming data to the receiver, expressed as the number of milliseconds since January 1, 1970, 00:00:00 GMT. This field is available after the sender begins sending the data to the receiver.
        /// </summary>
        /// <value>The time at which the sender started streaming data to the receiver, expressed as the number of milliseconds since January 1, 1970, 00:00:00 GMT. This field is available after the sender begins sending the data to the receiver.</value>
        [DataMember(Name = "data_streaming_from_source_start_time", EmitDefaultValue = true)]
        public virtual long? DataStreamingFromSourceStartTime
        {
            get
            {
                return _DataStreamingFromSourceStartTime;
            }
            set
            {
                _DataStreamingFromSourceStartTime = value;
                _flagDataStreamingFromSourceStartTime = true;
            }
        }
        // optionally serialse the property
        public bool ShouldSerializeDataStreamingFromSourceStartTime()
        {
            return _flagDataStreamingFromSourceStartTime;
        }

        /// <summary>
        /// Free-form state text. It is kept as a string rather than an enum, so values outside the
        /// documented examples pass through unchanged.
        /// </summary>
        private string _ReceiverState;
        private bool _flagReceiverState;

        /// <summary>
        /// Receiver site is currently in the process of applying the full-sync data. State of apply received from receiver site. For example, APPLYING, COMPLETING (finished applying, handling pending policy updates until the configured timeout), COMPLETED (finished applying and pending policy updates), APPLY_TIMEOUT_WAITING (exceeded time, still handling pending policy updates). A state of APPLYING means that policy has not yet finished applying at the receiver. Hence any inconsistencies that may be reported at this time should be ignored and rechecked when applying is COMPLETED. Before COMPLETED, policy apply can also exit with APPLY_TIMEOUT_WAITING, which is an asynchronous and possibly lengthy process. Check the logs before invoking inconsistency actions.
        /// </summary>
        /// <value>Receiver site is currently in the process of applying the full-sync data. State of apply received from receiver site. For example, APPLYING, COMPLETING (finished applying, handling pending policy updates until the configured timeout), COMPLETED (finished applying and pending policy updates), APPLY_TIMEOUT_WAITING (exceeded time, still handling pending policy updates). A state of APPLYING means that policy has not yet finished applying at the receiver. Hence any inconsistencies that may be reported at this time should be ignored and rechecked when applying is COMPLETED. Before COMPLETED, policy apply can also exit with APPLY_TIMEOUT_WAITING, which is an asynchronous and possibly lengthy process. Check the logs before invoking inconsistency actions.</value>
        [DataMember(Name = "receiver_state", EmitDefaultValue = true)]
        public virtual string ReceiverState
        {
            get
            {
                return _ReceiverState;
            }
            set
            {
                _ReceiverState = value;
                _flagReceiverState = true;
            }
        }
        // optionally serialse the property
        public bool ShouldSerializeReceiverState()
        {
            return _flagReceiverState;
        }

      /// <summary>
      /// Gets additional properties
      /// </summary>
      /// <value>Additional properties</value>
      [Newtonsoft.Json.JsonIgnore]
      public ExpandoObject AdditionalProperties
      {
        // The conversion is done lazily and cached after the first non-null result. Changes made
        // to _jsonExtensionData after the first read are not reflected. If no unknown properties
        // were captured, this returns null and retries the conversion on each call.
        get
        {
          if(_jsonExtensionExpandoObject == null)
          {
            // The null-conditional leaves the result null when deserialization saw no extra
            // properties, or when the object was built in code.
            _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
          }
          return _jsonExtensionExpandoObject;
        }
      }
      /// <summary>
      /// Newtonsoft.Json fills this object with every JSON property that has no matching
      /// DataMember, and writes them back on serialization. This round-trip keeps fields this model
      /// does not know about.
      /// </summary>
      [JsonExtensionData]
      private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
      private ExpandoObject _jsonExtensionExpandoObject;

      /// <summary>
      /// Extension data held for the IExtensionData interface. It is separate from
      /// _jsonExtensionData and is not involved in JSON serialization.
      /// </summary>
      private object __extensionData;
      /// <summary>
      /// Guards SetExtensionData so that it can succeed at most once per instance.
      /// </summary>
      private bool _extensionDataSet = false;
      /// <summary>
      /// Serializes this object to a FullSyncInfo JSON string.
      /// </summary>
      /// <returns>A JSON string that represents this object.</returns>
      public virtual string ToJson()
      {
        // Output is indented. Only flagged properties and the captured unknown properties appear
        // in it.
        return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
      }

      /// <summary>
      /// Returns true if objects are equal
      /// </summary>
      /// <param name="input">Object to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(object input)
      {
          // The "as" cast yields null for any other type, so the call returns false for
          // non-FullSyncInfo arguments and for null.
          return this.Equals(input as FullSyncInfo);
      }

      /// <summary>
      /// Returns true if FullSyncInfo instances are equal
      /// </summary>
      /// <param name="input">Instance of FullSyncInfo to be compared</param>
      /// <returns>Boolean</returns>
      public bool Equals(FullSyncInfo input)
      {
          // A null argument is never equal to an instance.
          if (input == null)
              return false;

          // The "==" test covers both sides being null, and for nullable value types also covers
          // equal values. The Equals fallback then handles reference types with equal contents.
          // The set flags are not compared, so an unset property and one explicitly set to null
          // count as equal.
          return 
          (
              this.Reason == input.Reason ||
              (this.Reason != null &&
              this.Reason.Equals(input.Reason))
          ) && 
          (
              this.ReceiverStartTime == input.ReceiverStartTime ||
              (this.ReceiverStartTime != null &&
              this.ReceiverStartTime.Equals(input.ReceiverStartTime))
          ) && 
          (
              this.DataStreamingFromSourceEndTime == input.DataStreamingFromSourceEndTime ||
              (this.DataStreamingFromSourceEndTime != null &&
              this.DataStreamingFromSourceEndTime.Equals(input.DataStreamingFromSourceEndTime))
          ) && 
          (
              this.ReasonCode == input.ReasonCode ||
              (this.ReasonCode != null &&
              this.ReasonCode.Equals(input.ReasonCode))
          ) && 
          (
              this.StartTime == input.StartTime ||
              (this.StartTime != null &&
              this.StartTime.Equals(input.StartTime))
          ) && 
          (
              this.Errors == input.Errors ||
              this.Errors != null &&
              input.Errors != null &&
              this.Errors.SequenceEqual(input.Errors)
          ) && 
          (
              this.FullSyncId == input.FullSyncId ||
              (this.FullSyncId != null &&
              this.FullSyncId.Equals(input.FullSyncId))
          ) && 
          (
              this.Warnings == input.Warnings ||
              this.Warnings != null &&
              input.Warnings != null &&
              this.Warnings.SequenceEqual(input.Warnings)
          ) && 
          (
              this.ReceiverTimeToApplyInMillis == input.ReceiverTimeToApplyInMillis ||
              (this.ReceiverTimeToApplyInMillis != null &&
              this.ReceiverTimeToApplyInMillis.Equals(input.ReceiverTimeToApplyInMillis))
          ) && 
          (
              this.EndTime == input.EndTime ||
              (this.EndTime != null &&
              this.EndTime.Equals(input.EndTime))
          ) && 
          (
              this.ReceiverEndTime == input.ReceiverEndTime ||
              (this.ReceiverEndTime != null &&
              this.ReceiverEndTime.Equals(input.ReceiverEndTime))
          ) && 
          (
              this.DataStreamingFromSourceProgress == input.DataStreamingFromSourceProgress ||
              (this.DataStreamingFromSourceProgress != null &&
              this.DataStreamingFromSourceProgress.Equals(input.DataStreamingFromSourceProgress))
          ) && 
          (
              this.DataStreamingFromSourceStartTime == input.DataStreamingFromSourceStartTime ||
              (this.DataStreamingFromSourceStartTime != null &&
              this.DataStreamingFromSourceStartTime.Equals(input.DataStreamingFromSourceStartTime))
          ) && 
          (
              this.Stage == input.Stage ||
              (this.Stage != null &&
              this.Stage.Equals(input.Stage))
          ) && 
          (
              this.Status == input.Status ||
              (this.Status != null &&
              this.Status.Equals(input.Status))
          ) && 
          (
              this.ReceiverState == input.ReceiverState ||
              (this.ReceiverState != null &&
              this.ReceiverState.Equals(input.ReceiverState))
          ) && 
          (
              this.AdditionalProperties == input.AdditionalProperties ||
              (this.AdditionalProperties != null &&
              Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
          );
      }

      /// <summary>
      /// Gets the hash code
      /// <summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {
          // Wrapping on overflow is intended. Many multiplications by 59 exceed the range of int
          // almost at once, and unchecked keeps this from throwing under checked builds.
          unchecked // Overflow is fine, just wrap
          {
              // The seed is 41 and each step is hash * 59 + field hash. For an instance with every
              // property null, the conditional fields are skipped. The ten nullable fields each
              // add 0, because a null Nullable<T> hashes to 0. The result is therefore 41
              // multiplied by 59 ten times, wrapped to 32 bits.
              int hashCode = 41;
          // String hash codes in .NET Core are randomized per process, so this value must not be
          // persisted or compared across runs.
          if (this.Reason != null)
              hashCode = hashCode * 59 + this.Reason.GetHashCode();
          // A nullable with no value hashes to 0, so no null check is needed for these fields.
          hashCode = hashCode * 59 + this.ReceiverStartTime.GetHashCode();
          hashCode = hashCode * 59 + this.DataStreamingFromSourceEndTime.GetHashCode();
          hashCode = hashCode * 59 + this.ReasonCode.GetHashCode();
          hashCode = hashCode * 59 + this.StartTime.GetHashCode();
          if (this.Errors != null)
              foreach (var item in this.Errors)
                  hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
          if (this.FullSyncId != null)
              hashCode = hashCode * 59 + this.FullSyncId.GetHashCode();
          if (this.Warnings != null)
              foreach (var item in this.Warnings)
                  hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
          hashCode = hashCode * 59 + this.ReceiverTimeToApplyInMillis.GetHashCode();
          hashCode = hashCode * 59 + this.EndTime.GetHashCode();
          hashCode = hashCode * 59 + this.ReceiverEndTime.GetHashCode();
          if (this.DataStreamingFromSourceProgress != null)
              hashCode = hashCode * 59 + this.DataStreamingFromSourceProgress.GetHashCode();
          hashCode = hashCode * 59 + this.DataStreamingFromSourceStartTime.GetHashCode();
          // A nullable enum hashes as its underlying value, or 0 when null. For example, Stage =
          // TRANSFERRINGFULLSTATE contributes 3.
          hashCode = hashCode * 59 + this.Stage.GetHashCode();
          hashCode = hashCode * 59 + this.Status.GetHashCode();
          if (this.ReceiverState != null)
              hashCode = hashCode * 59 + this.ReceiverState.GetHashCode();
          if (this.AdditionalProperties != null)
              hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
          // Reordering the lines above changes every hash value produced.
          return hashCode;
          }
      }


      /// <summary>
      /// Gets the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString()
      {
          // This is a fixed field order for display only; it does not follow the JSON or
          // declaration order. AdditionalProperties is not included.
          var sb = new StringBuilder();
          // Append(null) appends nothing, so an unset field appears as "Reason: , ".
          sb.Append("Reason: ").Append(Reason).Append(", ");
          sb.Append("ReceiverStartTime: ").Append(ReceiverStartTime).Append(", ");
          sb.Append("DataStreamingFromSourceEndTime: ").Append(DataStreamingFromSourceEndTime).Append(", ");
          sb.Append("ReasonCode: ").Append(ReasonCode).Append(", ");
          sb.Append("StartTime: ").Append(StartTime).Append(", ");
          // StringBuilder.Append(object) calls List.ToString, which yields the list's type name
          // rather than its elements.
          sb.Append("Errors: ").Append(Errors).Append(", ");
          sb.Append("FullSyncId: ").Append(FullSyncId).Append(", ");
          sb.Append("Warnings: ").Append(Warnings).Append(", ");
          sb.Append("ReceiverTimeToApplyInMillis: ").Append(ReceiverTimeToApplyInMillis).Append(", ");
          sb.Append("EndTime: ").Append(EndTime).Append(", ");
          sb.Append("ReceiverEndTime: ").Append(ReceiverEndTime).Append(", ");
          sb.Append("DataStreamingFromSourceProgress: ").Append(DataStreamingFromSourceProgress).Append(", ");
          sb.Append("DataStreamingFromSourceStartTime: ").Append(DataStreamingFromSourceStartTime).Append(", ");
          sb.Append("Stage: ").Append(Stage).Append(", ");
          sb.Append("Status: ").Append(Status).Append(", ");
          sb.Append("ReceiverState: ").Append(ReceiverState);
          return sb.ToString();
      }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
          // This yields no results, so every instance passes validation regardless of its
          // contents.
          yield break;
        }

      /// <summary>
      /// Gets the extension data dictionary for the class
      /// </summary> 
      /// <returns>The extension data dictionary</returns>
      public object GetExtensionData(){
        // Returns null until SetExtensionData has been called.
        return __extensionData;
      }
      /// <summary>
      /// Sets the extension data dictionary for the class
      /// </summary> 
      /// <param name="extensionData">Dictionary of extension properties to be set</param>
      /// <returns>None</returns>
      public void SetExtensionData(object extensionData){
        // A second call throws NotSupportedException. The first value stays in place.
        if(_extensionDataSet){
          throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        // The flag is set before the assignment, and neither step can fail.
        _extensionDataSet = true;
        __extensionData = extensionData;
      }

  }

}
