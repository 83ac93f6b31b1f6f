using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VumAutomation.Types;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VumAutomation.Types.ServiceInterfaces;

namespace EvteTo.VumAutomation.Commands
{
    #region Get-Patch

    /// <summary>
    /// <para type="synopsis">Retrieves information about available patches. You can retrieve all available patches or filter the results by one or more criteria.</para>
    /// <para type="description">The Get-Patch cmdlet retrieves all available patches matching the criteria you specify in the cmdlet parameters.
    /// You can retrieve all available patches in Update Manager or you can filter the results by one or more criteria, such as Vendor, Product, or Baseline.
    /// </para>
    /// </summary>
    /// <example>
    ///     <code> PS C:\> Get-Patch -Id "patch1900"</code>
    ///     <para>Retrieves the patch with ID patch1900.</para>
    /// </example>
    /// <example>
    ///     <code> PS C:\> Get-Patch -SearchPhrase "EvteTo-ESX-4.1.0-MK-502838"</code>
    ///     <para>Retrieves the patch 'EvteTo-ESX-4.1.0-MK-502838'.</para>
    /// </example>
    /// <example>
    ///     <code> PS C:\> $baseline = Get-PatchBaseline -Name "Patch for ESX 4.1 (Critical)"</code>
    ///     <code> PS C:\> Get-Patch -Baseline $baseline</code>
    ///     <para>Retrieves all patches in the specified patch baseline named "Patch for ESX 4.1 (Critical)".</para>
    /// </example>
    /// <example>
    ///     <code> PS C:\> Get-Patch -Severity "Critical" -Product "ESX400" -Vendor "EVTETO"</code>
    ///     <para>Retrieves all critical bug fix patches for ESX 4.0.0 with vendor EvteTo.</para>
    /// </example>
    /// <example>
    ///     <code> PS C:\> $startDate = Get-Date -date "10/10/2010"</code>
    ///     <code> PS C:\> $endDate= Get-Date -date "10/15/2010"</code>
    ///     <code> PS C:\> $returns = Get-Patch -After $startDate -Before $endDate</code>
    ///     <para>Retrieves the patches that are available between the specified start and end dates.</para>
    /// </example>
    [Cmdlet(VerbsCommon.Get, "Patch", DefaultParameterSetName = "PatchesByBaselineSet")]
    public class GetPatch : VumBaseCmdlet
    {
        #region Fields

        private DateTime? _after;
        private Baseline[] _baseline;
        private DateTime? _before;
        private string[] _product;
        private string[] _searchPhrase;
        private VIServer[] _server;
        private PatchSeverity[] _severity;
        private PatchTargetType[] _targetType;
        private int[] _patchId;
        private string[] _vendors;
        private PatchBundleType[] _bundleType;
        private PatchInstallationImpact[] _installationImpact;
        private UpdateCategory[] _category;
        /// <summary>
        /// Each non-empty candidate set collected by DoWorkVum; the final result is the
        /// intersection of all of them.
        /// </summary>
        private ICollection<ICollection<Patch>> _patchesToIntersect = new List<ICollection<Patch>>();
        /// <summary>
        /// Set as soon as any filter yields nothing. The intersection would then be empty anyway,
        /// so the remaining server queries are skipped and nothing is written.
        /// </summary>
        private bool _foundEmptyListToIntersect;
        #endregion

        #region Parameters


        /// <summary>
        /// <para type="description">Specifies the vCenter Servers from which to retrieve the patches. If the parameter is not specified, the default vCenter Server is used.</para>
        /// </summary>
        [Parameter(ValueFromPipeline = true, ParameterSetName = "PatchesByServerSet")]
        [ObnArgumentTransformation(typeof(VIServer))]
        public VIServer[] Server
        {
            get { return _server; }
            set { _server = value; }
        }

        /// <summary>
        /// <para type="description">Filters the results by a key phrase that matches the patch release notes.</para>
        /// </summary>
        [Parameter(Position = 0)]
        public string[] SearchPhrase
        {
            get
            {
                return _searchPhrase;
            }

            set
            {
                _searchPhrase = value;
            }
        }

        /// <summary>
        /// <para type="description">Filters the results by patch ID.</para>
        /// </summary>
        [Parameter]
        [Alias("PatchId")]
        public int[] Id
        {
            get
            {
                return _patchId;
            }
            set
            {
                _patchId = value;
            }
        }

        /// <summary>
        /// <para type="description">Filters the results by baseline.</para>
        /// </summary>
        [Parameter(ValueFromPipeline = true, ParameterSetName = "PatchesByBaselineSet")]
        public Baseline[] Baseline
        {
            get
            {
                return _baseline;
            }
            set
            {
                _baseline = value;
            }
        }

