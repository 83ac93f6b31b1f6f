using System;
using System.Text.Json;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings_daemon {
/// <summary>Describes the compliance of the {@link Solution} the target
/// system.</summary>
public sealed class SolutionCompliance : IStaticStructure {
    /// <summary>
    /// Fields are converted to wire form only in _GetDataValue; setters leave __origStructValue
    /// untouched.
    /// </summary>
    private ComplianceStatus status;

    private StageStatus stageStatus;

    /// <summary>
    /// current and target are meant to be set only for a non-compliant status, but nothing here
    /// enforces that.
    /// </summary>
    private SolutionInfo current;

    private SolutionInfo target;

    private Notifications notifications;

    private readonly StructValue __origStructValue;

    /// <summary>
    /// Default constructor to create a new instance. This initializes the values
    /// to default values.
    /// <see cref="SolutionCompliance.Builder"/>
    /// </summary>
    public SolutionCompliance() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Only reached from the public constructor with a new empty value.
    /// </summary>
    private SolutionCompliance(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /// <value>Status describing whether the {@link Solution} on a system is compliant
    /// with the state of the solution on the
    /// system. &lt;p&gt; When checking for compliance only the name,
    /// version and vendor properties are used to determine
    /// whether a solution on a system matches the {@link
    /// Solution} described in it's software definition (see {@link
    /// SolutionSpec#solution}, {@link SolutionSpec#id},
    /// {@link SolutionInfo#name}, {@link SolutionInfo#version}, {@link
    /// SolutionInfo#vendor}).</value>
    public ComplianceStatus GetStatus() {
        return status;
    }

    /// <value>Status describing whether the {@link Solution} on a system is compliant
    /// with the state of the solution on the
    /// system. &lt;p&gt; When checking for compliance only the name,
    /// version and vendor properties are used to determine
    /// whether a solution on a system matches the {@link
    /// Solution} described in it's software definition (see {@link
    /// SolutionSpec#solution}, {@link SolutionSpec#id},
    /// {@link SolutionInfo#name}, {@link SolutionInfo#version}, {@link
    /// SolutionInfo#vendor}).</value>
    public void SetStatus(ComplianceStatus status) {
        this.status = status;
    }

    /// <value>Status describing whether the solution on a system is compliant
    /// with the state of the solution on the
    /// system according to the image set.</value>
    public StageStatus GetStageStatus() {
        return stageStatus;
    }

    /// <value>Status describing whether the solution on a system is compliant
    /// with the state of the solution on the
    /// system according to the image set.</value>
    public void SetStageStatus(StageStatus stageStatus) {
        this.stageStatus = stageStatus;
    }

    /// <value>Information about the current {@link Solution} on a system.&lt;p&gt; This
    /// value is only available if the {@link
    /// SolutionCompliance#status} is {@link
    /// ComplianceStatus#NON_COMPLIANT}.</value>
    public SolutionInfo GetCurrent() {
        return current;
    }

    /// <value>Information about the current {@link Solution} on a system.&lt;p&gt; This
    /// value is only available if the {@link
    /// SolutionCompliance#status} is {@link
    /// ComplianceStatus#NON_COMPLIANT}.</value>
    public void SetCurrent(SolutionInfo current) {
        this.current = current;
    }

    /// <value>Information about the target {@link Solution} described in the associated
    /// {@link SolutionSpec}, only available if the {@link
    /// SolutionCompliance#status} is {@link
    /// ComplianceStatus#NON_COMPLIANT}.</value>
    public SolutionInfo GetTarget() {
        return target;
    }

    /// <value>Information about the target {@link Solution} described in the associated
    /// {@link SolutionSpec}, only available if the {@link
    /// SolutionCompliance#status} is {@link
    /// ComplianceStatus#NON_COMPLIANT}.</value>
    public void SetTarget(SolutionInfo target) {
        this.target = target;
    }

    /// <value>Warnings and/or errors which occurred while checking for compliance.</value>
    public Notifications GetNotifications() {
        return notifications;
    }

    /// <value>Warnings and/or errors which occurred while checking for compliance.</value>
    public void SetNotifications(Notifications notifications) {
        this.notifications = notifications;
    }

    /// <summary>
    /// Returns the {{@link StructType}} representing this structure.
    /// </summary>
    /// <returns>StructType representing this structure</returns>
    public StructType _GetType() {
        // The shared type definition for this structure, which lists the field names used below.
        return StructDefinitions.solutionCompliance.Value;
    }

    /// <summary>
    /// Returns the {{@link StructValue}} representing this structure.
    /// </summary>
    /// <returns>StructValue representing this structure</returns>
    public StructValue _GetDataValue() {
        // Wire names use snake case, such as stage_status for stageStatus, and must match the type
        // definition.
        __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
        __origStructValue.SetField("stage_status", BindingsUtil.ToDataValue(stageStatus, _GetType().GetField("stage_status")));
        __origStructValue.SetField("current", BindingsUtil.ToDataValue(current, _GetType().GetField("current")));
        __origStructValue.SetField("target", BindingsUtil.ToDataValue(target, _GetType().GetField("target")));
        __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
        // The same wire value is returned on every call and changed in place.
        return __origStructValue;
    }

    /// <summary>
    /// Validates this structure instance.
    /// </summary>
    public void _Validate() {
        // Validation sees the fields as they are now, including any rule on which fields must be
        // present.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks if the value passed in represents the same type as this structure.
    /// </summary>
    /// <typeparam name="T">static type of the value which is being checked</typeparam>
    /// <returns>True if type of the argument and the current structure is same else false</returns>
    public bool _HasTypeNameOf<T>()
        where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts a generic {{@link IStructure}} to the current static structure type.
    /// </summary>
    /// <typeparam name="T">static type of the target structure type.</typeparam>
    /// <returns>T which represents current structure object</returns>
    public T _ConvertTo<T>()
        where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Creates an empty {{@link StructValue}} object for the Structure {{@link
    /// StructDefinitions.solutionCompliance}}.
    /// </summary>
    /// <returns>StructValue representing empty structure value for this type</returns>
    private static StructValue CreateEmptyStructValue() {
        // The empty value carries only the type name.
        return new StructValue(StructDefinitions.solutionCompliance.Value.Name);
    }

    /// <summary>
    /// Builder class for {@link SolutionCompliance} instances
    /// </summary>
    public sealed class Builder {
        private ComplianceStatus status;

        private StageStatus stageStatus;

        private SolutionInfo current;

        private SolutionInfo target;

        private Notifications notifications;

        /// <summary>
        /// Set the value of the {@code
        /// SolutionCompliance#status} field
        /// <para> Compliance status of target node is set here.</para>
        /// 
        /// <para>This attribute was added in vSphere API 6.7.1.</para>
        /// 
        /// <param name="status">Status describing whether the {@link Solution} on a system is
        /// compliant
        /// with the state of the solution on the
        /// system. &lt;p&gt; When checking for compliance only the
        /// name,
        /// version and vendor properties are used to determine
        /// whether a solution on a system matches the {@link
        /// Solution} described in it's software definition (see
        /// {@link
        /// SolutionSpec#solution}, {@link SolutionSpec#id},
        /// {@link SolutionInfo#name}, {@link SolutionInfo#version},
        /// {@link
        /// SolutionInfo#vendor}).</param>
        /// </summary>
        /// 
        /// <summary>
        /// Set the value of the {@code SolutionCompliance#notifications} field
        /// <para> Required as status needs to be accompanied by a message.</para>
        /// 
        /// <para>This attribute was added in vSphere API 6.7.1.</para>
        /// 
        /// <param name="notifications"> Warnings and/or errors which occurred while checking
        /// for compliance.</param>
        /// </summary>
        public Builder(
                ComplianceStatus status,
                Notifications notifications) {
            // status and notifications are the two fields the constructor requires; the rest are
            // optional and set through chained setters.
            this.status = status;
            this.notifications = notifications;
        }

        /// <summary>
        /// Set the value of the {@code
        /// SolutionCompliance#stageStatus} field
        /// <para> Image status of target node is set here.</para>
        /// This method is optional as the field is optional
        /// 
        /// <para>This attribute was added in vSphere API 7.0.2.0.</para>
        /// 
        /// <param name="stageStatus">Status describing whether the {@link Solution} on a system
        /// is compliant
        /// with the state of the solution on the
        /// system according to the image set.</param
        /// </summary>
        public SolutionCompliance.Builder SetStageStatus(StageStatus stageStatus) {
            this.stageStatus = stageStatus;
            return this;
        }

        /// <summary>
        /// Set the value of the {@code
        /// SolutionCompliance#current} field
        /// <para> Component specifies what is installed on the target.</para>
        /// This method is optional as the field is optional
        /// 
        /// <para>This attribute was added in vSphere API 6.7.1.</para>
        /// 
        /// <param name="current">Information about the current {@link Solution} on a system.
        /// &lt;p&gt; This value is only available if the {@link
        /// SolutionCompliance#status} is {@link
        /// ComplianceStatus#NON_COMPLIANT}.</param
        /// </summary>
        public SolutionCompliance.Builder SetCurrent(SolutionInfo current) {
            this.current = current;
            return this;
        }

        /// <summary>
        /// Set the value of the {@code
        /// SolutionCompliance#target} field
        /// <para> Component specifies what has to be installed on the
        /// target.</para>
        /// This method is optional as the field is optional
        /// 
        /// <para>This attribute was added in vSphere API 6.7.1.</para>
        /// 
        /// <param name="target">Information about the target {@link Solution} described in the
        /// associated {@link SolutionSpec}, only available if the {@link
        /// SolutionCompliance#status} is {@link
        /// ComplianceStatus#NON_COMPLIANT}.</param
        /// </summary>
        public SolutionCompliance.Builder SetTarget(SolutionInfo target) {
            this.target = target;
            return this;
        }

        /// <summary>
        /// Builds a new {@link SolutionCompliance} instance
        /// </summary>
        public SolutionCompliance Build() {
            // Fields never set go in as null, and the constructor arguments are passed through
            // unchanged.
            SolutionCompliance newStructValue = new SolutionCompliance();
            newStructValue.SetStatus(status);
            newStructValue.SetStageStatus(stageStatus);
            newStructValue.SetCurrent(current);
            newStructValue.SetTarget(target);
            newStructValue.SetNotifications(notifications);
            return newStructValue;
        }
    }
}
}
