using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.settings.clusters.configuration {



/// <summary>
/// <para>The <c>SolutionPrecheckResult</c> class Result of the solution precheck
/// against the new desired configuration.</para></summary>
public sealed class SolutionPrecheckResult : IStaticStructure {

	/// <summary>
	/// Status reuses the cluster-level precheck status enumeration rather than a type of its own.
	/// </summary>
	private ClusterPrecheckResult.Status status;
    private LocalizableMessage displayName;
    private LocalizableMessage summary;
    private Notifications notifications;
    private List<DriftReview> driftReviews;

    /// <summary>
    /// Backing struct carrying the wire type name; overwritten on each _GetDataValue call.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Initializes a new instance of the <see cref="SolutionPrecheckResult"/> class
    /// backed by an empty <see cref="StructValue"/>. The fields should be set
    /// using the setters or <see cref="Builder"/>.
    /// </summary>
    public SolutionPrecheckResult() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SolutionPrecheckResult"/> class
    /// backed by the given <see cref="StructValue"/>.
    /// </summary>
    private SolutionPrecheckResult(StructValue origStructValue) {
        // Null backing struct is rejected so later serialization never dereferences null.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
    	this.__origStructValue = origStructValue;
    }

	/// <returns>
	/// <see cref="ClusterPrecheckResult.Status"/>
	/// status - Solution precheck result status.</returns>
    public ClusterPrecheckResult.Status GetStatus() {
        return status;
    }

	/// <returns>
	/// <see cref="LocalizableMessage"/>
	/// displayName - Solution display name.</returns>
    public LocalizableMessage GetDisplayName() {
        return displayName;
    }

	/// <returns>
	/// <see cref="LocalizableMessage"/>
	/// summary - Solution precheck summary.</returns>
    public LocalizableMessage GetSummary() {
        return summary;
    }

	/// <returns>
	/// <see cref="Notifications"/>
	/// notifications - Set of hosts with their respective precheck notifications.</returns>
    public Notifications GetNotifications() {
        return notifications;
    }

	/// <returns>
	/// <c>List[DriftReview]</c> driftReviews - Solution precheck drift reviews containing drift details
	/// between the referred image and the resolved image of the desired
	/// state.</returns>
    public List<DriftReview> GetDriftReviews() {
        return driftReviews;
    }

    /// <see cref="SetStatus(ClusterPrecheckResult.Status)"/>
    public void SetStatus(ClusterPrecheckResult.Status status) {
        this.status = status;
    }

    /// <see cref="SetDisplayName(LocalizableMessage)"/>
    public void SetDisplayName(LocalizableMessage displayName) {
        this.displayName = displayName;
    }

    /// <see cref="SetSummary(LocalizableMessage)"/>
    public void SetSummary(LocalizableMessage summary) {
        this.summary = summary;
    }

    /// <see cref="SetNotifications(Notifications)"/>
    public void SetNotifications(Notifications notifications) {
        this.notifications = notifications;
    }

    /// <see cref="SetDriftReviews(List[DriftReview])"/>
    public void SetDriftReviews(List<DriftReview> driftReviews) {
        this.driftReviews = driftReviews;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.solutionPrecheckResult.Value;
    }

    /// <summary>
    /// Copies every field, nulls included, into the backing struct and returns that same instance.
    /// </summary>
    public StructValue _GetDataValue() {

        __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
        __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
        __origStructValue.SetField("summary", BindingsUtil.ToDataValue(summary, _GetType().GetField("summary")));
        __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
        // The wire name is "drift_reviews"; it must match the struct definition.
        __origStructValue.SetField("drift_reviews", BindingsUtil.ToDataValue(driftReviews, _GetType().GetField("drift_reviews")));
        return __origStructValue;
    }

    /// <summary>
    /// Serializes before validating so the check covers current field values.
    /// </summary>
    public void _Validate() {
    	_GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.solutionPrecheckResult.Value.Name);
    }


    /// <summary>
    /// Status, display name and summary are required by the constructor; notifications and drift
    /// reviews stay null unless set.
    /// </summary>
    public sealed class Builder {

        private ClusterPrecheckResult.Status status;
        private LocalizableMessage displayName;
        private LocalizableMessage summary;
        private Notifications notifications;
        private List<DriftReview> driftReviews;

        /// <param name="status">
        /// <see cref="ClusterPrecheckResult.Status"/>
        /// status -
		/// 
		///  Solution precheck result status.</param>
        /// <param name="displayName">
        /// <see cref="LocalizableMessage"/>
        /// displayName -
		/// 
		///  Solution display name.</param>
        /// <param name="summary">
        /// <see cref="LocalizableMessage"/>
        /// summary -
		/// 
		///  Solution precheck summary.</param>
	    public Builder(ClusterPrecheckResult.Status status, LocalizableMessage displayName, LocalizableMessage summary) {
    		this.status = status;
    		this.displayName = displayName;
    		this.summary = summary;
    	}

        /// <param name="notifications">
        /// <see cref="Notifications"/>
        /// notifications -
		/// 
		///  Set of hosts with their respective precheck notifications.</param>
        public Builder SetNotifications(Notifications notifications)  {
    		this.notifications = notifications;
            return this;
        }

        /// <param name="driftReviews">
        /// <c>List[DriftReview]</c>
        /// driftReviews -
		/// 
		///  Solution precheck drift reviews containing drift details
		/// between the referred image and the resolved image of the desired
		/// state.</param>
        public Builder SetDriftReviews(List<DriftReview> driftReviews)  {
    		this.driftReviews = driftReviews;
            return this;
        }

    	/// <returns> SolutionPrecheckResult </returns>
    	public SolutionPrecheckResult Build() {
    		// Unset optional fields are copied as null onto the built result.
    		SolutionPrecheckResult structToBuild = new SolutionPrecheckResult();
    		structToBuild.SetStatus(status);
    		structToBuild.SetDisplayName(displayName);
    		structToBuild.SetSummary(summary);
    		structToBuild.SetNotifications(notifications);
    		structToBuild.SetDriftReviews(driftReviews);
    		return structToBuild;
		}
    }
}
}