        /// <summary>
        /// <para type="description">Filters the results by severity.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public PatchSeverity[] Severity
        {
            get
            {
                return _severity;
            }
            set
            {
                _severity = value;
            }
        }

        /// <summary>
        /// <para type="description">Filters the results by product.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public string[] Product
        {
            get
            {
                return _product;
            }
            set
            {
                _product = value;
            }
        }

        /// <summary>
        /// <para type="description">Filters the results to include only patches published after specific date.</para>
        /// </summary>
        [Parameter]
        [Alias("StartDate")]
        public DateTime After
        {
            get
            {
                // A getter default of DateTime.MinValue does not mean the date filter is set; only
                // a non-null _after counts as set.
                return _after.GetValueOrDefault();
            }
            set
            {
                _after = value;
            }
        }

        /// <summary>
        /// <para type="description">Filters the results to include only patches published before specific date.</para>
        /// </summary>
        [Parameter]
        [Alias("EndDate")]
        public DateTime Before
        {
            get
            {
                return _before.GetValueOrDefault();
            }
            set
            {
                _before = value;
            }
        }

        #region Patch target type specific properties


        /// <summary>
        /// <para type="description">Not used.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [Obsolete("The TargetType parameter is deprecated and will be removed in a following release. The only acceptable value is 'Host'.", true)]
        public PatchTargetType[] TargetType
        {
            get
            {
                return _targetType;
            }
            set
            {
                // Whatever non-VM, non-Appliance values are passed in, the stored value is
                // collapsed to just Host. A null value leaves the field unchanged.
                if (value != null)
                {
                    if (Array.IndexOf<PatchTargetType>(value, PatchTargetType.VM) > -1)
                    {
                        string message = string.Format(Resources.StringResources.PatchTargetType_NotSupported, PatchTargetType.VM);
                        ThrowDistributedInvalidArgumentVimException("InvalidTargetType", message, null, null);
                    }
                    if (Array.IndexOf<PatchTargetType>(value, PatchTargetType.Appliance) > -1)
                    {
                        string message = string.Format(Resources.StringResources.PatchTargetType_NotSupported, PatchTargetType.Appliance);
                        ThrowDistributedInvalidArgumentVimException("InvalidTargetType", message, null, null);
                    }

                    _targetType = new[] { PatchTargetType.Host, };
                }
            }
        }
        /// <summary>
        /// <para type="description">Filters the results by vendor.</para>
        /// </summary>
        [Parameter]
        public string[] Vendor
        {
            get
            {
                return _vendors;
            }
            set
            {
                _vendors = value;
            }
        }
        /// <summary>
        /// <para type="description">Filters the patches installed by installation impact.</para>
        /// </summary>
        [Parameter]
        public PatchInstallationImpact[] InstallationImpact
        {
            get
            {
                return _installationImpact;
            }
            set
            {
                _installationImpact = value;
            }
        }
        /// <summary>
        /// <para type="description">Filters the patches installed by BundleType.</para>
        /// </summary>
        [Parameter]
        public PatchBundleType[] BundleType
        {
            get
            {
                return _bundleType;
            }
            set
            {
                _bundleType = value;
            }
        }

        /// <summary>
        /// <para type="description">Filters patches by category.</para>
        /// </summary>
        [Parameter]
        public UpdateCategory[] Category
        {
            get
            {
                return _category;
            }
            set
            {
                _category = value;
            }
        }


        #endregion

        #endregion

        #region Constructors

        public GetPatch()
        {
            // After and Before are excluded from parameter backup and restore, like
            // ComplianceStatus in Get-Compliance.
            _opName = Resources.StringResources.GetPatch_OperationName;
            // The following properties' backup/restore should be skipped
            _parameterBackupHelper.SetPropertySkipList(
                "After",
                "Before"
            );
        }

        protected override Type[] AffectedObjectTypes
        {
            get { return null; }
        }

        public override List<EvteTo.VimAutomation.Sdk.Types.V1.VIConnection> ConnectionListFromParameter
        {
            get { return GetConnectionListFromParameter(Server); }
        }

        #endregion

        #region Helper Methods

        /// <summary>
        /// Returns the union of the current patches of every PatchBaseline given, with duplicates
        /// removed through Contains. Baselines of any other type add nothing; all non-patch
        /// baselines give an empty list.
        /// </summary>
        private ICollection<Patch> GetPatchesFromBaselines(List<Baseline> baselines)
        {
            ICollection<Patch> result = new List<Patch>();
            foreach (Baseline cur in baselines)
            {
                PatchBaseline patchBaseline = cur as PatchBaseline;
                if (patchBaseline != null)
                {
                    foreach (Patch patchEntry in patchBaseline.CurrentPatches)
                    {
                        if (!result.Contains(patchEntry))
                        {
                            result.Add(patchEntry);
                        }
                    }
                }
            }
            return result;
        }

