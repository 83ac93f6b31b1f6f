/*
 * Lists VUM baselines for each connected server, narrowed by name, id, attached inventory entity
 * and three type filters. DoWorkVum stores the current client in _currentClient, which every
 * private helper reads, and then takes one of two paths. Without Entity, GetAllBaselines picks a
 * source by Name, else Id, else all baselines. With Entity, GetBaselinesByEntity collects the
 * baseline ids attached to the entities, narrows them the same way and queues the result in
 * _baselinesToIntersect. An empty queued list sets _foundEmptyListToIntersect and suppresses
 * output for that server. Both paths end in FilterBaselinesByType.
 */
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using EvteTo.VumAutomation.Resources;
using EvteTo.VumAutomation.Types;
using EvteTo.VumAutomation.Types.ServiceInterfaces;

namespace EvteTo.VumAutomation.Commands
{
    /// <summary>
    /// <para type="synopsis">Returns a list of baseline objects.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "Baseline", DefaultParameterSetName = BASELINE_BY_SERVER_SET)]
    public class GetBaseline : GetBaselineBaseCmdlet
    {
        /// <summary>
        /// A null value in any of the three type filters means no constraint on that property; see
        /// FilterBaselinesByType.
        /// </summary>
        private BaselineTargetType[] _targetType;
        /// <summary>
        /// <para type="description">Specify the type of the object added to the baseline.</para>
        /// </summary>
        [Parameter]
        public BaselineTargetType[] TargetType
        {
            get { return _targetType; }
            set { _targetType = value; }
        }

        private BaselineType[] _baselineType;
        /// <summary>
        /// <para type="description">Specify the type of the baseline.</para>
        /// </summary>
        [Parameter]
        public BaselineType[] BaselineType
        {
            get { return _baselineType; }
            set { _baselineType = value; }
        }


        private BaselineContentType[] _baselineContentType;
        /// <summary>
        /// <para type="description">Specify the type of the baseline content for dynamic baselines.</para>
        /// </summary>
        [Parameter]
        public BaselineContentType[] BaselineContentType
        {
            get { return _baselineContentType; }
            set { _baselineContentType = value; }
        }

        public GetBaseline()
        {
            _opName = StringResources.GetBaseline_OperationName;
        }

        /// <summary>
        /// Set at the start of each DoWorkVum call. The helpers read it instead of taking the
        /// client as an argument, so they only make sense during that call.
        /// </summary>
        private IVumClient _currentClient;

        /// <summary>
        /// Per-server state, reset on every DoWorkVum call: the lists to intersect, and a flag set
        /// when any contributing list came back empty. That flag makes the result empty without
        /// computing the intersection.
        /// </summary>
        private ICollection<ICollection<Baseline>> _baselinesToIntersect;
        private bool _foundEmptyListToIntersect;

        /// <summary>
        /// Retrieves baselines from a single vCenter Server and outputs them to the pipeline.
        /// </summary>
        /// <param name="client">The vmomi client to be used for this vCenter Server.</param>
        protected override List<TaskInterop> DoWorkVum(IVumClient client, List<VIObjectCoreInterop> moList)
        {
            _currentClient = client;
            try
            {
                // An explicitly empty Id array matches nothing, so the server is skipped with no
                // output and no not-found errors.
                if (IsIdSpecified() && Id.Length == 0)
                {
                    return null;
                }
                IList<InventoryItem> entity;
                // Keeps only the InventoryItem members of moList; a null moList gives an empty
                // list.
                ExtractEntity(moList, out entity);

                _baselinesToIntersect = new List<ICollection<Baseline>>();
                _foundEmptyListToIntersect = false;

                if (!IsEntitySpecified())
                {
                    var baselines = GetAllBaselines();
                    // Passing true enumerates the collection, so each baseline becomes a separate
                    // pipeline object.
                    WriteObject(baselines, true);
                    return null;
                }

                if (entity.Count > 0 && !_foundEmptyListToIntersect)
                {
                    GetBaselinesByEntity(entity);
                }

                // Output happens only when no contributing list was empty; otherwise this server
                // produces nothing.
                if (!_foundEmptyListToIntersect)
                {
                    var foundBaselines = IntersectBaselineLists(_baselinesToIntersect);

                    WriteObject(foundBaselines, true);                    
                }
            
            }
            catch (VimException vex)
            {
                MessageHelper.WriteNonTerminatingError(vex);
            }
            catch (System.Exception ex)
            {
                MessageHelper.WriteNonTerminatingError(ex, client.ConnectionId);
            }
            // No tasks are produced because the baselines are written directly, so every path
            // returns null.
            return null;
        }

        /// <summary>
        /// Name takes precedence over Id. When both are given, Id is applied inside
        /// GetBaselinesByNameParameter rather than ignored.
        /// </summary>
        private ICollection<Baseline> GetAllBaselines()
        {
            ICollection<Baseline> foundBaselines;

            if (Name != null)
            {
                foundBaselines = GetBaselinesByNameParameter();
            }
            else if (Id != null)
            {
                foundBaselines = GetBaselinesByIdParameter();
            }
            else
            {
                foundBaselines = _currentClient.BaselineManager.GetBaselines();
            }
            foundBaselines = FilterBaselinesByType(foundBaselines);

            return foundBaselines;
        }

