using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;



namespace evteto
{
    namespace esx
    {
        namespace settings
        {

                /// <summary>Structure representing the software metadata/spec file.</summary>
                ///
                /// <remarks>
                /// This structure representative the metadata structure created by
                /// the DCLIs when creating software spec storage.
                /// 
                /// <para>
                /// Field name: <c>display_name</c><br />
                /// Type: <c>System.String</c><br />
                /// Required: <c>true</c>
                /// </para>
                ///
                /// 
                /// <para>
                /// Field name: <c>software_spec_id</c><br />
                /// Type: <c>System.String</c><br />
                /// Required: <c>true</c>
                /// </para>
                ///
                /// 
                /// <para>
                /// Field name: <c>orchestrator_info</c><br />
                /// Type: {@link OrchestratorInfo}<br />
                /// Required: <c>true</c>
                /// </para>
                ///
                /// 
                /// <para>
                /// Field name: <c>notifications</c><br />
                /// Type: {@link Notifications}<br />
                /// Required: <c>true</c>
                /// </para>
                /// 
                /// <para>
                /// The values set for this structure contain the intended/desired state.
                /// </para>
                /// </remarks>
                ///
                ///<seealso cref="StructDefinitions.softwareSpecMetadata" />
                public sealed class SoftwareSpecMetadata
                                    : IStaticStructure
                {

                    /// <summary>
                    /// All four fields are required; they are copied into the backing value only on
                    /// _GetDataValue.
                    /// </summary>
                    private String displayName;
                    private String softwareSpecId;
                    private OrchestratorInfo orchestratorInfo;
                    private Notifications notifications;
                    /// <summary>
                    /// Backing generic value, fixed at construction and reused for every
                    /// conversion.
                    /// </summary>
                    private readonly StructValue __origStructValue;

                    /// Default constructor
                    public SoftwareSpecMetadata()
                                    : this(CreateEmptyStructValue())
                    {
                    }

                    /// <summary>
                    /// Get the value for field displayName
                    /// </summary>
                    public String GetDisplayName() {
                        return displayName;
                    }

                    /// <summary>
                    /// Set the value for field displayName
                    /// </summary>
                    public void SetDisplayName(String displayName) {
                        // Null is accepted here and is only caught by _Validate, as display_name
                        // is required.
                        this.displayName = displayName;
                    }

                    /// <summary>
                    /// Get the value for field softwareSpecId
                    /// </summary>
                    public String GetSoftwareSpecId() {
                        return softwareSpecId;
                    }

                    /// <summary>
                    /// Set the value for field softwareSpecId
                    /// </summary>
                    public void SetSoftwareSpecId(String softwareSpecId) {
                        // Null is accepted here; software_spec_id is required, so _Validate
                        // rejects it.
                        this.softwareSpecId = softwareSpecId;
                    }

                    /// <summary>
                    /// Get the value for field orchestratorInfo
                    ///
                    /// <seealso cref="OrchestratorInfo" />
                    /// </summary>
                    public OrchestratorInfo GetOrchestratorInfo() {
                        return orchestratorInfo;
                    }

                    /// <summary>
                    /// Set the value for field orchestratorInfo
                    ///
                    /// <seealso cref="OrchestratorInfo" />
                    /// </summary>
                    public void SetOrchestratorInfo(OrchestratorInfo orchestratorInfo) {
                        // Stored by reference, not copied.
                        this.orchestratorInfo = orchestratorInfo;
                    }

                    /// <summary>
                    /// Get the value for field notifications
                    ///
                    /// <seealso cref="Notifications" />
                    /// </summary>
                    public Notifications GetNotifications() {
                        return notifications;
                    }

                    /// <summary>
                    /// Set the value for field notifications
                    ///
                    /// <seealso cref="Notifications" />
                    /// </summary>
                    public void SetNotifications(Notifications notifications) {
                        // Stored by reference; notifications is required, so null fails only at
                        // _Validate.
                        this.notifications = notifications;
                    }

                    /// <summary>
                    /// Builder class for {@link SoftwareSpecMetadata} instances
                    /// </summary>
                    public sealed class Builder {

                        /// <summary>
                        /// Initialize SoftwareSpecMetadata.Builder
                        ///
                        /// <param name="displayName"></param>
                        /// <param name="softwareSpecId"></param>
                        /// <seealso cref="OrchestratorInfo" />
                        /// <param name="orchestratorInfo"></param>
                        /// <seealso cref="Notifications" />
                        /// <param name="notifications"></param>
                        /// </summary>
                        public Builder(String displayName, String softwareSpecId, OrchestratorInfo orchestratorInfo, Notifications notifications) {
                            // Every field is required, so all four come through the constructor
                            // and the builder has no setters.
                            this.displayName = displayName;
                            this.softwareSpecId = softwareSpecId;
                            this.orchestratorInfo = orchestratorInfo;
                            this.notifications = notifications;
                        }

                        private String displayName;
                        private String softwareSpecId;
                        private OrchestratorInfo orchestratorInfo;
                        private Notifications notifications;

                        /// <summary>
                        /// Build a new {@link SoftwareSpecMetadata} instance
                        /// </summary>
                        public SoftwareSpecMetadata Build() {
                            // Uses the public constructor, so each result has its own empty
                            // StructValue.
                            SoftwareSpecMetadata v = new SoftwareSpecMetadata();
                            v.SetDisplayName(displayName);
                            v.SetSoftwareSpecId(softwareSpecId);
                            v.SetOrchestratorInfo(orchestratorInfo);
                            v.SetNotifications(notifications);

                            // Not validated; nulls given to the constructor reach the instance
                            // unchanged.
                            return v;
                        }
                    };

                    /// <summary>
                    /// Initialize SoftwareSpecMetadata
                    /// </summary>
                    /// <param name="origStructValue">
                    /// Instance of {@link evteto.vapi.data.StructValue}
                    /// </param>
                    /// <exception cref="System.NullReferenceException" />
                    private SoftwareSpecMetadata(StructValue origStructValue) {
                        // Only reachable with null through the private path; the public
                        // constructor never passes null.
                        if (origStructValue == null)
                        {
                            throw new System.NullReferenceException();
                        }
                        this.__origStructValue = origStructValue;
                     }

                    /// <summary>
                    /// Return the IDL type of this structure or union
                    ///
                    /// <return>{@link evteto.vapi.bindings.type.StructType}
                    ///  Instance of {@link evteto.vapi.bindings.type.StructType} representing
                    /// this IDL type.
                    /// </return>
                    /// </summary>
                    public StructType _GetType() {
                        return StructDefinitions.softwareSpecMetadata.Value;
                    }

                    /// <summary>
                    /// Return the {@link evteto.vapi.data.StructValue} corresponding
                    /// to this instance.
                    /// </summary>
                    /// <return>
                    /// Instance of <code>{@link evteto.vapi.data.StructValue}</code>
                    /// holding the value of this instance
                    /// </return>
                    public StructValue _GetDataValue() {
                        // Each call rewrites all four fields in the shared backing value, nulls
                        // included.
                        __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
                        __origStructValue.SetField("software_spec_id", BindingsUtil.ToDataValue(softwareSpecId, _GetType().GetField("software_spec_id")));
                        __origStructValue.SetField("orchestrator_info", BindingsUtil.ToDataValue(orchestratorInfo, _GetType().GetField("orchestrator_info")));
                        __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));