        protected override List<TaskInterop> DoWorkVum(IVumClient client, List<VIObjectCoreInterop> moList)
        {
            // Reset on every call, because DoWorkVum can run more than once per cmdlet instance
            // and state from a previous run must not leak in.
            _patchesToIntersect = new List<ICollection<Patch>>();
            _foundEmptyListToIntersect = false;

            // With no filter at all, every patch is returned; only the bundle-type and
            // installation-impact filters, which are applied locally, still narrow it.
            if (!IsBaselineSpecified() && !IsPatchIdSpecified() && !IsFilterParametersSpecified())
            {
                ICollection<Patch> retVal2 = client.PatchManager.GetPatches();
                retVal2 = FilterByInstallationImpactAndBundleType(retVal2);
                WriteObject(retVal2, true);
                return null;
            }

            if (IsBaselineSpecified())
            {
                List<Baseline> baselines = Util.DowncastList<VIObjectCoreInterop, Baseline>(moList);

                ICollection<Patch> patchesByBaselines = GetPatchesFromBaselines(baselines);
                AddForIntersection(patchesByBaselines);
            }

            // With baseline results present, the ids are matched inside those results instead of
            // asking the server. The baseline set is then cleared and replaced by the id matches.
            // For example, a baseline with patches 5, 7 and 9 and -Id 7,8 gives [7].
            if (IsPatchIdSpecified() && !_foundEmptyListToIntersect)
            {
                ICollection<Patch> patchesByPatchId;
                if (_patchesToIntersect.Count > 0)
                {
                    patchesByPatchId = new List<Patch>();
                    foreach(var patchIDGroup in _patchesToIntersect)
                    {
                        foreach(var patch in patchIDGroup)
                        {
                            if (Array.IndexOf<int>(_patchId, patch.Id) != -1)
                            {
                                patchesByPatchId.Add(patch);
                            }
                        }
                    }
                    _patchesToIntersect.Clear();
                }
                else
                {
                    // Without an earlier set, the patches are fetched by id from the server.
                    patchesByPatchId = client.PatchManager.GetPatches(_patchId).Values;
                }
                AddForIntersection(patchesByPatchId);
            }

            if (IsFilterParametersSpecified() && !_foundEmptyListToIntersect)
            {
                string searchPhrase = "";
                // Multiple phrases are sent as one comma-joined string, for example "a","b"
                // becomes "a,b". An empty array counts as specified but sends "".
                if (_searchPhrase != null && _searchPhrase.Length != 0)
                {
                    searchPhrase = string.Join(",", _searchPhrase);
                }

                string[] matchingProducts = null;
                string[] matchingVendors = null;

                if (IsProductSpecified() && !_foundEmptyListToIntersect)
                {
                    IEnumerable<string> products = client.PatchManager.GetPatchProducts();
                    // User product names are resolved against the products known to the server
                    // before the query. A null matchingProducts means no product filter.
                    matchingProducts = GetMatchingStrings(products, _product).ToArray();
                    // If the user specifies a non-existing product we can skip getting patches as
                    // this will always result in an empty list of patches.
                    if (matchingProducts.Length == 0)
                    {
                        _foundEmptyListToIntersect = true;
                    }
                }

                if (IsVendorSpecified() && !_foundEmptyListToIntersect)
                {
                    IEnumerable<string> vendors = client.PatchManager.GetPatchVendors();
                    matchingVendors = GetMatchingStrings(vendors, _vendors).ToArray();
                    // If the user specifies a non-existing vendor we can skip getting patches as
                    // this will always result in an empty list of patches.
                    if (matchingVendors.Length == 0)
                    {
                        _foundEmptyListToIntersect = true;
                    }
                }
                
                if(!_foundEmptyListToIntersect)
                {
                    // _targetType is only ever null or [Host], because of the TargetType setter.
                    ICollection<Patch> pragtches = client.PatchManager.GetPatches(matchingProducts,
                                                                                  searchPhrase,
                                                                                  _severity,
                                                                                  _after,
                                                                                  _before,
                                                                                  _targetType,  
                                                                                  matchingVendors,
                                                                                  _category);
                    AddForIntersection(pragtches);
                }
            }

            // Whenever an empty set was found, nothing is written at all, not even an empty
            // collection.
            if (!_foundEmptyListToIntersect)
            {
                PatchEqualityComparer comparer = new PatchEqualityComparer();
                // Always holds at least one set here, because reaching this point requires some
                // specified criterion that added a non-empty set.
                ICollection<Patch> retVal = ListUtils.IntersectAll(_patchesToIntersect, comparer);
                retVal = FilterByInstallationImpactAndBundleType(retVal);
                
                // Use WriteObject to write the returned objects and return after that.
                WriteObject(retVal, true);
             }
            
            return null;
        }

