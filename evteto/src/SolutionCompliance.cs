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

                /// <summary>Compliance information for a specific addon solution on host.</summary>
                ///
                /// <remarks>
                /// The compliance check result for a given Addon solution on an
                /// ESXi host. The check result includes the compliance status: equals
                /// to 'compliant' when the solution is compliant on the host and equals
                /// 'addon-missing' if the solution is missing on the host. And it also
                /// contains the current and target information of a given
                /// solution
                /// 
                /// <para>
                /// Field name: <c>status</c><br />
                /// Type: {@link ComplianceStatus}<br />
                /// Required: <c>true</c>
                /// </para>
                ///
                /// 
                /// <para>
                /// Field name: <c>stage_status</c><br />
                /// Type: {@link StageStatus}<br />
                /// Required: <c>false</c>
                /// </para>
                ///
                /// 
                /// <para>
                /// Field name: <c>current</c><br />
                /// Type: {@link SolutionInfo}<br />
                /// Required: <c>false</c>
                /// </para>
                ///
                /// 
                /// <para>
                /// Field name: <c>target</c><br />
                /// Type: {@link SolutionInfo}<br />
                /// Required: <c>false</c>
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
                /// The values set for this structure contain information derived from the
                /// hardware state or personality getters and API invocation operations.
                /// </para>
                /// </remarks>
                ///
                ///<seealso cref="StructDefinitions.solutionCompliance" />
                public sealed class SolutionCompliance
                                    : IStaticStructure
                {

                    /// <summary>
                    /// status and notifications are required; stage_status, current and target may
                    /// be null.
                    /// </summary>
                    private ComplianceStatus status;
                    private StageStatus stageStatus;
                    private SolutionInfo current;
                    private SolutionInfo target;
                    private Notifications notifications;
                    /// <summary>
                    /// Backing generic value, reused and overwritten by each _GetDataValue call.
                    /// </summary>
                    private readonly StructValue __origStructValue;

                    /// Default constructor
                    public SolutionCompliance()
                                    : this(CreateEmptyStructValue())
                    {
                    }

                    /// <summary>
                    /// Get the value for field status
                    ///
                    /// <seealso cref="ComplianceStatus" />
                    /// </summary>
                    public ComplianceStatus GetStatus() {
                        return status;
                    }

                    /// <summary>
                    /// Set the value for field status
                    ///
                    /// <seealso cref="ComplianceStatus" />
                    /// </summary>
                    public void SetStatus(ComplianceStatus status) {
                        // Null is accepted here; status is required, so _Validate rejects a
                        // missing value.
                        this.status = status;
                    }

                    /// <summary>
                    /// Get the value for field stageStatus
                    ///
                    /// <seealso cref="StageStatus" />
                    /// </summary>
                    public StageStatus GetStageStatus() {
                        return stageStatus;
                    }

                    /// <summary>
                    /// Set the value for field stageStatus
                    ///
                    /// <seealso cref="StageStatus" />
                    /// </summary>
                    public void SetStageStatus(StageStatus stageStatus) {
                        this.stageStatus = stageStatus;
                    }

                    /// <summary>
                    /// Get the value for field current
                    ///
                    /// <seealso cref="SolutionInfo" />
                    /// </summary>
                    public SolutionInfo GetCurrent() {
                        // The same SolutionInfo type serves both current and target, so values
                        // taken from one can be compared with the other.
                        return current;
                    }

                    /// <summary>
                    /// Set the value for field current
                    ///
                    /// <seealso cref="SolutionInfo" />
                    /// </summary>
                    public void SetCurrent(SolutionInfo current) {
                        // Stored by reference; null means no current solution is recorded.
                        this.current = current;
                    }

                    /// <summary>
                    /// Get the value for field target
                    ///
                    /// <seealso cref="SolutionInfo" />
                    /// </summary>
                    public SolutionInfo GetTarget() {
                        return target;
                    }

                    /// <summary>
                    /// Set the value for field target
                    ///
                    /// <seealso cref="SolutionInfo" />
                    /// </summary>
                    public void SetTarget(SolutionInfo target) {
                        // Stored by reference; null means no target is recorded.
                        this.target = target;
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
                        // Null is accepted here but fails _Validate, as notifications is required.
                        this.notifications = notifications;
                    }

                    /// <summary>
                    /// Builder class for {@link SolutionCompliance} instances
                    /// </summary>
                    public sealed class Builder {

                        /// <summary>
                        /// Initialize SolutionCompliance.Builder
                        ///
                        /// <seealso cref="ComplianceStatus" />
                        /// <param name="status"></param>
                        /// <seealso cref="Notifications" />
                        /// <param name="notifications"></param>
                        /// </summary>
                        public Builder(ComplianceStatus status, Notifications notifications) {
                            // Only the two required fields come through the constructor; the rest
                            // default to null.
                            this.status = status;
                            this.notifications = notifications;
                        }

                        private ComplianceStatus status;
                        private StageStatus stageStatus;
                        private SolutionInfo current;
                        private SolutionInfo target;
                        private Notifications notifications;

                        /// <summary>
                        /// <seealso cref="StageStatus" />
                        /// <param name="stageStatus"></param>
                        /// <return>SolutionCompliance.Builder</return>
                        /// </summary>
                        public Builder SetStageStatus(StageStatus stageStatus) {
                            this.stageStatus = stageStatus;
                            return this;
                        }

                        /// <summary>
                        /// <seealso cref="SolutionInfo" />
                        /// <param name="current"></param>
                        /// <return>SolutionCompliance.Builder</return>
                        /// </summary>
                        public Builder SetCurrent(SolutionInfo current) {
                            this.current = current;
                            return this;
                        }

                        /// <summary>
                        /// <seealso cref="SolutionInfo" />
                        /// <param name="target"></param>
                        /// <return>SolutionCompliance.Builder</return>
                        /// </summary>
                        public Builder SetTarget(SolutionInfo target) {
                            this.target = target;
                            return this;
                        }

                        /// <summary>
                        /// Build a new {@link SolutionCompliance} instance
                        /// </summary>
                        public SolutionCompliance Build() {
                            // Each Build gets a new instance with its own empty StructValue.
                            SolutionCompliance v = new SolutionCompliance();
                            v.SetStatus(status);
                            v.SetStageStatus(stageStatus);
                            v.SetCurrent(current);
                            v.SetTarget(target);
                            v.SetNotifications(notifications);

                            // Build does not validate; required fields may still be null.
                            return v;
                        }
                    };

                    /// <summary>
                    /// Initialize SolutionCompliance
                    /// </summary>
                    /// <param name="origStructValue">
                    /// Instance of {@link evteto.vapi.data.StructValue}
                    /// </param>
                    /// <exception cref="System.NullReferenceException" />
                    private SolutionCompliance(StructValue origStructValue) {
                        // Only reachable through the private path; the public constructor always
                        // supplies a value.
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
                        return StructDefinitions.solutionCompliance.Value;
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
                        // All five fields are written each time, so a cleared optional field is
                        // also cleared in the backing value.
                        __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                        __origStructValue.SetField("stage_status", BindingsUtil.ToDataValue(stageStatus, _GetType().GetField("stage_status")));
                        __origStructValue.SetField("current", BindingsUtil.ToDataValue(current, _GetType().GetField("current")));
                        __origStructValue.SetField("target", BindingsUtil.ToDataValue(target, _GetType().GetField("target")));
                        __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));

                        // Returns the shared backing object, not a copy.
                        return __origStructValue;
                    }

                    /// <summary>
                    /// Validates that the structure contains valid data.
                    /// </summary>
                    public void _Validate() {
                        // Converts first so validation checks current values.
                        _GetType().Validate(_GetDataValue());
                    }

                    /// <summary>
                    /// Check for the type of the structure
                    /// </summary>
                    public bool _HasTypeNameOf<T>() where T : IStructure {
                        // Reads the backing value as last converted.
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
                        // Equality and hashing both delegate to BindingsUtil; change them
                        // together.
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

                    /// Constructs an empty SolutionCompliance object with an empty StructValue.
                    private static StructValue CreateEmptyStructValue() {
                        // The name comes from the solutionCompliance definition.
                        return new StructValue(StructDefinitions.solutionCompliance.Value.Name);
                    }

                };  // class SolutionCompliance
        }
    }
}