                        // Returns the same backing object on every call.
                        return __origStructValue;
                    }

                    /// <summary>
                    /// Validates that the structure contains valid data.
                    /// </summary>
                    public void _Validate() {
                        // Converts first so validation sees the current fields.
                        _GetType().Validate(_GetDataValue());
                    }

                    /// <summary>
                    /// Check for the type of the structure
                    /// </summary>
                    public bool _HasTypeNameOf<T>() where T : IStructure {
                        // Reflects the backing value as last converted.
                        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                    }

                    /// <summary>
                    /// Coerce the structure type
                    /// </summary>
                    public T _ConvertTo<T>() where T : IStructure {
                        return BindingsUtil.ConvertTo<T>(this);
                    }

                    /// <summary>
                    /// Compare this structure with another object.
                    /// </summary>
                    public override bool Equals(Object obj) {
                        // Equality and hashing both go through BindingsUtil; keep them in step.
                        return BindingsUtil.AreEqual(this, obj);
                    }

                    public override int GetHashCode() {
                        return BindingsUtil.ComputeHashCode(this);
                    }

                    /// <summary>
                    /// Get the .NET string representation of this structure.
                    /// </summary>
                    public override String ToString() {
                        return BindingsUtil.ConvertToString(this, __origStructValue);
                    }

                    /// Constructs an empty SoftwareSpecMetadata object with an empty StructValue.
                    private static StructValue CreateEmptyStructValue() {
                        // The struct name comes from the softwareSpecMetadata definition.
                        return new StructValue(StructDefinitions.softwareSpecMetadata.Value.Name);
                    }

                };  // class SoftwareSpecMetadata
        }
    }
}