        protected override void GetMoListFromCmdletParameter(
            out IList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList,
            out string                        parameterName,
            out bool                          isServerParameterObnOnly)
        {
            // The branch result is overwritten below, so moList and parameterName always end up as
            // _baseline and "Baseline".
            if (_baseline != null)
            {
                moList = _baseline;
                parameterName = "Baseline";
            }
            else
            {
                moList = null;
                parameterName = null;
            }
            moList = _baseline;
            parameterName = "Baseline";
            isServerParameterObnOnly = false;
        }


        /// <summary>
        /// Runs once at the start of processing, so an After later than Before fails before any
        /// server call.
        /// </summary>
        protected override void TryValidateParameterList_OnBeginProcessing()
        {
            VerifyAfterAndBeforeDate();
        }

        /// <summary>
        /// Verify that the '-After' set date is before the '-Before'
        /// </summary>
        private void VerifyAfterAndBeforeDate()
        {
            if (_after != null && _before != null)
            {
                // Equal dates are allowed; only After strictly later than Before is rejected.
                if (_after > _before)
                {
                    ThrowDistributedInvalidArgumentVimException("Cmdlets_GetPatch_InvalidTimePerion", Resources.StringResources.GetPatch_InvalidAfterAndBefore_Error, null, null);
                }
            }
        }

        /// <summary>
        /// Empty sets are never stored; they only raise the flag, so IntersectAll never sees an
        /// empty input.
        /// </summary>
        private void AddForIntersection(ICollection<Patch> patches)
        {
            if (patches.Count == 0)
            {
                _foundEmptyListToIntersect = true;
            }
            else
            {
                _patchesToIntersect.Add(patches);
            }
        }

        private bool IsFilterParametersSpecified()
        {
            // Id, baseline, bundle type and installation impact are deliberately not in this list;
            // they are handled separately.
            return IsSearchPhraseSpecified()
                || IsSeveritySpecified()
                || IsProductSpecified()
                || IsTargetTypeSpecified()
                || IsVendorSpecified()
                || _after != null
                || _before != null
                || IsCategorySpecified();
        }

        /// <summary>
        /// These two filters work on the patch objects on the client side, after the server query
        /// and the intersection.
        /// </summary>
        private ICollection<Patch> FilterByInstallationImpactAndBundleType(ICollection<Patch> patches)
        {
            if (IsBundleTypeSpecified())
            {
                patches = GetPatchesMatchingBundleTypes(patches);
            }

            if (IsInstallationImpactSpecified())
            {
                patches = GetPatchesMatchingInstallationImpact(patches);
            }

            return patches;
        }

        #region Is___Specified

        private bool IsSearchPhraseSpecified()
        {
            return _searchPhrase != null;
        }
        private bool IsPatchIdSpecified()
        {
            return _patchId != null;
        }

        private bool IsBaselineSpecified()
        {
            return _baseline != null;
        }

        private bool IsSeveritySpecified()
        {
            return _severity != null;
        }

        private bool IsProductSpecified()
        {
            return _product != null;
        }

        private bool IsTargetTypeSpecified()
        {
            return _targetType != null;
        }

        private bool IsBundleTypeSpecified()
        {
            return _bundleType != null;
        }

        private bool IsInstallationImpactSpecified()
        {
            return _installationImpact != null;
        }
        private bool IsVendorSpecified()
        {
            return _vendors != null;
        }

        private bool IsCategorySpecified()
        {
            return _category != null;
        }

        #endregion

        private ICollection<Patch> GetPatchesMatchingBundleTypes(IEnumerable<Patch> patches)
        {
            List<Patch> retVal = new List<Patch>();
            foreach(Patch parch in patches)
            {
                if (Array.IndexOf<PatchBundleType>(_bundleType, parch.BundleType) != -1)
                {
                    retVal.Add(parch);
                }
            }
            return retVal;
        }
        private ICollection<Patch> GetPatchesMatchingInstallationImpact(IEnumerable<Patch> patches)
        {
            List<Patch> retVal = new List<Patch>();
            foreach (Patch parch in patches)
            {
                // Patches with null InstallationImpact are dropped whenever the impact filter is
                // used.
                if(parch.InstallationImpact != null)
                {
                    if (IsPatchMatchingInstallationImpact(parch, _installationImpact))
                    {
                        retVal.Add(parch);
                    }
                }
            }
            return retVal;
        }

        private static bool IsPatchMatchingInstallationImpact(Patch parch, PatchInstallationImpact[] patchInstallationImpacts)
        {
            // A patch matches if any one of its impacts is among the requested ones.
            foreach (PatchInstallationImpact impact in parch.InstallationImpact)
            {
                if (Array.IndexOf<PatchInstallationImpact>(patchInstallationImpacts, impact) != -1)
                {
                    return true;
                }
            }

            return false;
        }
        #endregion
    }
    #endregion
}
