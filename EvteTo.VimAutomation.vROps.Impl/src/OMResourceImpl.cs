/*
 * Exposes a vROps resource as an object whose getters each forward to a readonly delegate filled
 * in by one of two constructors. The lazy constructor routes every delegate, including the name
 * handed to the base class, through one Lazy<OMResource>. The eager constructor closes over plain
 * argument values and derives the four deprecated single-status values from the first
 * ResourceStatus entry. The deprecated getters write an obsolete warning through the cmdlet
 * message helper on every read and then return the delegate's value. IsOrphaned is computed from
 * ResourceStatus on each read rather than stored.
 */
using System;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using BaseCmdlet = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.VROps.Views;
using EvteTo.VimAutomation.vROps.Impl.V1.Service;
using EvteTo.VimAutomation.vROps.Impl.Resources;
using EvteTo.VimAutomation.vROps.Interop.V1;
using EvteTo.VimAutomation.vROps.Types;
using EvteTo.VimAutomation.vROps.Types.V1;

namespace EvteTo.VimAutomation.vROps.Impl.V1
{
    /// <summary>
    /// Resource wrapper whose every property reads through a delegate, so one class serves both a
    /// lazily loaded resource and a fully built one.
    /// </summary>
    internal class OMResourceImpl : OMObjectImpl, OMResourceInterop
    {
        #region Private Fields
        /// <summary>
        /// Both constructors assign all fifteen delegates, so every getter has a delegate to call,
        /// and being readonly none of them is replaced after construction.
        /// </summary>
        private readonly Func<object> _extensionData;
        private readonly Func<OMResourceHealth> _health;
        private readonly Func<double?> _healthValue;
        private readonly Func<string> _solutionObjectId;
        private readonly Func<bool> _dynamicTresholdEnabled;
        private readonly Func<string> _adapterInstanceId;
        /// <summary>
        /// Nullable so the eager form can report no status when the status array is null or empty.
        /// </summary>
        private readonly Func<OMResourceDataCollectionStatus?> _status;
        private readonly Func<OMResourceState?> _state;
        private readonly Func<string> _statusMessage;
        private readonly Func<GeoCoordinate> _location;
        private readonly Func<string> _adapterKind;
        private readonly Func<string> _resourceKind;
        /// <summary>
        /// Not nullable, so the lazy form returns whatever DateTime the loaded resource holds and
        /// the eager form returns the captured argument.
        /// </summary>
        private readonly Func<DateTime> _created;
        private readonly Func<string> _description;
        private readonly Func<OMResourceStatus[]> _resourceStatus;
        #endregion

        #region Constructors
        /// <summary>
        /// Lazy form: nothing is fetched until a property other than the id is read, and then every
        /// property shares the single loaded value.
        /// </summary>
        public OMResourceImpl(string connectionId, string id, Lazy<OMResource> lazy)
            : base(() => lazy.Value.Name, "OMResource", id, connectionId)
        {
            // Each delegate dereferences lazy.Value, so the first read of any property triggers
            // the load and later reads reuse it.
            _extensionData = () => lazy.Value.ExtensionData;
            // Reading Health or any other property here, even without touching Name, is what first
            // evaluates lazy.Value.
            _health = () => lazy.Value.Health;
            _healthValue = () => lazy.Value.HealthValue;
            _solutionObjectId = () => lazy.Value.SolutionObjectId;
            _dynamicTresholdEnabled = () => lazy.Value.DynamicTresholdEnabled;
            _adapterInstanceId = () => lazy.Value.AdapterInstanceId;
            _status = () => lazy.Value.Status;
            _state = () => lazy.Value.State;
            _statusMessage = () => lazy.Value.StatusMessage;
            _location = () => lazy.Value.Location;
            _adapterKind = () => lazy.Value.AdapterKind;
            _resourceKind = () => lazy.Value.ResourceKind;
            _created = () => lazy.Value.Created;
            _description = () => lazy.Value.Description;
            _resourceStatus = () => lazy.Value.ResourceStatus;
        }

