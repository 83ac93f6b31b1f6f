/*
 * Lists, reads, creates, updates and deletes groups whose members are VPCs, through a policy API
 * proxy taken from the client, and turns the returned policy models into group interop objects.
 * Every API call passes the default domain. Lookups by name or id go through ListGroups, while
 * GetGroupByPath chooses between the default-domain list and an org and project scoped list.
 * NewGroup and SetGroup turn VPCs into policy paths inside a path expression, write the whole
 * group body with PutGroup, and give ToGroupInterop the member list they already know, so it does
 * not have to resolve paths. API exceptions from the proxy are rethrown through ToApiException
 * with an error id.
 */
namespace EvteTo.VimAutomation.Vpc.Impl.V1
{
    using Models = EvteTo.Bindings.Nsx.Policy.Model;
    using Services = EvteTo.VimAutomation.Vpc.Interop.V1.Services;
    using VpcCmdlets = EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
    using VpcInterop = EvteTo.VimAutomation.Vpc.Interop.V1;
    using ViCoreVpcInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Vpc;
    using VpcTypes = EvteTo.VimAutomation.Vpc.Types.V1;
    using ComponentManagement = EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.VimAutomation.Vpc.Impl.V1.ErrorHandling;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Vpc.Types.V1;
    using EvteTo.VimAutomation.Sdk.Util10;
    using CommonUtil = EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil;


    /// <summary>
    /// Exposes operations on Group instances.
    /// </summary>
    public class GroupService : Services.GroupServiceInterop, ComponentManagement.ComponentServiceInterop
    {
        #region Constructors

        /// <summary>
        /// Constructs a Group service instance using a client instance.
        /// </summary>
        /// <param name="client">The Vpc client to use.</param>
        public GroupService(VpcInterop.VpcClient client)
        {
            // Kept for the life of the service. It supplies a fresh proxy for each API call, is
            // handed to every GroupImpl, and its VpcService resolves member paths.
            this.client = client;
        }

        #endregion

        #region Public methods
        /// <summary>
        /// Gets the Group instances matching the provided criteria from default project.
        /// </summary>
        /// <param name="names">Filter the result set by the Group names.</param>
        /// <returns>A list of Group objects matching the provided criteria.</returns>
        public IEnumerable<VpcInterop.GroupInterop> GetGroups(
            string[] names = null)
        {
            // A null matcher lets every group through. Otherwise a group is kept only when
            // MatchAny accepts its display name.
            var nameMatcher = CommonUtil.CreateMatcher(names);
            // This is an iterator method, so the list request and any error it throws happen only
            // when the caller starts enumerating, not when GetGroups is called.
            var result = ListGroups(DEFAULT_DOMAIN);
            foreach (var policyGroup in result?.Results)
            {
                if (nameMatcher != null &&
                    !CommonUtil.MatchAny(nameMatcher, policyGroup.DisplayName))
                    continue;
                // Each result is labelled with the default project, because the list comes from
                // the default domain.
                yield return ToGroupInterop(DEFAULT_PROJECT, DEFAULT_PROJECT_DISPLAY_NAME, policyGroup);
            }
        }

        /// <summary>
        /// List Group 
        /// </summary>
        /// <param name="domainId">Domain Id.</param>
        /// <returns>Resource list result with Group</returns>
        private Models.GroupListResult ListGroups(string domainId)
        {
            try
            {
                // VPC_GROUP_MEMBER_TYPES is passed as the memberTypes filter of the list call.
                var result = CreateApiProxy(client).ListGroupForDomain(domainId: domainId, memberTypes: VPC_GROUP_MEMBER_TYPES);
                return result;
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException e)
            {
                // No search identifiers are given, because a list request names no single group.
                throw e.ToApiException("Vpc.Impl.GroupService.ListGroups.Error", null);
            }
        }

