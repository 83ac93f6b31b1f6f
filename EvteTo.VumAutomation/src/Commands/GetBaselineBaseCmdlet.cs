/*
 * Supplies the shared parameters and lookup helpers for the baseline-listing cmdlets. Server and
 * Entity sit in the BaselinesByServerSet parameter set, and GetMoListFromCmdletParameter hands
 * Entity to the base as inventory objects. Derived classes use the helpers to turn Name into
 * baseline ids, report names or ids that match nothing, fetch the ids attached to an entity, and
 * intersect or filter baseline lists. Errors are written as non-terminating VimExceptions, so a
 * missing name, id or entity is reported and processing continues.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using EvteTo.VumAutomation.Resources;
using EvteTo.VumAutomation.Types;
using EvteTo.VumAutomation.Types.ServiceInterfaces;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;

namespace EvteTo.VumAutomation.Commands
{
   public abstract class GetBaselineBaseCmdlet : VumBaseCmdlet
    {
        /// <summary>
        /// The parameter attributes below repeat this name as a literal, so a change must be made
        /// in both places.
        /// </summary>
        protected const string BASELINE_BY_SERVER_SET = "BaselinesByServerSet";

        private VIServer[] _servers;
       /// <summary>
       /// <para type="description">By default Getcmdlet search is performed on all VUM servers from the default connections list.
       /// Specify servers parameter to use one or more selected servers for the search.</para>
       /// </summary>
        [Parameter(ValueFromPipeline = true, ParameterSetName = "BaselinesByServerSet")]
        [ObnArgumentTransformation(typeof(VIServer))]
        public VIServer[] Server
        {
            get { return _servers; }
            set { _servers = value; }
        }

        
       private string[] _name;
       /// <summary>
       /// <para type="description">Specify the name of the item that you wish to retrieve.</para>
       /// </summary>
       [Parameter(Position = 0)]
       public string[] Name
       {
           get { return _name; }
           set
           {
               // A null or empty array becomes the single wildcard "*", so passing an empty Name
               // matches every baseline. Name stays null only when the parameter is never set, and
               // callers read that as no name filter.
               if(value == null || value.Length == 0)
               {
                   value = new string[] { "*" };
               }
                _name = value;
           }
       }


        private int[] _id;
       /// <summary>
       /// <para type="description">Specify the ID of the item that you wish to retrieve.</para>
       /// </summary>
       [Parameter]
       public int[] Id
       {
           get { return _id; }
           set { _id = value; }
       }


       private InventoryItem[] _entity;
       /// <summary>
       /// <para type="description">Specify the VI Server entity to which the baseline is applied.</para>
       /// <para type="description">Gets the baselines applied to the specified entity.</para>
       /// </summary>
        [Parameter(ValueFromPipeline = true, ParameterSetName = "BaselinesByServerSet")]
        [ValidateNotNullOrEmpty]
        [ObnArgumentTransformation(
            typeof(VirtualMachine), 
            typeof(Template), 
            typeof(VMHost), 
            typeof(Cluster), 
            typeof(Datacenter), 
            typeof(Folder), 
            typeof(VApp),
            Critical = true)]
        public InventoryItem[] Entity
        {
            get { return _entity; }
            set { _entity = value; }
        }


        private bool _inherit;
       /// <summary>
       /// <para type="description">Specify to retrieve the baselines attached to all folders from the path
       /// from the specified entity to its root folder. Used only when the VC system parameter is set to a valid VC Server.</para>
       /// </summary>
       [Parameter(ParameterSetName = "BaselinesByServerSet")]
       public SwitchParameter Inherit
        {
            get { return _inherit; }
            set { _inherit = value; }
        }

        private bool _recurse;
       /// <summary>
       /// <para type="description">Retrieves all the baselines assigned to the child objects of all the folders below the specified entity.
       /// Used only when the VC system parameter is set to a valid VC Server.</para>
       /// </summary>
       [Parameter(ParameterSetName = "BaselinesByServerSet")]
       public SwitchParameter Recurse
       {
           get { return _recurse; }
           set { _recurse = value; }
       }

       protected override Type[] AffectedObjectTypes
        {
            get { return null; }
        }

        /// <summary>
        /// Gets the connection list based on Server paramter passed.
        /// </summary>
        override public List<VIConnection> ConnectionListFromParameter
        {
            get
            {
                return GetConnectionListFromParameter(Server);
            }
        }

        /// <summary>
        /// With Entity set, its items become moList under the parameter name "Entity"; otherwise
        /// both outputs are null. isServerParameterObnOnly is always false here.
        /// </summary>
        protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
        {
            if (Entity != null)
            {
                moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(_entity);
                parameterName = "Entity";
            }
            else
            {
                moList = null;
                parameterName = null;
            }
            isServerParameterObnOnly = false;
        }

        protected bool IsIdSpecified()
        {
            return Id != null;
        }

        /// <summary>
        /// True only for a non-null, non-empty Entity; an empty array counts as not specified.
        /// </summary>
        protected bool IsEntitySpecified()
        {
            return Entity != null && Entity.Length > 0;
        }

        protected static string GetBaselineName<T>(T baseline) where T : Baseline
        {
            return baseline.Name;
        }


        /// <summary>
        /// Delegates to ListUtils.IntersectAll, passing a BaselineEqualityComparer&lt;T&gt; so that
        /// comparer decides when baselines from different lists are equal.
        /// </summary>
        protected static ICollection<T> IntersectBaselineLists<T>(ICollection<ICollection<T>> toIntersect) where T : Baseline
        {
            var comparer = new BaselineEqualityComparer<T>();
            return  ListUtils.IntersectAll(toIntersect, comparer);
        }

        /// <summary>
        /// Keeps the baselines whose Id appears in Id, in input order. Id must be non-null, because
        /// Array.Exists throws on a null array. Each baseline is checked against the whole Id
        /// array.
        /// </summary>
        protected IList<T> FilterBaselinesByIds<T>(IEnumerable<T> baselines) where T : Baseline
        {
            IList<T> filteredBaselines = new List<T>();

            foreach (var baseline in baselines)
            {
                if(Array.Exists(Id, id => baseline.Id == id))
                {
                    filteredBaselines.Add(baseline);
                }
            }

            return filteredBaselines;
        }

        /// <summary>
        /// Applies the name filter and then the id filter to the output of the previous step, so a
        /// baseline must pass both. A null parameter skips its step.
        /// </summary>
        protected ICollection<T> FilterBaselinesByNameAndId<T>(ICollection<T> baselines) where T : Baseline
        {
            if (Name != null)
            {
                baselines = GetMatchingObjects<T>(baselines, Name, GetBaselineName);
            }
           
           if (Id != null)
            {
                baselines = FilterBaselinesByIds(baselines);
            }

            return baselines;
        }

        /// <summary>
        /// Any failure of the lookup, whatever its cause, is reported as a non-terminating
        /// ObjectNotFound error naming the entity. An empty list is then returned, so the caller
        /// simply gets no ids for that entity. Inherit and Recurse are passed through unchanged.
        /// </summary>
        protected ICollection<int> GetBaselineIdsForEntity(IVumClient client, InventoryItem entity)
        {
            ICollection<int> baselineIds = new List<int>();
            try
            {
                baselineIds = client.BaselineManager.GetBaselineIdsForEntity(entity, Inherit, Recurse);
            }
            catch
            {
                string message = string.Format(StringResources.GetBaseline_BaselinesForEntityNotFound, entity.Name);
                var vex = new VimException("ObjectNotFound", ErrorCategory.ObjectNotFound, message, VimExceptionSeverity.NonTerminating);
                MessageHelper.WriteNonTerminatingError(vex);
            }

            return baselineIds;
        }

        /// <summary>
        /// With Name null, every object is copied into a new list unfiltered; otherwise base
        /// wildcard matching is used. The check reads Name, not stringPatterns.
        /// </summary>
        protected override IList<T> GetMatchingObjects<T>(IEnumerable<T> objects, IEnumerable<string> stringPatterns, GetPropertyDelegate<T> propertyRetriever)
        {
            if (Name != null)
            {
                return base.GetMatchingObjects(objects, stringPatterns, propertyRetriever);
            }
            else
            {
                IList<T> matchingObjects = new List<T>();
                foreach (var item in objects)
                {
                    matchingObjects.Add(item);
                }
                return matchingObjects;
            }
        }

        /// <summary>
        /// Fetches the server's id-to-name map once, selects the names that match Name, and returns
        /// the id of every entry whose name was selected, so two baselines sharing a name both
        /// contribute. allBaselineIds receives all server ids for later id checks. Name must be
        /// non-null.
        /// </summary>
        protected ICollection<int> GetBaselineIdsByNameParameter(IVumClient client, out ICollection<int> allBaselineIds)
        {
            var baselineNames = client.BaselineManager.GetBaselineNamesAndIds();

            IList<string> matchingBaselinesNames = GetMatchingStrings(baselineNames.Values, Name);

            foreach (var namePattern in Name)
            {
                // Only literal names are checked for a match; a wildcard pattern that matches
                // nothing is silently empty. Example: take Name {"Prod*", "Critical"} and server
                // names {"Prod A", "Other"}. If GetMatchingStrings selects only "Prod A", one
                // error is written, for "Critical", and none for "Prod*".
                if (!WildcardPattern.ContainsWildcardCharacters(namePattern))
                {
                    // The literal is matched again case-insensitively and culture-invariantly, so
                    // a selected name that differs only in case counts as found.
                    WildcardPattern pattern = new WildcardPattern(namePattern, WildcardOptions.CultureInvariant | WildcardOptions.IgnoreCase);

                    bool error = true;

                    foreach (var name in matchingBaselinesNames)
                    {
                        if (pattern.IsMatch(name))
                        {
                            error = false;
                            break;
                        }
                    }

                    if (error)
                    {
                        string message = string.Format(StringResources.Baseline_NotFoundByName, namePattern, client.VimClient.ConnectivityService.ServerAddress);
                        var vex = new VimException("ObjectNotFoundByName", ErrorCategory.ObjectNotFound, message, VimExceptionSeverity.NonTerminating);
                        MessageHelper.WriteNonTerminatingError(vex);
                    }
                }
            }

            var baselineIds = new List<int>();
            foreach (var baselineNameAndId in baselineNames)
            {
                if (matchingBaselinesNames.Contains(baselineNameAndId.Value))
                {
                    baselineIds.Add(baselineNameAndId.Key);
                }
            }
            allBaselineIds = baselineNames.Keys;
            return baselineIds;
        }

        /// <summary>
        /// For each requested id, scans the baselines for an equal Id and writes one
        /// ObjectNotFoundById error per missing id. Unlike the overload below, it does not check Id
        /// for null, so callers must.
        /// </summary>
        protected void ReportErrorIfNotFoundBaselineById<T>(ICollection<T> baselines, IVumClient client) where T: Baseline
        {
            foreach (var id in Id)
            {
                bool found = false;
                foreach (var baseline in baselines)
                {
                    if (baseline.Id == id)
                    {
                        found = true;
                        break;
                    }
                }
                if (!found)
                {
                    string message = string.Format(StringResources.Baseline_NotFoundById, id, client.VimClient.ConnectivityService.ServerAddress);
                    var vex = new VimException("ObjectNotFoundById", ErrorCategory.ObjectNotFound, message, VimExceptionSeverity.NonTerminating);
                    MessageHelper.WriteNonTerminatingError(vex);
                }
            }
        }

        /// <summary>
        /// Checks the requested ids against the full set of server ids rather than a fetched list.
        /// A null Id reports nothing.
        /// </summary>
        protected void ReportErrorIfNotFoundBaselineById(ICollection<int> allBaselineIds, IVumClient client)
        {
            if (Id != null)
            {
                foreach (var id in Id)
                {
                    if (!allBaselineIds.Contains(id))
                    {
                        string message = string.Format(StringResources.Baseline_NotFoundById, id, client.VimClient.ConnectivityService.ServerAddress);
                        var vex = new VimException("ObjectNotFoundById", ErrorCategory.ObjectNotFound, message, VimExceptionSeverity.NonTerminating);
                        MessageHelper.WriteNonTerminatingError(vex);
                    }
                }
            }
        }
    }
}
