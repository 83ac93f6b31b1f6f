/*
 * Lists, creates, updates and removes VPCs through policy REST API proxies taken from the client,
 * and turns the returned policy model objects into VpcImpl objects with attachment profile paths,
 * profile names, connectivity policy, alarm count and span filled in. The listing methods walk the
 * projects, fetch each project's VPC list, and build one VpcObjectManager per project. That
 * manager preloads the project's connectivity profiles, transit gateways, policies and groups, so
 * each VPC's profile names and policy come from cached lists. Create, set and remove work only in
 * the default org and project, and they run their steps in a fixed order: VPC, attachment, policy
 * group membership, then VPC fields. When a later step fails they try to undo the earlier steps
 * before rethrowing. Most API failures are rethrown through ToApiException with an error id and
 * the names involved.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Vpc.Impl.V1.ErrorHandling;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Interop.V1.Services;
using EvteTo.VimAutomation.Vpc.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Vpc;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;

namespace EvteTo.VimAutomation.Vpc.Impl.V1
{
   using Model = EvteTo.Bindings.Nsx.Policy.Model;
   using Vpc = EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Vpc;
   using Project = EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Project;
   using ConnectivityPolicy = EvteTo.VimAutomation.Vpc.Types.V1.ConnectivityPolicy;
   using ConnectivityProfile = EvteTo.VimAutomation.Vpc.Types.V1.ConnectivityProfile;
   using TransitGateway = EvteTo.VimAutomation.Vpc.Types.V1.TransitGateway;
   using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

   /// <summary>
   /// Both interop interfaces are implemented here; every API proxy and sibling service is reached
   /// through the one client field.
   /// </summary>
   public class VpcService : VpcServiceInterop, ComponentServiceInterop
   {
      private const string DEFAULT_ORG = "default";
      private const string DEFAULT_PROJECT = "default";
      private const string DEFAULT_PROJECT_NAME = "Default";
      /// <summary>
      /// Full policy path of the connectivity profile attached when the caller names none, and
      /// restored when an attachment is recreated.
      /// </summary>
      private const string DEFAULT_VPC_CONNECTIVITY_PROFILE = "/orgs/default/projects/default/vpc-connectivity-profiles/default";
      /// <summary>
      /// Attachment id used when a VPC is created; also returned by getPolicyVpcAttachmentId when a
      /// VPC lists no attachments.
      /// </summary>
      private const string DEFAULT_VPC_CONNECTIVITY_PROFILE_ATTACHMENT = "default";
      /// <summary>
      /// Shared by every method and handed to each VpcObjectManager and VpcImpl built here.
      /// </summary>
      private readonly VpcClient client;

      public string Name
      {
         get { return "VpcService"; }
      }

      public VpcService(VpcClient client)
      {
         // Only stores the client; no API call is made until a method runs.
         this.client = client;
      }

      /// <summary>
      /// An iterator, so nothing is queried until the result is enumerated. It fetches every
      /// project (null filter), lists each project's VPCs and yields those whose UniqueId matches
      /// one of the ids.
      /// </summary>
      public IEnumerable<VpcInterop> GetVpcsById(string[] ids)
      {
         var idMatcher = ids.CreateMatcher();
         var projects = client.ProjectService.GetProjects(null);

         foreach (var project in projects ?? Enumerable.Empty<Project>())
         {
            var vpCloudListResult = ListVpcs(project);

            // Built before the inner loop even when a project has no VPCs; its constructor already
            // issues the profile, gateway, policy and group queries for that project.
            var vpcManager = new VpcObjectManager(client, project);

            foreach (var vpc in vpCloudListResult?.Results)
            {
               // A null matcher means no id filter, so every VPC is yielded; otherwise the
               // comparison is against UniqueId, not the policy Id.
               if (idMatcher != null && idMatcher.MatchAny(vpc.UniqueId) == false)
               {
                  continue;
               }

               yield return ToVpcInterop(vpcManager, vpc);
            }
         }
      }

      /// <summary>
      /// Same walk as GetVpcsById, but GetProjectsOrAll resolves the project set and the optional
      /// names are matched against DisplayName.
      /// </summary>
      public IEnumerable<VpcInterop> GetVpcs(IEnumerable<Project> projects, string[] names = null)
      {
         var nameMatcher = names.CreateMatcher();

         projects = client.ProjectService.GetProjectsOrAll(projects);
         foreach (var project in projects ?? Enumerable.Empty<Project>())
         {
            var vpCloudListResult = ListVpcs(project);
            var vpcManager = new VpcObjectManager(client, project);

            foreach (var vpc in vpCloudListResult?.Results)
            {
               if (nameMatcher != null && nameMatcher.MatchAny(vpc.DisplayName) == false)
               {
                  continue;
               }

               yield return ToVpcInterop(vpcManager, vpc);
            }
         }
      }

      public VpcInterop NewVpc(string name, string[] privateIp = null, ConnectivityProfile connectivityProfile = null, ConnectivityPolicy connectivityPolicy = null, string description = null)
      {
         // The name passed in is also the VPC id, so a lookup by id in the default project detects
         // a duplicate before anything is created. Only a "not found" reply counts as absent.
         if (IsPolicyVpc(DEFAULT_PROJECT, name))
         {
            throw new BindingApiException("Vpc.Impl.VpcService.NewVpc.InvalidOperation", VimException.ErrorCategory.InvalidOperation, string.Format("Duplicate Virtual Private Cloud name {0}", name));
         }

         // Steps run in order: PUT the VPC, attach a connectivity profile under attachment id
         // "default", join the connectivity policy group, then re-read. Each failing step removes
         // what the earlier steps created.
         try
         {
            var vpc = new Model.Vpc();
            // New VPCs are always IPv4; a null description is sent as is.
            vpc.IpAddressType = Model.Vpc.IpAddressTypeEnum.IPV4;
            vpc.Description = description;

            if (privateIp != null)
            {
               vpc.PrivateIps = privateIp.ToList();
            }
            // The name doubles as the VPC id for UpdateVpc; the returned model is reused below to
            // build the object handed to the policy group.
            var policyVpc = PutVpc(DEFAULT_ORG, DEFAULT_PROJECT, name, vpc);
            // A failed attachment deletes the new VPC so it is not left without a profile. The
            // original error is rethrown, unless DeleteVpc itself fails, in which case that error
            // surfaces instead.
            try
            {
               if (connectivityProfile != null)
               {
                  PatchVpcAttachment(name, DEFAULT_VPC_CONNECTIVITY_PROFILE_ATTACHMENT, connectivityProfile.Path);
               }
               else
               {
                  PatchVpcAttachment(name, DEFAULT_VPC_CONNECTIVITY_PROFILE_ATTACHMENT, DEFAULT_VPC_CONNECTIVITY_PROFILE);
               }
            }
            catch (Exception)
            {
               DeleteVpc(name);
               throw;
            }

            // On a policy failure the attachment and the VPC are both removed. Cleanup errors are
            // swallowed so the caller sees the policy error.
            try
            {
               if (connectivityPolicy != null)
               {
                  // The lightweight conversion is enough here because the group update only needs
                  // the VPC identity; it makes no attachment, alarm or span calls.
                  AddVpcToConnectivityPolicy(connectivityPolicy, ToSingleVpcInterop(DEFAULT_PROJECT_NAME, DEFAULT_PROJECT, policyVpc));
               }
            }
            catch (Exception)
            {
               try
               {
                  DeleteVpcAttachment(name);
                  DeleteVpc(name);
               }
               catch
               {
               } //ignore exception

               throw;
            }

            // Re-reads the VPC so the returned object carries profiles, policy, alarms and span as
            // stored on the server.
            return GetDefaultVpc(name);
         }
         catch (Binding.OpenApi.Client.ApiException ex)
         {
            throw ex;
         }
      }


      private void AddVpcToConnectivityPolicy(ConnectivityPolicy connectivityPolicy, VpcInterop vpc)
      {
         // Does nothing when no policy or no group is given. The VPC goes in the third argument of
         // SetGroup; RemoveVpcFromConnectivityPolicy passes it in the fourth.
         if (connectivityPolicy != null && connectivityPolicy.Group != null)
         {
            var vpcs = new List<VpcInterop> { vpc };
            client.GroupService.SetGroup(connectivityPolicy.Group, null, vpcs);
         }
      }

      private void RemoveVpcFromConnectivityPolicy(ConnectivityPolicy connectivityPolicy, VpcInterop vpc)
      {
         if (connectivityPolicy != null && connectivityPolicy.Group != null)
         {
            var vpcs = new List<VpcInterop> { vpc };
            client.GroupService.SetGroup(connectivityPolicy.Group, null, null, vpcs);
         }
      }

      /// <summary>
      /// Runs in order: a default-project check, an existence check, a profile change, a policy
      /// move, a field patch, then a re-read. Each later failure tries to undo the earlier changes
      /// in reverse before rethrowing the original error.
      /// </summary>
      public VpcInterop SetVpc(Vpc vpc, string[] privateIp = null, ConnectivityProfile connectivityProfile = null, ConnectivityPolicy connectivityPolicy = null, string description = null, string name = null)
      {
         if (vpc.ProjectId != DEFAULT_PROJECT)
         {
            throw new BindingApiException("Vpc.Impl.VpcService.SetVpc.InvalidOperation", VimException.ErrorCategory.InvalidOperation, string.Format("Can not set VPC {0} in non-default project {1}", vpc.Vpc, vpc.Project));
         }

         // GetPolicyVpcNoThrow swallows every error, so any read failure, not only a missing VPC,
         // is reported as "Can not find".
         if (GetPolicyVpcNoThrow(DEFAULT_ORG, vpc.ProjectId, vpc.VpcId) == null)
         {
            throw new BindingApiException("Vpc.Impl.VpcService.SetVpc.InvalidOperation", VimException.ErrorCategory.InvalidOperation, string.Format("Can not find Virtual Private Cloud {0}", vpc.Vpc));
         }

         // The first listed attachment id, or "default" when the VPC has none; every later profile
         // patch and rollback targets this id.
         var attachment = getPolicyVpcAttachmentId(vpc);
         // Re-patches only when the new path is not among the current ones. For example, current
         // ["/p/a"] with new "/p/a" skips the patch, and new "/p/b" patches it.
         if (connectivityProfile != null && !vpc.ConnectivityProfilePath.Contains(connectivityProfile.Path))
         {
            PatchVpcAttachment(vpc.VpcId, attachment, connectivityProfile.Path);
         }

         // Stays null unless the policy actually changes and the VPC was in one; the rollbacks
         // below use it to decide whether old membership must be restored.
         ConnectivityPolicy currentConnectivityPolicy = null;
         if (connectivityPolicy != null && !connectivityPolicy.Path.Equals(vpc.ConnectivityPolicyPath))
         {
            // Found through the VPC's profile and transit gateway rather than from
            // ConnectivityPolicyPath, so the group actually holding the VPC is the one left.
            currentConnectivityPolicy = GetConnectivityPolicy(vpc);
            if (currentConnectivityPolicy != null)
            {

               try
               {
                  RemoveVpcFromConnectivityPolicy(currentConnectivityPolicy, (VpcInterop)vpc);
               }
               catch (Exception)
               {
                  // Restores the first previously recorded profile path, and only under the same
                  // condition that made the profile change above.
                  if (connectivityProfile != null && !vpc.ConnectivityProfilePath.Contains(connectivityProfile.Path))
                  {
                     PatchVpcAttachment(vpc.VpcId, attachment, vpc.ConnectivityProfilePath[0]);
                  }

                  throw;
               }
            }

            try
            {
               AddVpcToConnectivityPolicy(connectivityPolicy, (VpcInterop)vpc);
            }
            catch (Exception)
            {
               // Undo in reverse: rejoin the old policy first, then put the old profile back.
               if (currentConnectivityPolicy != null)
               {
                  AddVpcToConnectivityPolicy(currentConnectivityPolicy, (VpcInterop)vpc);
               }

               if (connectivityProfile != null && !vpc.ConnectivityProfilePath.Contains(connectivityProfile.Path))
               {
                  PatchVpcAttachment(vpc.VpcId, attachment, vpc.ConnectivityProfilePath[0]);
               }

               throw;
            }
         }

         // Only non-null arguments are set on this model, so parameters left null are not placed
         // in the PatchVpc request.
         var policyVpc = new Model.Vpc();

         if (privateIp != null)
         {
            policyVpc.PrivateIps = privateIp.ToList();
         }

         if (description != null)
         {
            policyVpc.Description = description;
         }

         if (name != null)
         {
            policyVpc.DisplayName = name;
         }

         try
         {
            PatchVpc(vpc.VpcId, policyVpc);
         }
         catch (Exception)
         {
            // Undoes the policy move (leave the new group, rejoin the old one) and then the
            // profile change before rethrowing the patch error.
            if (connectivityPolicy != null && !connectivityPolicy.Path.Equals(vpc.ConnectivityPolicyPath))
            {
               RemoveVpcFromConnectivityPolicy(connectivityPolicy, (VpcInterop)vpc);
            }

            if (currentConnectivityPolicy != null)
            {
               AddVpcToConnectivityPolicy(currentConnectivityPolicy, (VpcInterop)vpc);
            }

            if (connectivityProfile != null && !vpc.ConnectivityProfilePath.Contains(connectivityProfile.Path))
            {
               PatchVpcAttachment(vpc.VpcId, attachment, vpc.ConnectivityProfilePath[0]);
            }

            throw;
         }

         // Returned from a fresh read in the default project, not from the object passed in.
         return GetDefaultVpc(vpc.VpcId);
      }

      /// <summary>
      /// Returns null when the VPC records no policy path. Otherwise it takes the first profile
      /// matching the VPC's profile paths, lists the policies of that profile's transit gateway,
      /// and returns the first whose group members include this VpcId. Example: profile P on
      /// gateway T, and policies A and B on T with only B's group holding the VPC, gives B.
      /// </summary>
      private ConnectivityPolicy GetConnectivityPolicy(Vpc vpc)
      {
         if (string.IsNullOrEmpty(vpc.ConnectivityPolicyPath))
         {
            return null;
         }

         var projects = generateProjectsForFilter(vpc.ProjectId, vpc.Project);
         var connectivityProfiles = client.ProfileService.GetConnectivityProfilesByPath(projects, vpc.ConnectivityProfilePath);

         if (connectivityProfiles == null || connectivityProfiles.Count() == 0)
         {
            return null;
         }

         var profile = connectivityProfiles.ToList()[0];
         if (profile == null || profile.TransitGateway == null)
         {
            return null;
         }

         var transitGateways = new List<TransitGateway>();
         transitGateways.Add(profile.TransitGateway);

         var connectivityPolicies = client.TgwService.GetConnectivityPolicies(projects, transitGateways);

         foreach (var connectivityPolicy in (connectivityPolicies ?? Enumerable.Empty<ConnectivityPolicy>()))
         {
            if (connectivityPolicy.Group != null)
            {
               foreach (var vp in (connectivityPolicy.Group.Member ?? Enumerable.Empty<Vpc>()))
               {
                  if (vpc.VpcId.Equals(vp.VpcId))
                  {
                     return connectivityPolicy;
                  }
               }
            }
         }
         return null;
      }

      private string getPolicyVpcAttachmentId(Vpc vpc)
      {
         var api = CreateApiProxy(client);
         var listAttachmentResult = api.ListVpcAttachment(DEFAULT_ORG, vpc.ProjectId, vpc.VpcId);

         // Returns on the first iteration, so only the first attachment's id is ever used.
         foreach (var attachment in listAttachmentResult?.Results)
         {
            return attachment.Id;
         }

         return DEFAULT_VPC_CONNECTIVITY_PROFILE_ATTACHMENT;
      }

      /// <summary>
      /// Deletes every attachment and then the VPC in the default project, trying to restore
      /// attachments if either step fails. Every ApiException that escapes is converted once by the
      /// outer catch.
      /// </summary>
      public void RemoveVpc(Vpc vpc)
      {
         if (vpc.ProjectId != DEFAULT_PROJECT)
         {
            throw new BindingApiException("Vpc.Impl.VpcService.RemoveVpc.InvalidOperation", VimException.ErrorCategory.InvalidOperation, string.Format("Can not remove VPC {0} in non-default project {1}", vpc.Vpc, vpc.Project));
         }

         try
         {
            var api = CreateApiProxy(client);
            var attachments = api.ListVpcAttachment(DEFAULT_ORG, DEFAULT_PROJECT, vpc.VpcId);
            List<VpcAttachment> attachmentsToUndo = new List<VpcAttachment>();
            try
            {
               foreach (var attachment in attachments?.Results)
               {
                  // Recorded before the delete call, so the attachment whose delete failed is also
                  // patched back in the catch below.
                  attachmentsToUndo.Add(attachment);
                  api.DeleteVpcAttachment(DEFAULT_ORG, DEFAULT_PROJECT, vpc.VpcId, attachment.Id);
               }
            }
            catch (Binding.OpenApi.Client.ApiException)
            {
               // One request object is reused; only its profile path changes per attachment, each
               // restored under its own attachment id.
               VpcAttachment attachmentToPatch = new VpcAttachment();
               foreach (var attachment in attachmentsToUndo)
               {
                  attachmentToPatch.VpcConnectivityProfile = attachment.VpcConnectivityProfile;
                  api.PatchVpcAttachment(DEFAULT_ORG, DEFAULT_PROJECT, vpc.VpcId, attachment.Id,
                     attachmentToPatch);
               }
               throw;
            }

            try
            {
               api.DeleteVpc(DEFAULT_ORG, DEFAULT_PROJECT, vpc.VpcId);
            }
            catch (Binding.OpenApi.Client.ApiException)
            {
               // Does not restore the deleted attachments. It creates one new attachment with a
               // fresh GUID id and the default profile.
               PatchVpcAttachment(vpc.VpcId);
               throw;
            }
         }
         catch (Binding.OpenApi.Client.ApiException ex)
         {
            throw ex.ToApiException("Vpc.Impl.VpcService.RemoveVpc.Error", vpc.Vpc);
         }
      }


      /// <summary>
      /// Builds a ProjectImpl from the given name and id and a VpcObjectManager for it, which loads
      /// that project's profiles, gateways, policies and groups, then runs the full conversion. Any
      /// ApiException raised in the block is wrapped with the VPC id.
      /// </summary>
      public VpcInterop GetVpc(string projectName, string projectId, string vpcId)
      {
         try
         {
            var policyVpc = CreateApiProxy(client).GetVpc(DEFAULT_ORG, projectId, vpcId);

            var project = new ProjectImpl(projectId, projectName, client) { Project = projectName, ProjectId = projectId };
            var vpcManager = new VpcObjectManager(client, project);
            return ToVpcInterop(vpcManager, policyVpc);
         }
         catch (Binding.OpenApi.Client.ApiException ex)
         {
            throw ex.ToApiException("Vpc.Impl.VpcService.GetVpc.Error", vpcId);
         }
      }

      public IEnumerable<VpcInterop> GetVpcs(IEnumerable<Project> projects, IEnumerable<Vpc> vpcs)
      {
         projects = client.ProjectService.GetProjectsOrAll(projects);

         // Goes through the client's VpcService with no name filter, so every VPC of the resolved
         // projects is built in full before any filtering.
         IEnumerable<VpcInterop> result = client.VpcService.GetVpcs(projects, (string[])null);

         if (vpcs != null && vpcs.Any())
         {
            // Intersect uses the default equality comparer, so which VPCs survive depends on how
            // the VPC type defines equality. A null or empty vpcs argument returns them all.
            result = result.Intersect(vpcs.OfType<VpcInterop>());
         }

         return result ?? Enumerable.Empty<VpcInterop>();
      }


      /// <summary>
      /// Only a "not found" reply yields false. Any other lookup error is passed on, so the
      /// duplicate check in NewVpc does not go ahead on an unknown result.
      /// </summary>
      private bool IsPolicyVpc(string projectId, string vpcId)
      {
         bool result;
         try
         {
            // A successful call that yields a non-null model counts as present.
            result = CreateApiProxy(client).GetVpc(DEFAULT_ORG, projectId, vpcId) != null;
         }
         catch (Binding.OpenApi.Client.ApiException ex) when (ex.ErrorCode == 404)
         {
            result = false;
         }
         return result;
      }

      /// <summary>
      /// Any exception becomes null, so callers cannot tell a missing VPC from a failed request.
      /// </summary>
      private Model.Vpc GetPolicyVpcNoThrow(string orgId, string projectId, string vpcId)
      {
         try
         {
            return CreateApiProxy(client).GetVpc(orgId, projectId, vpcId);
         }
         catch (Exception)
         {
            return null;
         }
      }

      /// <summary>
      /// Creates a new attachment with a random GUID id and the default profile in the default
      /// project. RemoveVpc uses it to give a VPC back an attachment when its delete fails.
      /// </summary>
      private void PatchVpcAttachment(string vpc)
      {
         var uuid = Guid.Empty;
         try
         {
            var attachment = new VpcAttachment();
            attachment.VpcConnectivityProfile = DEFAULT_VPC_CONNECTIVITY_PROFILE;
            // Assigned before the API call, so the error raised below names the attachment id that
            // was tried.
            uuid = Guid.NewGuid();
            CreateApiProxy(client).PatchVpcAttachment(DEFAULT_ORG, DEFAULT_PROJECT, vpc, uuid.ToString(),
               attachment);
         }
         catch (Binding.OpenApi.Client.ApiException ex)
         {
            throw ex.ToApiException("Vpc.Impl.VpcService.PatchVpcAttachment.Error", vpc, uuid.ToString());
         }
      }

      private void PatchVpcAttachment(string vpcId, string attachmentId, string connectivityProfilePath = null)
      {
         var attachment = new VpcAttachment();

         // A null path falls back to the default profile path; an empty string is sent as given.
         if (connectivityProfilePath != null)
         {
            attachment.VpcConnectivityProfile = connectivityProfilePath;
         }
         else
         {
            attachment.VpcConnectivityProfile = DEFAULT_VPC_CONNECTIVITY_PROFILE;
         }

         PatchVpcAttachment(vpcId, attachmentId, attachment);
      }
      /// <summary>
      /// Lowest patch layer: always the default org and project, wrapping errors with both the VPC
      /// and attachment ids.
      /// </summary>
      private void PatchVpcAttachment(string vpcId, string attachmentId, VpcAttachment attachment)
      {
         try
         {
            CreateApiProxy(client).PatchVpcAttachment(DEFAULT_ORG, DEFAULT_PROJECT, vpcId, attachmentId,
               attachment);
         }
         catch (Binding.OpenApi.Client.ApiException ex)
         {
            throw ex.ToApiException("Vpc.Impl.VpcService.PatchVpcAttachment.Error", vpcId, attachmentId);
         }
      }

      /// <summary>
      /// The name argument is the VPC id in the default project; the model carries only the fields
      /// the caller set.
      /// </summary>
      private void PatchVpc(string name, Model.Vpc vpc)
      {
         try
         {
            CreateApiProxy(client).PatchVPC(DEFAULT_ORG, DEFAULT_PROJECT, name, vpc);
         }
         catch (Binding.OpenApi.Client.ApiException ex)
         {
            throw ex.ToApiException("Vpc.Impl.VpcService.PatchVpc.Error", name);
         }
      }

      /// <summary>
      /// Sends the full model through UpdateVpc under the given id; NewVpc relies on this call to
      /// create the VPC.
      /// </summary>
      private Model.Vpc PutVpc(string orgId, string projectId, string vpcId, Model.Vpc vpc)
      {
         try
         {
            return CreateApiProxy(client).UpdateVpc(orgId, projectId, vpcId, vpc);
         }
         catch (Binding.OpenApi.Client.ApiException ex)
         {
            throw ex.ToApiException("Vpc.Impl.VpcService.PutVpc.Error", vpcId);
         }
      }

      /// <summary>
      /// Fixed to project name "Default" and id "default"; used by NewVpc and SetVpc for their
      /// return values.
      /// </summary>
      private VpcInterop GetDefaultVpc(string vpcId)
      {
         return GetVpc(DEFAULT_PROJECT_NAME, DEFAULT_PROJECT, vpcId);
      }

      private void DeleteVpc(string vpcId)
      {
         try
         {
            CreateApiProxy(client).DeleteVpc(DEFAULT_ORG, DEFAULT_PROJECT, vpcId);
         }
         catch (Binding.OpenApi.Client.ApiException ex)
         {
            throw ex.ToApiException("Vpc.Impl.VpcService.DeleteVpc.Error", vpcId);
         }
      }

      /// <summary>
      /// Deletes every listed attachment. The first failure stops the loop, and deletions already
      /// done are not undone here.
      /// </summary>
      private void DeleteVpcAttachment(string vpcId)
      {
         try
         {
            var api = CreateApiProxy(client);
            var attachmentsReponse = api.ListVpcAttachment(DEFAULT_ORG, DEFAULT_PROJECT, vpcId);
            foreach (var attachment in attachmentsReponse?.Results)
            {
               api.DeleteVpcAttachment(DEFAULT_ORG, DEFAULT_PROJECT, vpcId, attachment.Id);
            }
         }
         catch (Binding.OpenApi.Client.ApiException ex)
         {
            throw ex.ToApiException("Vpc.Impl.VpcService.DeleteVpcAttachment.Error", vpcId);
         }
      }

      private Model.VpcListResult ListVpcs(Project project)
      {
         try
         {
            return CreateApiProxy(client).ListVpc(DEFAULT_ORG, project.ProjectId);
         }
         catch (Binding.OpenApi.Client.ApiException ex)
         {
            // The Project overload names the project's display name in its error; the string
            // overload below names the id.
            throw ex.ToApiException("Vpc.Impl.VpcService.ListVpcs.Error", project.Project);
         }
      }

      /// <summary>
      /// Returns each attachment's profile value, copied as is in list order; one entry per
      /// attachment.
      /// </summary>
      private string[] GetConnectivityProfile(string project, string vpc)
      {
         try
         {
            var listResult = CreateApiProxy(client).ListVpcAttachment(DEFAULT_ORG, project, vpc);

            var connectivityProfiles = new List<string>();
            foreach (var result in listResult?.Results)
            {
               connectivityProfiles.Add(result.VpcConnectivityProfile);
            }

            return connectivityProfiles.ToArray();
         }
         catch (Binding.OpenApi.Client.ApiException ex)
         {
            throw ex.ToApiException("Vpc.Impl.VpcService.GetConnectivityProfile.Error", project, vpc);
         }
      }

      /// <summary>
      /// Full conversion given preloaded lists. When allConnectivityProfiles is present, the VPC's
      /// profiles are picked from it by path; otherwise they are fetched by path through
      /// ProfileService. The policy is then looked up among allConnectivityPolicies using the first
      /// matched profile's transit gateway.
      /// </summary>
      private VpcInterop ToVpcInterop(string projectName, string projectId, Model.Vpc vpc, IEnumerable<ConnectivityProfileInterop> allConnectivityProfiles, IEnumerable<ConnectivityPolicyInterop> allConnectivityPolicies)
      {
         var result = new VpcImpl(
             vpc.UniqueId,
             vpc.DisplayName,
             client)
         {
            Project        = projectName,
            ProjectId      = projectId,
            Vpc            = vpc.DisplayName,
            VpcId          = vpc.Id,
            ExtensionData  = new object[] { vpc },
            Description    = vpc.Description,
            ConnectivityProfilePath = GetConnectivityProfile(projectId, vpc.Id),
            IpAddressType           = (EvteTo.VimAutomation.ViCore.Types.V1.Vpc.IpAddressType)vpc.IpAddressType,
            ServiceProfile          = vpc.VpcServiceProfile
         };

         if (vpc.PrivateIps != null)
         {
            result.PrivateIp = vpc.PrivateIps.ToArray();
         }

         if (vpc.ExternalIpv4Blocks != null)
         {

            result.ExternalIpv4Block = vpc.ExternalIpv4Blocks.ToArray();
         }

         if (vpc.PrivateIpv4Blocks != null)
         {
            result.PrivateIpv4Block = vpc.PrivateIpv4Blocks.ToArray();
         }

         // Each costs extra requests per VPC: a subnet list plus one alarm query per subnet, and a
         // status read plus one lookup per span entry.
         result.Alarm = VpcAlarmCount(projectId, vpc.Id);
         result.Span = GetVpcSpan(projectId, vpc.Id);

         IEnumerable<ConnectivityProfileInterop> connectivityProfiles = Enumerable.Empty<ConnectivityProfileInterop>();
         if (allConnectivityProfiles != null)
         {
            // If the matcher built from the paths is null, every supplied profile is kept.
            connectivityProfiles = FilterConnectivityProfilePerVpc(allConnectivityProfiles, result.ConnectivityProfilePath);
         }
         else if (result.ConnectivityProfilePath != null)
         {
            var projects = generateProjectsForFilter(projectId, projectName);
            connectivityProfiles = client.ProfileService.GetConnectivityProfilesByPath(projects, result.ConnectivityProfilePath);
         }

         // Names of every matched profile are reported, but only the first profile drives the
         // policy lookup below.
         result.ConnectivityProfile = connectivityProfiles.Select(p => p.Name).ToArray();

         if (connectivityProfiles.Count() > 0)
         {
            // A null allConnectivityPolicies is treated as empty by the filter, leaving the policy
            // fields unset.
            var connectivityPolicies = FilterConnectivityPolicyPerVpc(allConnectivityPolicies, result, connectivityProfiles.ToArray()[0]);

            if (connectivityPolicies.Count() > 0)
            {
               var policy = connectivityPolicies.ToArray()[0];
               result.ConnectivityPolicy = policy.Name;
               result.ConnectivityPolicyPath = policy.Path;
            }
         }


         return result;
      }

      /// <summary>
      /// Yields each policy on the same transit gateway path as the profile whose group lists this
      /// VpcId. The break stops after the first matching member, so a policy is yielded once.
      /// Nothing is yielded without a profile gateway.
      /// </summary>
      private IEnumerable<ConnectivityPolicyInterop> FilterConnectivityPolicyPerVpc(IEnumerable<ConnectivityPolicyInterop> allConnectivityPolicies, VpcInterop vpc, ConnectivityProfileInterop connectivityProfile)
      {
         if (connectivityProfile != null && connectivityProfile.TransitGateway != null)
         {
            foreach (var connectivityPolicy in (allConnectivityPolicies ?? Enumerable.Empty<ConnectivityPolicyInterop>()))
            {
               if (connectivityPolicy.TransitGateway.Path.Equals(connectivityProfile.TransitGateway.Path) &&
                     connectivityPolicy.Group != null)
               {
                  foreach (var v in (connectivityPolicy.Group.Member ?? Enumerable.Empty<Vpc>()))
                  {
                     if (vpc.VpcId.Equals(v.VpcId))
                     {
                        yield return connectivityPolicy;

                        break;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Wraps the one project as a single-element list, since the profile and policy lookups take
      /// a project collection.
      /// </summary>
      private IEnumerable<Project> generateProjectsForFilter(string projectId, string projectName)
      {
         var projects = new List<ProjectInterop>();

         var project = new ProjectImpl(projectId, projectName, client) { ProjectId = projectId };
         projects.Add(project);

         return projects;
      }

      private IEnumerable<ConnectivityProfileInterop> FilterConnectivityProfilePerVpc(IEnumerable<ConnectivityProfileInterop> allConnectivityProfiles, string[] paths)
      {
         var pathMatchers = paths.CreateMatcher();

         foreach (var connectivityProfile in (allConnectivityProfiles ?? Enumerable.Empty<ConnectivityProfileInterop>()))
         {
            if (pathMatchers != null && !pathMatchers.MatchAny(connectivityProfile.Path))
            {
               continue;
            }

            yield return connectivityProfile;
         }
      }

      /// <summary>
      /// Only a cluster-based span is read; any other span type, or none, gives an empty array.
      /// SpanPath is split on the single-quote character. For example, "a'b" yields pieces "a" and
      /// "b", and each piece is resolved through SpanService, with pieces that resolve to null
      /// skipped.
      /// </summary>
      private string[] GetVpcSpan(string projectId, string vpcId)
      {
         string[] ret;
         try
         {
            var vpcStatus = CreateStatsApiProxy(client).GetVpcStatus(DEFAULT_ORG, projectId, vpcId);

            var result = new List<string>();

            if (vpcStatus.Span != null && vpcStatus.Span.Type == BaseSpan.TypeEnum.ClusterBasedSpan)
            {
               var clusterSpan = (ClusterBasedSpan)vpcStatus.Span;
               var spanPath = clusterSpan.SpanPath;

               var spans = spanPath.Split('\'');
               for (int i = 0; i < spans.Length; i++)
               {
                  var span = spans[i];
                  var obj = client.SpanService.GetSpanByPath(span);
                  if (obj != null)
                  {
                     result.Add(obj.Name);
                  }
               }
            }

            ret = result.ToArray();
         }
         catch (Binding.OpenApi.Client.ApiException ex)
         {
            throw ex.ToApiException("Vpc.Impl.VpcService.GetVpcSpan.Error", projectId, vpcId);
         }

         return ret;
      }

      private static IPolicyVpcStatisticsApi CreateStatsApiProxy(VpcClient client)
      {
         return (IPolicyVpcStatisticsApi)client.GetApiProxy(typeof(IPolicyVpcStatisticsApi), true);
      }

      private VpcInterop ToVpcInterop(Project project, Model.Vpc vpc, IEnumerable<ConnectivityProfileInterop> allConnectivityProfiles, IEnumerable<ConnectivityPolicyInterop> allConnectivityPolicies)
      {
         return ToVpcInterop(project.Project, project.ProjectId, vpc, allConnectivityProfiles, allConnectivityPolicies);
      }

      private static IPolicyVpcApi CreateApiProxy(VpcClient client)
      {
         return (IPolicyVpcApi)client.GetApiProxy(typeof(IPolicyVpcApi), true);
      }

      /// <summary>
      /// Unlike the other proxies, this is built directly over the client's HTTP accessor;
      /// partialPatch defaults to true.
      /// </summary>
      private static PolicyVpcSubnetApi CreateSubnetApiProxy(VpcClient client, bool partialPatch = true)
      {
         return new PolicyVpcSubnetApi(client.HttpApiAccessor(partialPatch));
      }

      /// <summary>
      /// Starts at 0 and adds each subnet's alarm count, so a VPC without subnets reports 0. Since
      /// count is a nullable long, a null added to it makes the total null from then on.
      /// </summary>
      private long? VpcAlarmCount(string project, string vpc)
      {
         long? count = 0;
         try
         {
            var subnets = CreateSubnetApiProxy(client).ListVpcSubnet(DEFAULT_ORG, project, vpc);
            foreach (var subnet in subnets?.Results)
            {
               count += client.SubnetService.AlarmCount(project, vpc, subnet.Id);
            }
         }
         catch (Binding.OpenApi.Client.ApiException ex)
         {
            throw ex.ToApiException("Vpc.Impl.VpcService.AlarmCount.Error", project, vpc);
         }

         return count;
      }

      private static SearchApi CreateSearchApiProxy(VpcClient client)
      {
         return new SearchApi(client.HttpApiAccessor());
      }

      /// <summary>
      /// Unlike the other filters, a null matcher yields nothing here. Matches use the policy Path,
      /// and the lightweight conversion leaves profile, policy, alarm and span fields unset.
      /// </summary>
      public IEnumerable<VpcInterop> GetVpcsByPath(string projectName, string projectId, string[] paths)
      {
         var pathMatchers = paths.CreateMatcher();

         if (pathMatchers != null)
         {
            var vpCloudListResult = ListVpcs(projectId);
            foreach (var vpc in vpCloudListResult?.Results)
            {
               if (!pathMatchers.MatchAny(vpc.Path))
               {
                  continue;
               }

               yield return ToSingleVpcInterop(projectName, projectId, vpc);
            }
         }
      }

      private Model.VpcListResult ListVpcs(string projectId)
      {
         try
         {
            return CreateApiProxy(client).ListVpc(DEFAULT_ORG, projectId);
         }
         catch (Binding.OpenApi.Client.ApiException ex)
         {
            throw ex.ToApiException("Vpc.Impl.VpcService.ListVpcs.Error", projectId);
         }
      }

      /// <summary>
      /// Copies only what the model already holds and makes no further API calls.
      /// </summary>
      private VpcInterop ToSingleVpcInterop(string projectName, string projectId, Model.Vpc vpc)
      {
         var result = new VpcImpl(
             vpc.UniqueId,
             vpc.DisplayName,
             client)
         {
            Project = projectName,
            ProjectId = projectId,
            Vpc = vpc.DisplayName,
            VpcId = vpc.Id,
            ExtensionData = new object[] { vpc },
            Description = vpc.Description,
            IpAddressType = (EvteTo.VimAutomation.ViCore.Types.V1.Vpc.IpAddressType)vpc.IpAddressType,
            ServiceProfile = vpc.VpcServiceProfile
         };

         if (vpc.PrivateIps != null)
         {
            result.PrivateIp = vpc.PrivateIps.ToArray();
         }

         if (vpc.ExternalIpv4Blocks != null)
         {
            result.ExternalIpv4Block = vpc.ExternalIpv4Blocks.ToArray();
         }

         if (vpc.PrivateIpv4Blocks != null)
         {
            result.PrivateIpv4Block = vpc.PrivateIpv4Blocks.ToArray();
         }

         return result;
      }

      /// <summary>
      /// Conversion used by listing and GetVpc. Profile names and the policy come from the
      /// manager's cached lists, so the only per-VPC requests are the attachment list, the subnet
      /// alarms and the span status.
      /// </summary>
      private VpcInterop ToVpcInterop(VpcObjectManager vpcManager, Model.Vpc vpc)
      {
         var result = new VpcImpl(
             vpc.UniqueId,
             vpc.DisplayName,
             client)
         {
            Project = vpcManager.Project.Project,
            ProjectId = vpcManager.Project.ProjectId,
            Vpc = vpc.DisplayName,
            VpcId = vpc.Id,
            ExtensionData = new object[] { vpc },
            Description = vpc.Description,
            ConnectivityProfilePath = GetConnectivityProfile(vpcManager.Project.ProjectId, vpc.Id),
            IpAddressType = (EvteTo.VimAutomation.ViCore.Types.V1.Vpc.IpAddressType)vpc.IpAddressType,
            ServiceProfile = vpc.VpcServiceProfile
         };

         if (vpc.PrivateIps != null)
         {
            result.PrivateIp = vpc.PrivateIps.ToArray();
         }

         if (vpc.ExternalIpv4Blocks != null)
         {

            result.ExternalIpv4Block = vpc.ExternalIpv4Blocks.ToArray();
         }

         if (vpc.PrivateIpv4Blocks != null)
         {
            result.PrivateIpv4Block = vpc.PrivateIpv4Blocks.ToArray();
         }

         result.Alarm = VpcAlarmCount(vpcManager.Project.ProjectId, vpc.Id);
         result.Span = GetVpcSpan(vpcManager.Project.ProjectId, vpc.Id);

         // Matches the attachment paths against the manager's cached profiles; an empty path list
         // gives an empty name array.
         var connectivityProfileNames = vpcManager.GetConnectivityProfileNames(result.ConnectivityProfilePath);

         result.ConnectivityProfile = connectivityProfileNames;

         var connectivityPolicy = vpcManager.GetConnectivityPolicy(vpc);
         if (connectivityPolicy != null)
         {
            // This overload reports the policy's DisplayName, while the five-argument overload
            // reports Name.
            result.ConnectivityPolicy = connectivityPolicy.DisplayName;
            result.ConnectivityPolicyPath = connectivityPolicy.Path;
         }

         return result;
      }

      /// <summary>
      /// Per-project cache filled once in the constructor. Profiles come first, then the transit
      /// gateways those profiles reference, then the policies of those gateways, then the groups
      /// those policies point to. Lookups afterwards read only these lists.
      /// </summary>
      private class VpcObjectManager
      {
         private const string DEFAULT_DOMAIN = "default";
         private const string VPC_GROUP_MEMBER_TYPES = "Vpc";
         private readonly VpcClient client;

         public Project Project { get; set; }
         public List<Model.TransitGateway> TransitGateways { get; set; }
         public List<VpcConnectivityProfile> ConnectivityProfiles { get; set; }
         public List<Model.ConnectivityPolicy> ConnectivityPolicies { get; set; }
         public List<Model.Group> Groups { get; set; }

         public VpcObjectManager(VpcClient client, Project project)
         {
            this.client = client;
            Project = project;
            Init();
         }

         /// <summary>
         /// The order is required: each list filters or queries based on the one loaded before it.
         /// </summary>
         private void Init()
         {
            var vpcProfileApi = CreatePolicyVpcProfileApi(client);
            var profilesResult = vpcProfileApi.ListVpcConnectivityProfiles(DEFAULT_ORG, Project.ProjectId);
            ConnectivityProfiles = profilesResult?.Results ?? new List<VpcConnectivityProfile>();

            var tgwProxy = CreatePolicyTransitGatewayApi(client);
            TransitGateways = GetTransitGateways(tgwProxy, ConnectivityProfiles);
            ConnectivityPolicies = GetConnectivityPolicies(tgwProxy, TransitGateways);
            var groupsProxy = CreatePolicyApi(client);
            Groups = GetGroups(groupsProxy, ConnectivityPolicies);
         }

         /// <summary>
         /// The default project lists groups at the infra domain level, and other projects use the
         /// org/project-scoped listing; both ask only for members of type "Vpc". A group is kept
         /// only when its path equals some cached policy's Group value.
         /// </summary>
         private List<Model.Group> GetGroups(IPolicyApi policyProxy, List<Model.ConnectivityPolicy> connectivityPolicies)
         {
            var result = new List<Model.Group>();
            GroupListResult groupsResult;

            if (Project.ProjectId == DEFAULT_PROJECT)
            {
               groupsResult = policyProxy.ListGroupForDomain(DEFAULT_DOMAIN, memberTypes: VPC_GROUP_MEMBER_TYPES);
            }
            else
            {
               groupsResult = policyProxy.OrgsOrgIdProjectsProjectIdInfraListGroupForDomain(DEFAULT_ORG, Project.ProjectId, DEFAULT_DOMAIN, memberTypes: VPC_GROUP_MEMBER_TYPES);
            }

            if (connectivityPolicies != null || connectivityPolicies.Count() > 0)
            {
               var paths = new List<string>();
               foreach (var cp in connectivityPolicies ?? Enumerable.Empty<Model.ConnectivityPolicy>())
               {
                  paths.Add(cp.Group);
               }

               foreach (var group in groupsResult?.Results ?? Enumerable.Empty<Model.Group>())
               {
                  if (paths.Contains(group.Path))
                  {
                     result.Add(group);
                  }
               }
            }

            return result;
         }

         /// <summary>
         /// One ListConnectivityPolicy request per cached gateway, with all results concatenated in
         /// gateway order.
         /// </summary>
         private List<Model.ConnectivityPolicy> GetConnectivityPolicies(IPolicyTransitGatewayApi tgwProxy,
            List<Model.TransitGateway> transitGateways)
         {
            var result = new List<Model.ConnectivityPolicy>();
            foreach (var tgw in transitGateways ?? Enumerable.Empty<Model.TransitGateway>())
            {
               var response = tgwProxy.ListConnectivityPolicy(DEFAULT_ORG, Project.ProjectId, tgw.Id);
               foreach (var policy in response?.Results ?? Enumerable.Empty<Model.ConnectivityPolicy>())
               {
                  result.Add(policy);
               }
            }

            return result;
         }

         /// <summary>
         /// Lists every gateway in the project and keeps only those whose path appears as a cached
         /// profile's TransitGatewayPath.
         /// </summary>
         private List<Model.TransitGateway> GetTransitGateways(IPolicyTransitGatewayApi tgwProxy,
            List<VpcConnectivityProfile> connectivityProfiles)
         {
            var result = new List<Model.TransitGateway>();
            var tgwResponse = tgwProxy.ListTransitGateway(DEFAULT_ORG, Project.ProjectId);

            if (connectivityProfiles != null || connectivityProfiles.Count() > 0)
            {
               var transitGatewaysPath = connectivityProfiles.Select(x => x.TransitGatewayPath).ToList();

               foreach (var tgw in tgwResponse?.Results ?? Enumerable.Empty<Model.TransitGateway>())
               {
                  if (transitGatewaysPath.Contains(tgw.Path))
                  {
                     result.Add(tgw);
                  }
               }
            }

            return result;
         }

         private static IPolicyVpcProfileApi CreatePolicyVpcProfileApi(VpcClient client)
         {
            return (IPolicyVpcProfileApi)client.GetApiProxy(typeof(IPolicyVpcProfileApi), true);
         }

         private static IPolicyTransitGatewayApi CreatePolicyTransitGatewayApi(VpcClient client)
         {
            return (IPolicyTransitGatewayApi)client.GetApiProxy(typeof(IPolicyTransitGatewayApi), true);
         }
         private static IPolicyApi CreatePolicyApi(VpcClient client)
         {
            return (IPolicyApi)client.GetApiProxy(typeof(IPolicyApi), true);
         }

         /// <summary>
         /// Output order follows the cached profile list, not the input paths; null or empty input
         /// gives an empty array.
         /// </summary>
         public string[] GetConnectivityProfileNames(string[] connectivityProfilePaths)
         {
            var result = new List<string>();

            if (connectivityProfilePaths != null && connectivityProfilePaths.Count() > 0)
            {
               foreach (var profile in ConnectivityProfiles ?? Enumerable.Empty<VpcConnectivityProfile>())
               {
                  if (connectivityProfilePaths.Contains(profile.Path))
                  {
                     result.Add(profile.DisplayName);
                  }
               }
            }
            return result.ToArray();
         }

         /// <summary>
         /// Collects the paths of groups whose PathExpression lists this VPC's Path, then returns
         /// the first cached policy whose Group is one of them, or null. Expressions of other kinds
         /// are ignored. Example: group G lists "/vpcs/v1" and policy P has Group equal to G's
         /// path, so VPC "/vpcs/v1" gets P.
         /// </summary>
         public Model.ConnectivityPolicy GetConnectivityPolicy(Model.Vpc vpc)
         {
            var groups = new List<string>();

            foreach (var group in Groups ?? Enumerable.Empty<Model.Group>())
            {
               foreach (var expression in group?.Expression ?? Enumerable.Empty<Expression>())
               {
                  if (expression != null && expression is PathExpression)
                  {
                     var pathExpression = expression as PathExpression;

                     var paths = pathExpression.Paths != null ? pathExpression.Paths.ToArray() : new string[0];
                     if (paths.Contains(vpc.Path))
                     {
                        groups.Add(group.Path);
                     }
                  }
               }
            }

            foreach (var connectivityPolicy in ConnectivityPolicies ?? Enumerable.Empty<Model.ConnectivityPolicy>())
            {
               if (groups.Contains(connectivityPolicy.Group))
               {
                  return connectivityPolicy;
               }
            }

            return null;
         }
      }
   }
}
