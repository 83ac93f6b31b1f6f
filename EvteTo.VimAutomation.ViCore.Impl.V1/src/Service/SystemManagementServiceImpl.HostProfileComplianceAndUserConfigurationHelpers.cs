/*
 * Prepares host profile application, resolves which entities a profile is attached to, and turns
 * compliance results and user-account policies into the module's interop objects.
 * PrepareApplyVMHostProfileData runs the profile against a host, feeds back the caller's values
 * that match the required input keys, and runs it a second time when any matched. The compliance
 * helpers go in sequence: TryGetComplianceProfileManager supplies the manager,
 * ExecuteHostProfileCheckCompliance gets raw results, and the two result helpers sort those into
 * unknown-status entities and non-compliant records. Server faults in these calls are rethrown
 * through _client.ErrorService.ConvertRawServerException, and missing data is reported through
 * ExceptionHelper.CreateClientSideException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Security;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Account;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Account;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile;
using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Profile;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using VIObjectInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    public partial class SystemManagementServiceImpl : SystemManagementService
    {
        /**
         * Prepare host profile apply data
         */
        private Hashtable PrepareApplyVMHostProfileData(VMHostInterop vmHost, VMHostProfileInterop profile, Hashtable inputVariableList, out Hashtable invalidVariableList, out EvteTo.Vim.HostConfigSpec configSpec)
        {
            // Works on a shallow copy, so removing consumed keys below never changes the caller's
            // table; whatever is left in the copy is returned as invalidVariableList.
            Hashtable resp = inputVariableList == null ? new Hashtable() : (Hashtable)inputVariableList.Clone();
            // Prepare host profile for apply
            EvteTo.Vim.HostProfile hostProfile = new EvteTo.Vim.HostProfile(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(profile.Id));
            EvteTo.Vim.ProfileExecuteResult result;
            try
            {
                // The first run passes no deferred input and so reports which parameters the host
                // still needs, in result.RequireInput.
                result = hostProfile.ExecuteHostProfile(InteropHelper.ConvertToMoRef(vmHost.Id), null);
            }
            catch (System.Exception e)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_PrepareApplyVMHostProfileData_ViError", e);
            }

            List<EvteTo.Vim.ProfileDeferredPolicyOptionParameter> requireInput = new List<EvteTo.Vim.ProfileDeferredPolicyOptionParameter>();

            // Prepare host profile apply data
            Hashtable applyVarList = new Hashtable();
            // An error status becomes a client-side exception carrying the first server error
            // message, or an empty string when no message is present.
            if (result.Status == EvteTo.Vim.ProfileExecuteResultStatus.error.ToString())
            {
                throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
                    "Client20_SystemManagementServiceImpl_PrepareApplyVMHostProfileData_ExecuteHostProfileError",
                    EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument, null, null, typeof(EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException),
                    EvteTo.VimAutomation.ViCore.Impl.ResourceHelper.ResourceService, _client.ConnectionId,
                    profile.Name, vmHost.Name, result.Error != null && result.Error.Length > 0 && result.Error[0].Message != null ? result.Error[0].Message.Message : "");
            }

            if (result.RequireInput != null && result.RequireInput.Length > 0)
            {
                // Input is gathered whenever the first run did not fail or the caller supplied
                // variables. With no supplied values requireInput stays empty, there is no second
                // run, and every required parameter is reported in applyVarList.
                if (result.Status != EvteTo.Vim.ProfileExecuteResultStatus.error.ToString() || resp.Count > 0)
                {
                    // Each required parameter is keyed as "ProfilePath.PolicyId.Key"; for example
                    // ProfilePath "p", PolicyId "q" and key "k" give "p.q.k", and the caller's
                    // table must use exactly that key.
                    foreach (EvteTo.Vim.ProfileDeferredPolicyOptionParameter policyOption in result.RequireInput)
                    {
                        List<EvteTo.Vim.KeyAnyValue> paramList = new List<EvteTo.Vim.KeyAnyValue>();
                        foreach (EvteTo.Vim.KeyAnyValue keyValue in policyOption.Parameter)
                        {
                            string input_key = string.Format("{0}.{1}.{2}", policyOption.InputPath.ProfilePath, policyOption.InputPath.PolicyId, keyValue.Key);
                            object var = null;
                            if (resp.ContainsKey(input_key))
                            {
                                // A PSObject wrapper is unwrapped to its BaseObject, so values
                                // passed from PowerShell reach the server as their underlying
                                // objects.
                                var = ((resp[input_key] is PSObject) ? ((PSObject)resp[input_key]).BaseObject : resp[input_key]);
                                if (var != null)
                                {
                                    EvteTo.Vim.KeyAnyValue kv = new EvteTo.Vim.KeyAnyValue();
                                    kv.Key = keyValue.Key;
                                    kv.Value = resp[input_key] is PSObject ? ((PSObject)resp[input_key]).BaseObject : resp[input_key];
                                    paramList.Add(kv);
                                }
                                // The key is removed even when its value is null, so a null entry
                                // counts as used and is not reported as invalid, while the
                                // parameter is still listed as missing on the next line.
                                resp.Remove(input_key);
                            }

                            // Missing or null values are reported with the server's own value for
                            // that parameter; Hashtable.Add throws if two parameters produce the
                            // same key.
                            if (var == null) applyVarList.Add(input_key, keyValue.Value);
                        }
                        // A policy is sent back only if at least one of its parameters got a
                        // value, and it carries only those parameters.
                        if (paramList.Count > 0)
                        {
                            EvteTo.Vim.ProfileDeferredPolicyOptionParameter requireInputPolicy = new EvteTo.Vim.ProfileDeferredPolicyOptionParameter();
                            requireInputPolicy.InputPath = new EvteTo.Vim.ProfilePropertyPath();
                            requireInputPolicy.InputPath.ProfilePath = policyOption.InputPath.ProfilePath;
                            requireInputPolicy.InputPath.PolicyId = policyOption.InputPath.PolicyId;
                            requireInputPolicy.Parameter = paramList.ToArray<EvteTo.Vim.KeyAnyValue>();
                            requireInput.Add(requireInputPolicy);
                        }
                    }
                }
            }

            // A second run happens only when at least one supplied value matched; otherwise the
            // first run's result and ConfigSpec are used as they are.
            if (requireInput.Count > 0)
            {
                try
                {
                    // The second run sends the matched values so the server can build a ConfigSpec
                    // that includes them.
                    result = hostProfile.ExecuteHostProfile(InteropHelper.ConvertToMoRef(vmHost.Id), requireInput.ToArray());
                }
                catch (System.Exception e)
                {
                    throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_PrepareApplyVMHostProfileData_ViError", e);
                }
                if (result.Status == EvteTo.Vim.ProfileExecuteResultStatus.error.ToString())
                {
                    throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
                        "Client20_SystemManagementServiceImpl_PrepareApplyVMHostProfileData_ExecuteHostProfileError",
                        EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument, null, null, typeof(EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException),
                        EvteTo.VimAutomation.ViCore.Impl.ResourceHelper.ResourceService, _client.ConnectionId,
                        profile.Name, vmHost.Name, result.Error != null && result.Error.Length > 0 && result.Error[0].Message != null ? result.Error[0].Message.Message : "");
                }
                if (result.RequireInput != null && result.RequireInput.Length > 0)
                {
                    // After a successful second run that still needs input, the list of missing
                    // values is replaced by the server's new list; with any other status the first
                    // run's list is kept.
                    if (result.Status == EvteTo.Vim.ProfileExecuteResultStatus.success.ToString())
                    {
                        applyVarList.Clear();
                        foreach (EvteTo.Vim.ProfileDeferredPolicyOptionParameter newPolicyOption in result.RequireInput)
                        {
                            foreach (EvteTo.Vim.KeyAnyValue keyValue in newPolicyOption.Parameter)
                            {
                                string var_name = String.Join(".", newPolicyOption.InputPath.ProfilePath, newPolicyOption.InputPath.PolicyId, keyValue.Key);
                                applyVarList.Add(var_name, keyValue.Value);
                            }
                        }
                    }
                }
            }
            // ConfigSpec comes from the latest run, the second one when it happened.
            configSpec = result.ConfigSpec;
            invalidVariableList = resp;

            return applyVarList;
        }

        /**
        * Get entity who associates with the profile
        */
        private EvteTo.Vim.ManagedObjectReference[] GetHostProfileAssociatedEntity(VMHostProfileInterop hostProfile)
        {
            // Builds a view of the profile managed object so that only its "entity" property has
            // to be fetched.
            EvteTo.Vim.HostProfile profileMo = new EvteTo.Vim.HostProfile(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(hostProfile.Id));
            try
            {
                profileMo.UpdateViewData("entity");
            }
            catch (System.Exception e)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_GetHostProfileAssociatedEntity_ViError", e);
            }
            // May be null or empty when the profile is not attached to anything;
            // TryGetHostProfileAssociatedEntity turns that case into an exception.
            return profileMo.Entity;
        }

        /// <summary>
        /// Same as GetHostProfileAssociatedEntity, but a null or empty entity list raises an
        /// InvalidArgument error that names the profile.
        /// </summary>
        private EvteTo.Vim.ManagedObjectReference[] TryGetHostProfileAssociatedEntity(VMHostProfileInterop hostProfile)
        {
            var entityMo = GetHostProfileAssociatedEntity(hostProfile);
            if (entityMo == null || entityMo.Length == 0)
            {
                throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
                    "Client20_SystemManagementServiceImpl_TryGetHostProfileAssociatedEntity_NoEntity",
                    EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument, null, null, typeof(EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException),
                    EvteTo.VimAutomation.ViCore.Impl.ResourceHelper.ResourceService, _client.ConnectionId, hostProfile.Name);
            }
            return entityMo;
        }

        /// <summary>
        /// Returns true only if the host's id equals the string id of one of the profile's attached
        /// entities; with no attached entities the answer is false.
        /// </summary>
        private bool ValidateVMHostProfileEntity(VMHostInterop vmHost, VMHostProfileInterop hostProfile)
        {
            bool valid = false;
            EvteTo.Vim.ManagedObjectReference[] entityMo = GetHostProfileAssociatedEntity(hostProfile);
            if (entityMo != null)
            {
                foreach (EvteTo.Vim.ManagedObjectReference entityMoRef in entityMo)
                {
                    string validateEntityId = InteropHelper.ConvertToStringId(entityMoRef);
                    if (vmHost.Id == validateEntityId)
                    {
                        valid = true;
                        break;
                    }
                }
            }
            return valid;
        }

        /// <summary>
        /// Lists entities whose compliance is Unknown. An empty or null result list makes every
        /// given entity unknown. For example, with entities A, B and C, where A is reported
        /// Compliant and B Unknown, the method returns B and then C.
        /// </summary>
        private List<EvteTo.Vim.ManagedObjectReference> GetHostProfileComplianceUnknownStatusEntityList(EvteTo.Vim.ComplianceResult[] testComplianceResult, List<EvteTo.Vim.ManagedObjectReference> entityMoRef)
        {
            List<EvteTo.Vim.ManagedObjectReference> unknownStatusEntity = new List<EvteTo.Vim.ManagedObjectReference>();
            if (testComplianceResult == null || testComplianceResult.Length == 0)
            {
                unknownStatusEntity.AddRange(entityMoRef);
            }
            else
            {
                // Keyed by the reference's ToString, so only the first result per entity is used
                // and later results for the same entity are ignored.
                Dictionary<string, EvteTo.Vim.ManagedObjectReference> checkedEntity = new Dictionary<string, EvteTo.Vim.ManagedObjectReference>();
                foreach (EvteTo.Vim.ComplianceResult complianceResult in testComplianceResult)
                {
                    if (!checkedEntity.ContainsKey(complianceResult.Entity.ToString()))
                    {
                        checkedEntity.Add(complianceResult.Entity.ToString(), complianceResult.Entity);
                        // The server's status string is mapped to the module enum by name.
                        EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile.VMHostProfileComplianceStatus complianceStatus = EvteTo.VimAutomation.Sdk.Util10.CommonUtil.ConvertEnumNameBased<EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile.VMHostProfileComplianceStatus>(complianceResult.ComplianceStatus);
                        if (complianceStatus == EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile.VMHostProfileComplianceStatus.Unknown)
                        {
                            unknownStatusEntity.Add(complianceResult.Entity);
                        }
                    }
                }

                // for entity which never run check compliance before, will not return as part of query compliance result.
                foreach (EvteTo.Vim.ManagedObjectReference entityMoRefItem in entityMoRef)
                {
                    // Matching again uses ToString, so an entity counts as checked only if its
                    // string form matches a result's entity.
                    if (!checkedEntity.ContainsKey(entityMoRefItem.ToString()))
                    {
                        unknownStatusEntity.Add(entityMoRefItem);
                    }
                }
            }
            return unknownStatusEntity;
        }

        /// <summary>
        /// Keeps only NonCompliant results that have a Failure array; non-compliant results with no
        /// failures, and results with any other status, are dropped.
        /// </summary>
        private VMHostProfileIncomplianceInterop[] GetHostProfileComplianceStatusResult(EvteTo.Vim.ComplianceResult[] testComplianceResult)
        {
            List<VMHostProfileIncomplianceInterop> incomplianceList = new List<VMHostProfileIncomplianceInterop>();
            if (testComplianceResult != null && testComplianceResult.Length != 0)
            {
                foreach (EvteTo.Vim.ComplianceResult complianceResult in testComplianceResult)
                {
                    EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile.VMHostProfileComplianceStatus complianceStatus = EvteTo.VimAutomation.Sdk.Util10.CommonUtil.ConvertEnumNameBased<EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile.VMHostProfileComplianceStatus>(complianceResult.ComplianceStatus);
                    if (complianceStatus == EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile.VMHostProfileComplianceStatus.NonCompliant)
                    {
                        if (complianceResult.Failure != null)
                        {
                            List<KeyValuePair<string, string>> complianceFailure = new List<KeyValuePair<string, string>>();
                            foreach (EvteTo.Vim.ComplianceFailure failure in complianceResult.Failure)
                            {
                                // Each failure becomes a pair of its expression name and its
                                // message text.
                                complianceFailure.Add(new KeyValuePair<string, string>(failure.ExpressionName, failure.Message.Message));
                            }
                            incomplianceList.Add(new VMHostProfileIncomplianceImpl(InteropHelper.ConvertToStringId(complianceResult.Entity),
                                InteropHelper.ConvertToStringId(complianceResult.Profile),
                                complianceResult.CheckTime.HasValue ? complianceResult.CheckTime.Value.ToLocalTime() : new DateTime(),
                                complianceFailure, _client, complianceResult));
                        }
                    }
                }
            }
            return incomplianceList.ToArray();
        }

        /// <summary>
        /// Runs or reads compliance for the given profiles and entities; useCache selects
        /// QueryComplianceStatus, which returns results already stored on the server, instead of
        /// CheckCompliance, which runs a new check.
        /// </summary>
        private EvteTo.Vim.ComplianceResult[] ExecuteHostProfileCheckCompliance(List<EvteTo.Vim.ManagedObjectReference> entityMoRef, List<EvteTo.Vim.ManagedObjectReference> hostProfileMoRef, bool useCache)
        {
            EvteTo.Vim.ComplianceResult[] testComplianceResult;
            EvteTo.Vim.ProfileComplianceManager complianceManager = TryGetComplianceProfileManager();

            // Empty lists are sent to the server as null instead of as empty arrays.
            EvteTo.Vim.ManagedObjectReference[] hostProfileMoRefArray = hostProfileMoRef.Count == 0 ? null : hostProfileMoRef.ToArray();
            EvteTo.Vim.ManagedObjectReference[] entityMoRefArray = entityMoRef.Count == 0 ? null : entityMoRef.ToArray();

            try
            {
                if (useCache)
                {
                    testComplianceResult = complianceManager.QueryComplianceStatus(hostProfileMoRefArray, entityMoRefArray);
                }
                else
                {
                    testComplianceResult = complianceManager.CheckCompliance(hostProfileMoRefArray, entityMoRefArray);
                }
            }
            catch (System.Exception e)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_ExecuteHostProfileCheckCompliance_ViError", e);
            }
            return testComplianceResult;
        }

        private EvteTo.Vim.ManagedObjectReference[] GetProfileListByProfileManager(EvteTo.Vim.HostProfileManager profileManager)
        {
            try
            {
                // Fetches only the "profile" property before the cached value is read below.
                profileManager.UpdateViewData("profile");
            }
            catch (System.Exception e)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_GetProfileListByProfileManager_ViError", e);
            }
            return profileManager.Profile;
        }

        /// <summary>
        /// Applies the id, name and description filters and the reference-host filter together, so
        /// a profile must pass every filter that is given. An empty filter is skipped, but when a
        /// filter is given, a profile whose property is null fails it.
        /// </summary>
        private static bool MatchProfileList(VMHostProfileInterop profile,
            IList<string> name,
            ICollection<string> id,
            IList<string> description,
            IList<VMHostInterop> referenceHost)
        {
            var nameMatcher = EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.CreateMatcher(name);
            var idMatcher = EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.CreateMatcher(id);
            var descriptionMather = EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.CreateMatcher(description);
            bool isMatched = true;
            if (!EvteTo.VimAutomation.Sdk.Util10.CommonUtil.IsEmpty(idMatcher))
            {
                isMatched &= profile.Id != null
                        && EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.MatchAny(idMatcher, profile.Id);
            }
            if (!EvteTo.VimAutomation.Sdk.Util10.CommonUtil.IsEmpty(nameMatcher))
            {
                isMatched &= profile.Name != null
                        && EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.MatchAny(nameMatcher, profile.Name);
            }
            if (!EvteTo.VimAutomation.Sdk.Util10.CommonUtil.IsEmpty(descriptionMather))
            {
                isMatched &= profile.Description != null
                        && EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.MatchAny(descriptionMather, profile.Description);
            }
            // A null list skips this filter, while an empty list fails every profile because no
            // host can match.
            if (referenceHost != null)
            {
                isMatched &= MatchProfileReferenceHost(referenceHost, profile);
            }
            return isMatched;
        }

        /// <summary>
        /// True when any listed host's id equals the profile's reference host id; a null list
        /// counts as a match.
        /// </summary>
        private static bool MatchProfileReferenceHost(IEnumerable<VMHostInterop> referenceHostList, VMHostProfileInterop profile)
        {
            bool isMatched = false;
            if (referenceHostList != null)
            {
                foreach (VMHostInterop referenceHost in referenceHostList)
                {
                    if (referenceHost.Id == profile.ReferenceHostId)
                    {
                        isMatched = true;
                        break;
                    }
                }
            }
            else
            {
                isMatched = true;
            }
            return isMatched;
        }


        /// <summary>
        /// Wraps the compliance manager from the connection's ServiceContent; a server with no
        /// compliance manager raises an InvalidOperation error.
        /// </summary>
        private EvteTo.Vim.ProfileComplianceManager TryGetComplianceProfileManager()
        {
            var viNetClient = _client.ConnectivityService.ViNetClient;
            var profileCompliceManagerMoref = viNetClient.ServiceContent.ComplianceManager;
            if (profileCompliceManagerMoref == null)
            {
                throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
                    "Client20_SystemManagementServiceImpl_TryGetComplianceProfileManager_NotFound",
                    EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidOperation, null, null, typeof(EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException),
                    EvteTo.VimAutomation.ViCore.Impl.ResourceHelper.ResourceService, _client.ConnectionId);
            }
            return new EvteTo.Vim.ProfileComplianceManager(viNetClient, profileCompliceManagerMoref);
        }

        /// <summary>
        /// Same lookup as GetHostProfileByVMHost, but a host with no profile, either direct or
        /// through its cluster, raises an InvalidArgument error that names the host.
        /// </summary>
        private VMHostProfileInterop TryGetHostProfileByVMHost(VMHostInterop vmHost)
        {
            VMHostProfileInterop hostProfileResult = GetHostProfileByVMHost(vmHost);
            if (hostProfileResult == null)
            {
                throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
                    "Client20_SystemManagementServiceImpl_TryGetHostProfileByVMHost_NoAssociatedProfile",
                    EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument, null, null, typeof(EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException),
                    EvteTo.VimAutomation.ViCore.Impl.ResourceHelper.ResourceService, _client.ConnectionId, vmHost.Name);
            }
            return hostProfileResult;
        }

        /// <summary>
        /// Looks first for a profile attached directly to the host; only if there is none does it
        /// check the host's cluster. In both cases only the first profile found is returned, and
        /// null means neither has one.
        /// </summary>
        private VMHostProfileInterop GetHostProfileByVMHost(VMHostInterop vmHost)
        {
            VMHostProfileInterop hostProfileResult = null;

            VMHostProfileInterop[] importedHostProfileList = EvteTo.VimAutomation.Sdk.Util10.CommonUtil.CollectStreamToArray(GetVMHostProfile(null, null, null, new VIObjectInterop[] { vmHost }, null));
            if (importedHostProfileList.Length > 0)
            {
                hostProfileResult = importedHostProfileList[0];
            }
            else
            {
                List<ClusterInterop> cluster;
                // The cluster lookup runs inside an error callback scope set to Exception as the
                // terminating type, and the scope ends with the using block.
                using (new ErrorCallbackScope(new StandardErrorCallback().SetTerminatingType(typeof(Exception))))
                {
                    cluster = _client.InventoryService.GetCluster(null, null, null, true, new VMHostInterop[] { vmHost }, null);
                }
                // Only the first cluster returned is checked.
                if (cluster.Count > 0)
                {
                    importedHostProfileList = EvteTo.VimAutomation.Sdk.Util10.CommonUtil.CollectStreamToArray(GetVMHostProfile(null, null, null, new VIObjectInterop[] { cluster[0] }, null));
                    if (importedHostProfileList.Length > 0)
                    {
                        hostProfileResult = importedHostProfileList[0];
                    }
                }
            }
            return hostProfileResult;
        }

        // Initialize Host Profile object
        private VMHostProfileInterop CreateProfileByMoRef(EvteTo.Vim.ManagedObjectReference profileMoRef)
        {
            // Requires API version 4.0 or later before any profile property is read.
            _client.ConnectivityService.TryValidateApiVersionSupported(4, 0);
            var viNetClient = _client.ConnectivityService.ViNetClient;
            EvteTo.Vim.HostProfile profileMo = new EvteTo.Vim.HostProfile(viNetClient, profileMoRef);
            try
            {
                // Only the properties listed for the connected API version are fetched.
                profileMo.UpdateViewData(VMHostProfileImpl.ClassInfo.GetPropertiesByApiVersion(_client.ConnectivityService.ApiVersionSupported));
            }
            catch (System.Exception e)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_CreateProfileByMoRef_ViError", e);
            }
            EvteTo.Vim.HostProfile addOnProfileMo = null;
            var hintPath = EvteTo.VimAutomation.ViCore.Util10.CustomizationMetadataHelper.GetHintPathForType(typeof(VMHostProfileImpl));
            // A second view loads the hint-path properties; it is passed as addOnProfileMo and
            // stays null when there is no hint path.
            if (hintPath != null)
            {
                addOnProfileMo = new EvteTo.Vim.HostProfile(viNetClient, profileMoRef);
                try
                {
                    addOnProfileMo.UpdateViewData(hintPath.ToArray());
                }
                catch (Exception e)
                {
                    // A failure here goes to ProcessError instead of being thrown, so the profile
                    // object is still created.
                    EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(_client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_CreateProfileByMoRef_ViError", e));
                }
            }

            // Annotation is null when the profile has no Config, and the reference host id is null
            // when no reference host is set.
            return new VMHostProfileImpl(profileMoRef, profileMo.Name,
                                                    _client,
                                                    profileMo.Config != null ? profileMo.Config.Annotation : null,
                                                    profileMo.ReferenceHost != null ? InteropHelper.ConvertToStringId(profileMo.ReferenceHost) : null,
                                                    addOnProfileMo);
        }
        //Get profile user configuration configured through host profile.
        private VMHostProfileUserConfigurationInterop GetUserConfiguration(VMHostProfileInterop hostProfile, EvteTo.Vim.ApplyProfile applyProfile)
        {
            string name = null;
            string roleName = null;
            string description = null;
            SecureString password = new SecureString();
            VMHostProfilePasswordPolicy passwordPolicy = VMHostProfilePasswordPolicy.Default;


            // Reads name, description and roleName from the user policy's option parameters; the
            // values are cast to string and other keys are ignored.
            EvteTo.Vim.KeyAnyValue[] kav_array = GetProfilePolicy(applyProfile, USER_POLICY).PolicyOption.Parameter;
            foreach (EvteTo.Vim.KeyAnyValue kav in kav_array)
            {
                if (kav.Key.Equals("name")) name = (string)kav.Value;
                if (kav.Key.Equals("description")) description = (string)kav.Value;
                if (kav.Key.Equals("roleName")) roleName = (string)kav.Value;
            }

            // The password policy is chosen by comparing the option id with the string form of
            // each UserAccountPasswordConfigType value; an unmatched id leaves Default.
            var passwordPolicyType = GetProfilePolicy(applyProfile, PASS_POLICY).PolicyOption.Id;
            if (passwordPolicyType.Equals(Util.Converter.UniversalConverter.Convert<UserAccountPasswordConfigType, string>(UserAccountPasswordConfigType.PASS_FIXED)))
            {
                passwordPolicy = VMHostProfilePasswordPolicy.Fixed;
            }
            else if (passwordPolicyType.Equals(Util.Converter.UniversalConverter.Convert<UserAccountPasswordConfigType, string>(UserAccountPasswordConfigType.PASS_USER_INPUT)))
            {
                passwordPolicy = VMHostProfilePasswordPolicy.UserInput;
            }
            else if (passwordPolicyType.Equals(Util.Converter.UniversalConverter.Convert<UserAccountPasswordConfigType, string>(UserAccountPasswordConfigType.PASS_DEFAULT)))
            {
                passwordPolicy = VMHostProfilePasswordPolicy.Default;
            }

            // The password is always an empty SecureString, because the profile parameters are not
            // read back into it.
            return new VMHostProfileUserConfigurationImpl(_client, name, roleName, description, passwordPolicy, password, hostProfile);
        }
        //Get profile user configuration configured through host apply profile. It is used to handle root user UI. Because host profile has no saved root user configuration for this profile, it can't get root user's UI value for profile by host profiles parameter.
        private VMHostProfileUserConfigurationInterop GetLegacyRootUserConfiguration(VMHostProfileInterop hostProfile, EvteTo.Vim.HostApplyProfile hostApplyProfile)
        {
            VMHostProfilePasswordPolicy passwordPolicy = VMHostProfilePasswordPolicy.Default;

            // Reads the first policy of the security profile as the password policy and matches it
            // against the legacy admin password types; an unmatched id leaves Default.
            var passwordPolicyType = hostApplyProfile.Security.Policy[0].PolicyOption.Id;//0 -pass
            if (passwordPolicyType.Equals(Util.Converter.UniversalConverter.Convert<UserAccountPasswordConfigType, string>(UserAccountPasswordConfigType.PASS_ADMIN_LEGACY_FIXED)))
            {
                passwordPolicy = VMHostProfilePasswordPolicy.Fixed;
            }
            else if (passwordPolicyType.Equals(Util.Converter.UniversalConverter.Convert<UserAccountPasswordConfigType, string>(UserAccountPasswordConfigType.PASS_ADMIN_LEGACY_USER_INPUT)))
            {
                passwordPolicy = VMHostProfilePasswordPolicy.UserInput;
            }
            else if (passwordPolicyType.Equals(Util.Converter.UniversalConverter.Convert<UserAccountPasswordConfigType, string>(UserAccountPasswordConfigType.PASS_ADMIN_LEGACY_DEFAULT)))
            {
                passwordPolicy = VMHostProfilePasswordPolicy.Default;
            }


            // Name, role and description are fixed values for the root account, and the password
            // is empty.
            return new VMHostProfileUserConfigurationImpl(_client, "root", "Admin", "administrator", passwordPolicy, new SecureString(), hostProfile);
        }

        //Save user configuration, and apply to host profile attribute.
        private EvteTo.Vim.ApplyProfile SetUserConfiguration(VMHostProfileUserConfigurationInterop config, EvteTo.Vim.ApplyProfile applyProfile, VMHostProfilePasswordPolicy passwordPolicy, string password)
        {
            EvteTo.Vim.ApplyProfile profileApply = applyProfile;
            // Looks up the password policy of the given apply profile and passes it to
            // SetPasswordConfiguration along with the requested policy and password.
            EvteTo.Vim.ProfilePolicy PasswordPolicy = GetProfilePolicy(profileApply, PASS_POLICY);

            config = SetPasswordConfiguration(config, passwordPolicy, password, PasswordPolicy, false);
            // Returns the same ApplyProfile instance that was passed in.
            return profileApply;
        }
    }
}