        /// <summary>
        /// Resolves names to ids first, which also reports literal names with no match. Baselines
        /// are fetched only when at least one id matched, so no match gives an empty list without a
        /// server call.
        /// </summary>
        private ICollection<Baseline> GetBaselinesByNameParameter()
        {
            ICollection<Baseline> foundBaselines = new List<Baseline>();

            ICollection<int> allBaselineIds;
            var baselineIds = GetBaselineIdsByNameParameter(_currentClient, out allBaselineIds);

            if (baselineIds.Count > 0)
            {
                if (Id != null)
                {
                    foundBaselines = GetBaselineByIdParamtereAndAlreadyFilteredIds(baselineIds, allBaselineIds);
                }
                else
                {
                    foundBaselines = _currentClient.BaselineManager.GetBaselines(baselineIds);
                }
            }
            return foundBaselines;
        }

        /// <summary>
        /// Reports every requested id absent from the server's full id set, then narrows the
        /// name-matched ids with ListUtils.Intersect against Id before fetching. Example: names
        /// match ids {1, 2}, Id is {2, 9} and the server holds {1, 2, 3}. An error is written for
        /// 9, and the fetch is narrowed by the intersection with Id.
        /// </summary>
        private ICollection<Baseline> GetBaselineByIdParamtereAndAlreadyFilteredIds(ICollection<int> baselineIds, ICollection<int> allBaselineIds)
        {
            ICollection<Baseline> foundBaselines = new List<Baseline>();
            ICollection<int> baselineIdsToGet = baselineIds;

            if (Id != null)
            {
                //Report errors for the ids that are not found
                ReportErrorIfNotFoundBaselineById(allBaselineIds ,_currentClient);
                baselineIdsToGet = ListUtils.Intersect(baselineIdsToGet, Id);
            }

            if (baselineIdsToGet.Count > 0)
            {
                foundBaselines = _currentClient.BaselineManager.GetBaselines(baselineIdsToGet);
            }
            return foundBaselines;
        }

        /// <summary>
        /// Fetches by Id, then writes a non-terminating error for each requested id missing from
        /// the result.
        /// </summary>
        private ICollection<Baseline> GetBaselinesByIdParameter()
        {
            var foundBaselines = _currentClient.BaselineManager.GetBaselines(Id);
            ReportErrorIfNotFoundBaselineById(foundBaselines, _currentClient);
            return foundBaselines;
        }

        private void GetBaselinesByEntity(IList<InventoryItem> entity)
        {
            // Builds the union of the ids attached to all entities, without duplicates, in order
            // of first appearance. An entity whose lookup failed contributes no ids.
            var baselineIdsFoundByEntity = new List<int>();
            foreach (var item in entity)
            {
                foreach (var baselineId in GetBaselineIdsForEntity(_currentClient, item))
                {
                    if (!baselineIdsFoundByEntity.Contains(baselineId))
                    {
                        baselineIdsFoundByEntity.Add(baselineId);
                    }
                }
            }
            ICollection<Baseline> foundBaselines = new List<Baseline>();
            // Name or Id only narrow the attached baselines: a baseline found by name or id but
            // not attached is dropped. Not-found errors still cover the whole server.
            if (Name != null)
            {
                var baselinesByName = GetBaselinesByNameParameter();
                foreach (var baseline in baselinesByName)
                {
                    if (baselineIdsFoundByEntity.Contains(baseline.Id))
                    {
                        foundBaselines.Add(baseline);
                    }
                }
            }
            else if (Id != null)
            {
                var baselinesById = GetBaselinesByIdParameter();
                foreach (var baseline in baselinesById)
                {
                    if (baselineIdsFoundByEntity.Contains(baseline.Id))
                    {
                        foundBaselines.Add(baseline);
                    }
                }
            }
            else
            {
                foundBaselines = _currentClient.BaselineManager.GetBaselines(baselineIdsFoundByEntity) ;
            }
           
            // The entity and type filters run after the source is chosen. The result, empty or
            // not, goes to AddForIntersection.
            foundBaselines = FilterBaselinesByEntityTipe(Entity, foundBaselines);
            foundBaselines = FilterBaselinesByType(foundBaselines);
            AddForIntersection(foundBaselines);
        }

        /// <summary>
        /// An empty list is not queued; it raises the flag instead, since the intersection would be
        /// empty anyway.
        /// </summary>
        private void AddForIntersection(ICollection<Baseline> baselines)
        {
            if (baselines.Count == 0)
            {
                _foundEmptyListToIntersect = true;
                return;
            }

            _baselinesToIntersect.Add(baselines);
        }

        private static void ExtractEntity(IEnumerable<VIObjectCoreInterop> moList, out IList<InventoryItem> entity)
        {
            entity = new List<InventoryItem>();
            if (moList != null)
            {
                foreach (var item in moList)
                {
                    var invItem = item as InventoryItem;
                    if (invItem != null)
                    {
                        entity.Add(invItem);
                    }
                }
            }
        }

        /// <summary>
        /// A baseline is kept only when it passes each filter that is set, which means its value
        /// must appear in that filter array. With all three filters null, the input collection
        /// itself is returned. Example: with TargetType holding one value and the other two null,
        /// only baselines whose TargetType equals that value remain.
        /// </summary>
        private ICollection<Baseline> FilterBaselinesByType(ICollection<Baseline> baselines)
        {
            if (_targetType == null && _baselineContentType == null && _baselineType == null)
            {
                return baselines;
            }
            IList<Baseline> tmpBaselines = new List<Baseline>();

            foreach (var baseline in baselines)
            {
                if ( (_targetType == null || System.Array.IndexOf(_targetType, baseline.TargetType) != -1) &&
                     (_baselineContentType == null || System.Array.IndexOf(_baselineContentType, baseline.BaselineContentType) != -1) &&
                     (_baselineType == null || System.Array.IndexOf(_baselineType, baseline.BaselineType) != -1) )
                {
                    tmpBaselines.Add(baseline);
                }
            }

            return tmpBaselines;
        }
    }

}