        /// <summary>
        /// The org id that ListGroupsByProject uses for projects other than the default one.
        /// </summary>
        private const string DEFAULT_ORG = "default";
        private const string DEFAULT_DOMAIN = "default";
        private const string DEFAULT_PROJECT = "default";
        private const string DEFAULT_PROJECT_DISPLAY_NAME = "Default";
        private const string VPC_GROUP_MEMBER_TYPES = "Vpc";
        /// <summary>
        /// Format for a VPC member path. For example, ProjectId "p1" and VpcId "v1" give
        /// "/orgs/default/projects/p1/vpcs/v1".
        /// </summary>
        private const string VPC_POLICY_PATH = "/orgs/default/projects/{0}/vpcs/{1}";
        #endregion

        #region Properties

        /// <summary>
        /// The name of this component : GroupService
        /// </summary>
        public string Name
        {
            get
            {
                return "GroupService";
            }
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Creates a proxy object and configures it using the vpc client.
        /// </summary>
        /// <param name="client">The vpc client to use.</param>
        /// <returns>An AutoRest object proxy.</returns>
        private static Bindings.Nsx.Policy.Api.IPolicyApi CreateApiProxy(VpcInterop.VpcClient client)
        {
            // Called at the start of each API operation instead of being cached. The cast relies
            // on GetApiProxy returning an object of the requested interface type.
            return (Bindings.Nsx.Policy.Api.IPolicyApi)client.GetApiProxy(
                typeof(Bindings.Nsx.Policy.Api.IPolicyApi), true);
        }
        #endregion

        /// <summary>
        /// Gets the Group instances matching the provided criteria.
        /// </summary>
        /// <param name="ids">Filter the result set by the Group ids.</param>
        /// <returns>A list of Group objects matching the provided criteria.</returns>
        public IEnumerable<VpcInterop.GroupInterop> GetGroupsById(
            string[] ids)
        {
            // The ids are matched against each group's UniqueId, not against Id, which is the key
            // that GetGroup, PutGroup and RemoveGroup use.
            var nameMatcher = CommonUtil.CreateMatcher(ids);
            var result = ListGroups(DEFAULT_DOMAIN);
            foreach (var policyGroup in result?.Results)
            {
                if (nameMatcher != null &&
                    !CommonUtil.MatchAny(nameMatcher, policyGroup.UniqueId))
                    continue;
                yield return ToGroupInterop(DEFAULT_PROJECT, DEFAULT_PROJECT_DISPLAY_NAME, policyGroup);
            }
        }

        /// <summary>
        /// The name is the group id in both the duplicate check and the PUT. The body sets no
        /// DisplayName, so the display name on the result is whatever the API returns.
        /// </summary>
        public VpcInterop.GroupInterop NewGroup(
            string name,
            IEnumerable<VpcCmdlets.Vpc> member = null,
            string description = null)
        {
            // check duplicated name
            if (IsExistingGroup(name))
            {
                // Thrown before any write, so a duplicate name leaves the existing group
                // unchanged.
                throw new BindingApiException(
                    "Vpc.Impl.GroupService.NewGroup.InvalidOperation",
                    Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                    string.Format("Duplicate Group name {0}", name),
                    Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error);
            }

            var group = new Models.Group();
            // All members go into one path expression. With a null or empty member list, the group
            // is written with an empty Paths list. Two VPCs (p1,v1) and (p1,v2) give two paths.
            var pathExpression = new Models.PathExpression();
            pathExpression.ResourceType = Models.Expression.ResourceTypeEnum.PathExpression;
            pathExpression.Paths = new List<string>();
            foreach (var m in member ?? Enumerable.Empty<VpcCmdlets.Vpc>())
            {
                pathExpression.Paths.Add(string.Format(VPC_POLICY_PATH, m.ProjectId, m.VpcId));
            }
            group.Expression = new List<Models.Expression>();
            group.Expression.Add(pathExpression);
            group.Description = description;
            // Because the name was just found to be free, this PUT acts as a create.
            var result = PutGroup(name, group);
            // The caller's members are passed on so ToGroupInterop uses them as given. When member
            // is null, it resolves members from the paths in the result instead.
            return ToGroupInterop(DEFAULT_PROJECT, DEFAULT_PROJECT_DISPLAY_NAME, result, member);
        }

        /// <summary>
        /// Create or update Group the project with the specified group body
        /// </summary>
        /// <param name="groupId">The Group id.</param>
        /// <param name="group">The Group body.</param>
        /// <returns>Deserialized result (JSON).</returns>
        private Models.Group PutGroup(
            string groupId,
            Models.Group group)
        {
            try
            {
                // The PUT sends the full body for the group under the default domain. Errors name
                // the group id as the search identifier.
                var result = CreateApiProxy(client).UpdateGroupForDomain(
                    domainId: DEFAULT_DOMAIN, groupId: groupId, group: group);
                return result;
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException e)
            {
                string[] searchIdentifiers = { groupId };
                throw e.ToApiException("Vpc.Impl.GroupService.PutGroup.Error", searchIdentifiers);
            }
        }

        private Models.Group GetGroup(
            string groupId)
        {
            try
            {
                // Reads one group from the default domain. SetGroup uses it to get the current
                // body, and IsExistingGroup uses it to test whether a group exists.
                var result = CreateApiProxy(client).ReadGroupForDomain(
                    domainId: DEFAULT_DOMAIN, groupId: groupId);
                return result;
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException e)
            {
                string[] searchIdentifiers = { groupId };
                throw e.ToApiException("Vpc.Impl.GroupService.GetGroup.Error", searchIdentifiers);
            }
        }

        /// <summary>
        /// Only a not-found response counts as "does not exist"; any other read error is thrown,
        /// so it stops the create.
        /// </summary>
        private bool IsExistingGroup(string groupId)
        {
            try
            {
                // A null result counts as not existing. GetGroup rethrows through ToApiException
                // instead of letting the raw ApiException out, so the filter looks for error code
                // 404 on the InnerException.
                return GetGroup(groupId) != null ? true : false;
            }
            catch (Exception e) when ((e.InnerException as EvteTo.Binding.OpenApi.Client.ApiException)?.ErrorCode == 404)
            {
                return false;
            }
        }

        /// <summary>
        /// A member list passed in is used as it is. With none, members are rebuilt by resolving
        /// the VPC paths of every path expression in the model.
        /// </summary>
        private VpcInterop.GroupInterop ToGroupInterop(string projectId, string project, Models.Group group, IEnumerable<VpcCmdlets.Vpc> member = null)
        {
            // The raw policy model is kept in ExtensionData, so callers can reach fields that are
            // not copied onto GroupImpl.
            var ret = new GroupImpl(@group.UniqueId, @group.DisplayName, client, false)
            {
                ExtensionData = new object[] { @group },
                Description = group.Description,
                GroupId = group.Id,
                Project = project,
                ProjectId = projectId
            };
            if (member != null)
            {
                ret.Member = member.ToArray();
            }
            else
            {
                List<VpcCmdlets.Vpc> members = new List<VpcCmdlets.Vpc>();
                var expressions = group.Expression;
                foreach (var exp in (expressions ?? Enumerable.Empty<Models.Expression>()))
                {
                    if (exp is Models.PathExpression)
                    {
                        var pathExp = exp as Models.PathExpression;
                        // A path expression with null Paths is treated as empty and causes no VPC
                        // lookup.
                        var paths = pathExp.Paths != null ? pathExp.Paths.ToArray() : new string[] { };
                        if (paths.Count() > 0)
                        {
                            // Paths are resolved against the given project and project id.
                            var vpcs = client.VpcService.GetVpcsByPath(project, projectId, paths).ToList();
                            // Union drops VPCs that are equal to ones already gathered, so a VPC
                            // listed in two path expressions shows up once.
                            members = members.Union(vpcs).ToList();
                        }
                    }
                }

                ret.Member = members.ToArray();
            }
            // Type is always VpcMember, whatever expressions the model holds.
            ret.Type = GroupType.VpcMember;
            ret.Path = group.Path;
            return ret;
        }

        /// <summary>
        /// Reads the current group, edits its name, members and description in memory, writes the
        /// whole body back with PutGroup, and works out the returned members locally.
        /// </summary>
        public VpcInterop.GroupInterop SetGroup(
            VpcTypes.Group group,
            string name = null,
            IEnumerable<ViCoreVpcInterop.VpcInterop> addMember = null,
            IEnumerable<ViCoreVpcInterop.VpcInterop> removeMember = null,
            string description = null)
        {
            #region Argument checks
            // Only groups in the default project can be changed. Each API call here uses the
            // default domain.
            if (group.ProjectId != DEFAULT_PROJECT)
            {
                throw new BindingApiException("Vpc.Impl.GroupService.SetGroup.InvalidOperation",
                    Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                    string.Format("Can not set Group {0} in non-default project {1}", group.Name, group.Project),
                    Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error);
            }
            // An empty add or remove list counts the same as null.
            var isAdd = addMember != null && addMember.Any();
            var isRemove = removeMember != null && removeMember.Any();
            if(isAdd && isRemove)
            {
                // Intersect uses the default equality of the VPC objects. Adding and removing the
                // same VPC is rejected, for example v1 in both lists, before anything is read or
                // written.
                var intersectMembers = addMember.Intersect(removeMember);
                if (intersectMembers.Count() > 0)
                {
                    throw new BindingApiException("Vpc.Impl.GroupService.SetGroup.InvalidOperation",
                        Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                        string.Format("Can not set same {0} into both AddMember and RemoveMember", string.Join(",", intersectMembers.Select(p=> p.Name))),
                        Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error);
                }
            }
            #endregion Argument checks
            // The current body is fetched so that fields this method does not touch are sent back
            // unchanged in the full-body PUT.
            var policyGroup = GetGroup(group.GroupId);
            if (name != null)
            {
                // Only the display name changes. The group id stays the same.
                policyGroup.DisplayName = name;
            }
            if (isRemove)
            {
                var removeVpcPaths = new List<string>();
                foreach (var m in removeMember)
                {
                    // Removal works on path strings built with the same format used for adding.
                    // Paths that are not in the group are ignored.
                    removeVpcPaths.Add(string.Format(VPC_POLICY_PATH, m.ProjectId, m.VpcId));
                }
                var expressions = policyGroup.Expression;
                foreach (var exp in (expressions ?? Enumerable.Empty<Models.Expression>()))
                {
                    if(exp is Models.PathExpression)
                    {
                        var pathExp = exp as Models.PathExpression;
                        // Only path expressions with a non-empty Paths list are rewritten. For
                        // example, [p1/v1, p1/v2] minus p1/v1 leaves [p1/v2].
                        if(pathExp.Paths != null && pathExp.Paths.Any())
                            pathExp.Paths = pathExp.Paths.Except(removeVpcPaths).ToList();
                    }
                }
            }
            if (isAdd)
            {
                // VPCs already in the caller's group.Member are skipped, so only new VPCs produce
                // paths.
                var toAddedVpcs = addMember.Except(group.Member);
                if(toAddedVpcs != null && toAddedVpcs.Count() > 0)
                {
                    var addedVpcPaths = new List<string>();
                    foreach (var m in toAddedVpcs)
                    {
                        addedVpcPaths.Add(string.Format(VPC_POLICY_PATH, m.ProjectId, m.VpcId));
                    }
                    // New paths go into the first path expression that has a non-null Paths list,
                    // or else into the first path expression at all. If there is no path
                    // expression, the add is dropped from the request but still appears in the
                    // returned members.
                    var pathExpression = GetPathExpressionFromVpcGroup(policyGroup)
                        ?? policyGroup.Expression.OfType<Models.PathExpression>().FirstOrDefault();
                    if (pathExpression != null)
                    {
                        // Union keeps a path that is already present from appearing twice.
                        pathExpression.Paths = (pathExpression.Paths ?? new List<string>()).Union(addedVpcPaths).ToList();
                    }
                }
            }

            if (description != null)
            {
                policyGroup.Description = description;
            }
            
            // Written under group.GroupId, the id of the group that was read, even when name gives
            // it a new display name.
            var result = PutGroup(group.GroupId, policyGroup);

            // The returned members come from the caller's group.Member, with removals applied
            // first and then additions. They are not read back from the API.
            var members = group.Member; // Existing VPC members
            if (isRemove)
                members = members.Except(removeMember).ToArray();
            if (isAdd)
                members = members.Union(addMember).ToArray();
            return ToGroupInterop(DEFAULT_PROJECT, DEFAULT_PROJECT_DISPLAY_NAME, result, members);
        }

        /// <summary>
        /// Returns the first path expression whose Paths list is not null, or null when there is
        /// none.
        /// </summary>
        private Models.PathExpression GetPathExpressionFromVpcGroup(Models.Group policyGroup)
        {
            var expressions = policyGroup.Expression;
            foreach (var exp in expressions)
            {
                if (exp is Models.PathExpression)
                {
                    var pathExp = exp as Models.PathExpression;
                    if (pathExp.Paths != null)
                        return pathExp;
                }
            }
            return null;
        }

        public void RemoveGroup(VpcTypes.Group group)
        {
            #region Argument checks

            // Deletion is allowed only in the default project, the same as SetGroup.
            if(group.ProjectId != DEFAULT_PROJECT)
            {
                throw new BindingApiException("Vpc.Impl.GroupService.RemoveGroup.InvalidOperation",
                    Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                    string.Format("Can not remove Group {0} in non-default project {1}", group.Name, group.Project),
                    Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error);
            }

            #endregion Argument checks

            try
            {
                // Deletes by GroupId, while errors name the group by its Name as the search
                // identifier.
                CreateApiProxy(client).DeleteGroup(domainId: DEFAULT_DOMAIN, groupId: group.GroupId);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException e)
            {
                string[] searchIdentifiers = { group.Name };
                throw e.ToApiException("Vpc.Impl.GroupService.RemoveGroup.Error", searchIdentifiers);
            }
        }

        public VpcInterop.GroupInterop GetGroupByPath(string projectId, string projectName, string path)
        {
            #region Argument checks
            // A null or empty path returns null without any API call.
            if (string.IsNullOrEmpty(path))
            {
                return null;
            }
            #endregion
            var result = ListGroupsByProject(projectId);
            foreach (var group in result?.Results)
            {
                // The match ignores case and returns the first group whose path matches. If none
                // matches, the result is null.
                if (path.Equals(group.Path, System.StringComparison.OrdinalIgnoreCase))
                {
                    return ToGroupInterop(projectId, projectName, group);
                }
            }   
            return null;
        }

        private Models.GroupListResult ListGroupsByProject(string projectId)
        {
            try
            {
                var proxy = CreateApiProxy(client);
                // The default project uses the same domain-level list as ListGroups. Other
                // projects use the org and project scoped list under DEFAULT_ORG, with the same
                // domain and memberTypes filter.
                if (projectId == DEFAULT_PROJECT)
                {
                    return proxy.ListGroupForDomain(domainId: DEFAULT_DOMAIN, memberTypes: VPC_GROUP_MEMBER_TYPES);
                }
                else
                {
                    return proxy.OrgsOrgIdProjectsProjectIdInfraListGroupForDomain(orgId: DEFAULT_ORG,
                                                                                   projectId: projectId,
                                                                                   domainId: DEFAULT_DOMAIN,
                                                                                   memberTypes: VPC_GROUP_MEMBER_TYPES);
                }
                
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException e)
            {
                // Uses the same error id as ListGroups, so errors from either list path look the
                // same to the caller.
                throw e.ToApiException("Vpc.Impl.GroupService.ListGroups.Error", null);
            }
        }
        #region Private memebers

        /// <summary>
        /// The vpc client
        /// </summary>
        private readonly VpcInterop.VpcClient client;

        #endregion Private memebers
    }
}