        /// <summary>
        /// Eager form: every value is captured at construction and no further lookup happens.
        /// </summary>
        public OMResourceImpl(string name, string id, string connecitonId, object extensionData, OMResourceHealth health,
            double? healthValue, string solutionObjectId, bool dynamicTresholdEnabled, GeoCoordinate location, string adapterKind,
            string resourceKind, DateTime created, string description, OMResourceStatus[] resourceStatus)
            : base(() => name, "OMResource", id, connecitonId)
        {
            // Closures capture the argument values, so each getter returns the same value on every
            // read with no further lookup.
            _extensionData = () => extensionData;
            _health = () => health;
            _healthValue = () => healthValue;
            _solutionObjectId = () => solutionObjectId;
            _dynamicTresholdEnabled = () => dynamicTresholdEnabled;

#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0612 // Type or member is obsolete
            // The legacy single-status properties take only the first adapter's status; with a
            // null or empty status array they yield null.
            _adapterInstanceId = () => resourceStatus?.FirstOrDefault()?.AdapterInstanceId;
            // With two statuses whose collection statuses differ, Status reports only the first
            // entry's value; the second is reachable only through ResourceStatus.
            _status = () => resourceStatus?.FirstOrDefault()?.DataCollectionStatus;
            _state = () => resourceStatus?.FirstOrDefault()?.State;
            // StatusMessage follows the same first-entry rule, so a message held by any later
            // entry is not visible through this property.
            _statusMessage = () => resourceStatus?.FirstOrDefault()?.StatusMessage;
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0612 // Type or member is obsolete
            _location = () => location;
            _adapterKind = () => adapterKind;
            _resourceKind = () => resourceKind;
            _created = () => created;
            _description = () => description;
            // The array reference itself is captured, so later changes to its elements by whoever
            // built it show through ResourceStatus and IsOrphaned.
            _resourceStatus = () => resourceStatus;
        }
        #endregion

        #region OMResource
        /// <summary>
        /// Declared with new, so it hides the base member; code holding this object typed as
        /// OMObjectImpl reads the base ExtensionData instead of this delegate's value.
        /// </summary>
        public new object ExtensionData { get { return _extensionData(); } }

        public OMResourceHealth Health { get { return _health(); } }

        public double? HealthValue { get { return _healthValue(); } }

        public string SolutionObjectId { get { return _solutionObjectId(); } }

        public bool DynamicTresholdEnabled { get { return _dynamicTresholdEnabled(); } }

        /// <summary>
        /// The warning is written before the delegate runs, so in the lazy form it is written even
        /// if loading the resource then fails.
        /// </summary>
        [Obsolete("The 'AdapterInstanceId' property has been deprecated and will be removed in a future update. Use the ResourceStatus[].AdapterInstanceId instead which supports statuses from multiple adapters.")]
        public string AdapterInstanceId { get { BaseCmdlet.MessageHelper.WriteObsoleteWarning(Strings.OM_OMResourceImpl_AdapterInstanceIdObsolete, true); return _adapterInstanceId(); } }

        [Obsolete("The 'Status' property has been deprecated and will be removed in a future update. Use the ResourceStatus[].DataCollectionStatus instead which supports statuses from multiple adapters.")]
        public OMResourceDataCollectionStatus? Status { get { BaseCmdlet.MessageHelper.WriteObsoleteWarning(Strings.OM_OMResourceImpl_StatusObsolete, true); return _status(); } }

        [Obsolete("The 'State' property has been deprecated and will be removed in a future update. Use the ResourceStatus[].State instead which supports statuses from multiple adapters.")]
        public OMResourceState? State { get { BaseCmdlet.MessageHelper.WriteObsoleteWarning(Strings.OM_OMResourceImpl_StateObsolete, true); return _state(); } }

        [Obsolete("The 'StatusMessage' property has been deprecated and will be removed in a future update. Use the ResourceStatus[].StatusMessage instead which supports statuses from multiple adapters.")]
        public string StatusMessage { get { BaseCmdlet.MessageHelper.WriteObsoleteWarning(Strings.OM_OMResourceImpl_StatusMessageObsolete, true); return _statusMessage(); } }

        public GeoCoordinate Location { get { return _location(); } }

        public string AdapterKind { get { return _adapterKind(); } }

        public string ResourceKind { get { return _resourceKind(); } }

        public DateTime Created { get { return _created(); } }

        public string Description { get { return _description(); } }

        /// <summary>
        /// Empty status array counts as orphaned, as does every adapter reporting Orphaned. A null
        /// ResourceStatus throws here, so the eager constructor needs a non-null array for this
        /// property.
        /// </summary>
        public bool IsOrphaned { get { return ResourceStatus.Length == 0 || ResourceStatus.All(x => x.State == OMResourceState.Orphaned); } }

        /// <summary>
        /// IsOrphaned calls this getter up to twice; for example [Orphaned, Orphaned] gives true,
        /// [Orphaned, any other state] gives false, and an empty array gives true on the Length
        /// check alone.
        /// </summary>
        public OMResourceStatus[] ResourceStatus { get { return _resourceStatus(); } }
        #endregion
    }
}
