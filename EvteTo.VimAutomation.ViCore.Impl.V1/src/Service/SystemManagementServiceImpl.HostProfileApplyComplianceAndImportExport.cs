using System.Collections;
using System.Collections.Generic;
using System.IO;
using System;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.Vim;
using ManagedObjectReference = EvteTo.Vim.ManagedObjectReference;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using CmdletTaskNameListViCore = EvteTo.VimAutomation.ViCore.Interop.V1.Task.CmdletTaskNameListViCore;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile;
using ClientSideTaskImpl = EvteTo.VimAutomation.ViCore.Util10.Task.ClientSideTaskImpl;
using ExceptionHelper = EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper;
using SdkExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using HostProfile = EvteTo.Vim.HostProfile;
using CmdletTaskInfoProvider = EvteTo.VimAutomation.Sdk.Util10.Task.CmdletTaskInfoProvider;
using CmdletTaskInfoImpl = EvteTo.VimAutomation.Sdk.Util10.Task.CmdletTaskInfoImpl;
using ResourceHelper = EvteTo.VimAutomation.ViCore.Impl.ResourceHelper;
using VIObjectInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop;
using FileInfo = System.IO.FileInfo;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
	/// <summary>
	/// This class implements the System Management service.
	/// </summary>
	public partial class SystemManagementServiceImpl : SystemManagementService
	{
		#region VMHost Profile

		/// <summary>
		/// Apply host profile to specified host.
		/// </summary>
		/// <param name="vmHost">Host interop object.</param>
		/// <param name="hostProfile">VMHostProfile interop object.</param>
		/// <param name="variableList">Specifies a list of variables to use while
		/// applying the profile.</param>
		/// <param name="applyOnly">Specifies whether the profile should be associated
		/// with the host before applying it.</param>
		/// <param name="isRequestedAsync">True if the call is asynchronous, false - otherwise.</param>
		/// <returns>Returns an interop task object referring to the long-running operation.</returns>
		public TaskInterop ApplyVMHostProfile(VMHostInterop vmHost, VMHostProfileInterop hostProfile, Hashtable variableList, bool applyOnly, bool isRequestedAsync)
		{
			// Test if the current PowerShell session is connected to VI server.
			_client.ConnectivityService.TryValidateApiVersionSupported(4, 0);

			// With no profile given, the profile already associated with the host is used, and no
			// association step is performed.
			if (hostProfile == null)
			{
				hostProfile = TryGetHostProfileByVMHost(vmHost);
			}
			else if (!applyOnly && !ValidateVMHostProfileEntity(vmHost, hostProfile))
			{
				AssociateVMHostProfile(vmHost, hostProfile);
			}

			TaskInterop task;
			// Servers from API 6.5 on use the helper's path. Older servers build the config spec
			// here and call ApplyHostConfig_Task directly.
			if (_client.ConnectivityService.IsApiVersionSupported(6, 5))
			{
				task = _hostProfileHelper.ApplyVmHostProfileUseV6Api(vmHost, hostProfile, variableList, applyOnly, isRequestedAsync);
			}
			else
			{
				// Prepare data for the PS cmdlet

				Hashtable notEditableVariable;
				HostConfigSpec hostConfigSpec;
				var requredVariable = PrepareApplyVMHostProfileData(vmHost, hostProfile, variableList,
																	out notEditableVariable, out hostConfigSpec);

				// If any supplied variable cannot be edited, nothing is applied. The call fails
				// with an invalid argument error that lists those names.
				if (notEditableVariable == null || notEditableVariable.Count == 0)
				{
					// The apply is started only when no required variable is still missing.
					// Otherwise the task completes with the table of required variables as its
					// result, so the caller can see which inputs are needed.
					if (requredVariable.Count == 0)
					{
						var taskInfoProvider = new CmdletTaskInfoProvider(taskInfo =>
							new CmdletTaskInfoImpl(CmdletTaskNameListViCore.APPLY_VMHOST_PROFILE, isRequestedAsync));

						TaskInterop vimTask;
						var hostProfileManager = _hostProfileHelper.TryGetHostProfileManager();
						try
						{
							ManagedObjectReference taskMoRef = hostProfileManager.ApplyHostConfig_Task(vmHost.Id.ConvertToMoRef(), hostConfigSpec, null);
							vimTask = _client.TaskService.GetTaskById(DistinguishedName.AppendRdn(_client.ConnectionId, "Task", taskMoRef.ConvertToStringId()), taskInfoProvider);
						}
						catch (Exception ex)
						{
							throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_ApplyVMHostProfile_ViError", ex);
						}

						// The client-side task wraps the server task. When the server task ends it
						// returns the host object read again from the server.
						task = ClientSideTaskImpl.Run(null, vimTask, null, (task1, obj) => _client.MoService.GetMoById<VMHostInterop>(vmHost.Id, true));
					}
					else
					{
						task = ClientSideTaskImpl.Run(null, null, (task1, obj) => requredVariable);
					}
				}
				else
				{
					// The names are copied out so they can be joined, for example keys "a" and "b"
					// become "a, b" in the message.
					var invaildVaribleNameList = new string[notEditableVariable.Keys.Count];
					notEditableVariable.Keys.CopyTo(invaildVaribleNameList, 0);
					throw SdkExceptionHelper.CreateClientSideException("Client20_SystemManagementServiceImpl_ApplyVMHostProfile_InvalidVariable", ErrorCategory.InvalidArgument, null, null,
						typeof(VimException), ResourceHelper.ResourceService, _client.ConnectionId, string.Join(", ", invaildVaribleNameList));
				}
			}

			return task;
		}

		/// <summary>
		/// Get parameters for apply host profile to host.
		/// </summary>
		/// <param name="vmHost">Host interop object.</param>
		/// <param name="hostProfile">VMHostProfileInterop object.</param>
		/// <param name="variableList">Specifies a list of variables to use while
		/// applying the profile.</param>
		/// <param name="inapplicable">Specifies whether to return the answer file settings
		/// that are not applicable and cannot customized.</param>
		/// <returns>Returns a list of VMHostProfileInputInterop objects.</returns>
		/// <exception cref="VimException">
		/// Thrown when the PowerCLI session is not authenticated to a VI Server.
		/// </exception>
		public VMHostProfileInputInterop[] GetVMHostProfileInput(VMHostInterop vmHost,
			VMHostProfileInterop hostProfile, Hashtable variableList, bool inapplicable)
		{
			// Test if the current PowerShell session is connected to VI server.
			_client.ConnectivityService.TryValidateApiVersionSupported(4, 0);

			var vmHostProfileInputList = new List<VMHostProfileInputInterop>();

			if (hostProfile == null)
			{
				hostProfile = TryGetHostProfileByVMHost(vmHost);
			}

			HostConfigSpec hostConfigSpec;
			Hashtable notEditableVariable;
			var requredVariable = PrepareApplyVMHostProfileData(vmHost, hostProfile, variableList,
																out notEditableVariable, out hostConfigSpec);

			// Only required variables the caller did not supply are reported. A null variableList
			// means every required variable is reported.
			foreach (string var in requredVariable.Keys)
			{
				if (variableList == null || !variableList.ContainsKey(var))
				{
					vmHostProfileInputList.Add(new VMHostProfileInputImpl(vmHost.Uid, hostProfile.Uid, var, VMHostProfileInputType.Required));
				}
			}

			// Inapplicable settings are listed only on request.
			if (inapplicable && notEditableVariable.Count > 0)
			{
				foreach (var var in notEditableVariable.Keys)
				{
					vmHostProfileInputList.Add(new VMHostProfileInputImpl(vmHost.Uid, hostProfile.Uid, (string)var, VMHostProfileInputType.Inapplicable));
				}
			}

			return vmHostProfileInputList.ToArray();
		}

		/// <summary>
		/// Test host profile complaince for specified host and host profile.
		/// </summary>
		/// <param name="vmHost">Host interop object.</param>
		/// <param name="hostProfile">VMHostProfile interop object.</param>
		/// <param name="useCache">Specifies whether to use the cache to return the
		/// current compliance.</param>
		/// <returns>Returns an array of VMHostProfileIncomplianceInterop object.</returns>
		public VMHostProfileIncomplianceInterop[] TestVMHostProfileCompliance(VMHostInterop vmHost, VMHostProfileInterop hostProfile,
			bool useCache)
		{
			// Test if the current PowerShell session is connected to VI server.
			_client.ConnectivityService.TryValidateApiVersionSupported(4, 0);

			var entityMoList = new List<ManagedObjectReference>();
			var hostProfileMoList = new List<ManagedObjectReference>();

			// A profile and a host can both be given. Their entity and profile lists are combined
			// into one compliance query.
			if (hostProfile != null)
			{
				hostProfileMoList.Add(hostProfile.Id.ConvertToMoRef());
				entityMoList.AddRange(TryGetHostProfileAssociatedEntity(hostProfile));
			}

			if (vmHost != null)
			{
				entityMoList.Add(vmHost.Id.ConvertToMoRef());
				// For a host, the profile already associated with that host is checked, not the
				// profile argument.
				var validHostProfile = TryGetHostProfileByVMHost(vmHost);
				hostProfileMoList.Add(validHostProfile.Id.ConvertToMoRef());
			}

			var complianceResultList = ExecuteHostProfileCheckCompliance(entityMoList, hostProfileMoList, useCache);

			// After a cached query, the entities whose status came back unknown are checked again
			// with a live query.
			if (useCache)
			{
				var statusUnknownEntity = GetHostProfileComplianceUnknownStatusEntityList(complianceResultList, entityMoList);

				if (statusUnknownEntity.Count > 0)
				{
					complianceResultList = (complianceResultList ?? new ComplianceResult[0])
						.Concat(ExecuteHostProfileCheckCompliance(statusUnknownEntity, hostProfileMoList, false) ?? new ComplianceResult[0]).ToArray();
				}
			}

			return GetHostProfileComplianceStatusResult(complianceResultList.ToArray());
		}

		/// <summary>
		/// Associate VMHostProfile with specified entity.
		/// </summary>
		/// <param name="entity">Entity interop object.</param>
		/// <param name="hostProfile">VMHostProfileInterop object.</param>
		public void AssociateVMHostProfile(VIObjectInterop entity, VMHostProfileInterop hostProfile)
		{
			// Test if the current PowerShell session is connected to VI server.
			_client.ConnectivityService.TryValidateApiVersionSupported(4, 0);

			var viClient = _client.ConnectivityService.ViNetClient;
			if (hostProfile == null)
			{
				// With no profile given, every profile associated with the entity is dissociated
				// from it.
				var hostProfileMorefList = GetProfileListByEntityList(new[] { entity });

				var isMatch = false;

				if (hostProfileMorefList != null)
				{
					foreach (var morefItem in hostProfileMorefList)
					{
						// The flag becomes true once any profile reference exists. A null or empty
						// list leads to the no-host-profile error below.
						isMatch = true;
						var hostProfileMo = new HostProfile(viClient, morefItem);
						try
						{
							hostProfileMo.DissociateProfile(new[] { entity.Id.ConvertToMoRef() });
						}
						catch (Exception ex)
						{
							throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_AssociateVMHostProfile_ViError", ex);
						}
					}
				}

				if (!isMatch)
				{
					throw ExceptionHelper.NewInvalidArgument("Client20_SystemManagementServiceImpl_AssociateVMHostProfile_NoHostProfile", "Entity", ResourceHelper.ResourceService, entity.Name);
				}
			}
			else
			{
				var hostProfileMo = new HostProfile(viClient, hostProfile.Id.ConvertToMoRef());

				try
				{
					hostProfileMo.AssociateProfile(new[] { entity.Id.ConvertToMoRef() });
				}
				catch (Exception ex)
				{
					throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_AssociateVMHostProfile_ViError", ex);
				}
			}
		}

		/// <summary>
		/// Associate VMHostProfile with specified entity.
		/// </summary>
		/// <param name="entity">Entity interop object.</param>
		/// <param name="hostProfile">VMHostProfileInterop object.</param>
		/// <returns>Returns an interop task object referring to the long-running operation.</returns>
		public TaskInterop AssociateVMHostProfileAsync(VIObjectInterop entity, VMHostProfileInterop hostProfile)
		{
			// The association runs inside a client-side task. The task result is the entity read
			// again from the server, or null when no entity was given.
			return ClientSideTaskImpl.Run(null, null, (task, obj) => {
				VIObjectInterop returnObj = null;
				AssociateVMHostProfile(entity, hostProfile);

				// Get the entity if it's provided
				if (entity != null)
				{
					returnObj = _client.MoService.GetMoById(entity.Id);
				}

				return returnObj;
			});
		}

		/// <summary>
		/// Export specified host profile to a local file.
		/// </summary>
		/// <param name="filePath">Specifies the location to export to.</param>
		/// <param name="hostProfile">VMHostProfile Interop object.</param>
		/// <param name="force">Overwrites existing file.</param>
		/// <returns>Returns the exported file</returns>
		public FileInfo ExportVMHostProfile(string filePath, VMHostProfileInterop hostProfile, bool force)
		{
			// Test if the current PowerShell session is connected to VI server.
			_client.ConnectivityService.TryValidateApiVersionSupported(4, 0);

			var fileInfo = new FileInfo(filePath);

			// In case the target path is just a directory use the host profile name for the resulting file name.
			if (String.IsNullOrEmpty(fileInfo.Name))
			{
				var fileName = System.IO.Path.ChangeExtension(hostProfile.Name, ".vpf");
				filePath = System.IO.Path.Combine(filePath, fileName);
				fileInfo = new FileInfo(filePath);
			}

			// An existing file is overwritten only when force is set.
			if (fileInfo.Exists)
			{
				if (!force)
				{
					throw new IOException(string.Format(Strings.Client20_SystemManagementServiceImpl_ExportVMHostProfile_FileAlreadyExists, filePath));
				}
			}
			else
			{
				// A missing target directory is created only when force is set.
				if (!fileInfo.Directory.Exists)
				{
					if (!force)
					{
						throw new DirectoryNotFoundException(string.Format(Strings.Client20_SystemManagementServiceImpl_ExportVMHostProfile_DirectoryNotFound, fileInfo.Directory));
					}

					Directory.CreateDirectory(fileInfo.DirectoryName);
				}
			}

			var hostProfileMo = new HostProfile(_client.ConnectivityService.ViNetClient, hostProfile.Id.ConvertToMoRef());
			string profileXml;
			try
			{
				// The profile is exported from the server before the file is opened, so a failed
				// export does not truncate an existing file.
				profileXml = hostProfileMo.ExportProfile();
			}
			catch (Exception ex)
			{
				throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_ExportVMHostProfile_ViError", ex);
			}

			// Now write the XML to file
			try
			{
				// StreamWriter replaces any existing content of the file.
				using (StreamWriter s = new StreamWriter(filePath))
					s.Write(profileXml);
			}
			catch (Exception ex)
			{
				throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_ExportVMHostProfile_FileIOError", ex);
			}

			return new FileInfo(filePath);
		}

		/// <summary>
		/// Import host profile from file.
		/// </summary>
		/// <param name="filePath">Host profile file path.</param>
		/// <param name="name">VMHostProfile name.</param>
		/// <param name="description">VMHostProfile description.</param>
		/// <param name="referenceHost">Specifies a VMHost object to use as a reference for host profile imports.</param>
		/// <returns>Returns an interop VMHostProfile object.</returns>
		public VMHostProfileInterop ImportVMHostProfile(string filePath, string name, string description, VMHostInterop referenceHost)
		{
			// Test if the current PowerShell session is connected to VI server.
			_client.ConnectivityService.TryValidateApiVersionSupported(4, 0);

			// A missing file is rejected before anything is sent to the server.
			if (!File.Exists(filePath))
			{
				throw new FileNotFoundException(string.Format(
					Strings.Client20_SystemManagementServiceImpl_ImportVMHostProfile_FileNotFound, filePath));
			}

			// Read the file and store its content in a string variable.
			var streamReader = new StreamReader(filePath);
			string profileConfig;
			try
			{
				profileConfig = streamReader.ReadToEnd();
			}
			finally
			{
				streamReader.Close();
			}

			// A reference host from a different connection is reported as an invalid argument
			// through the error service.
			ValidateReferenceHost(referenceHost);

			var createSpec = new ProfileSerializedCreateSpec();

			// The serialized host profile spec, which carries a validator host, is used only on
			// API 5.0 or later and only when a reference host is given. Otherwise the plain create
			// spec is sent.
			if (_client.ConnectivityService.IsApiVersionSupported(5, 0) && referenceHost != null)
			{
				createSpec = new HostProfileSerializedHostProfileSpec()
				{
					ValidatorHost = referenceHost.Id.ConvertToMoRef()
				};
			}

			createSpec.ProfileConfigString = profileConfig;
			createSpec.Name = name;
			// Imported profiles are always created enabled.
			createSpec.Enabled = true;
			createSpec.Annotation = description;

			ManagedObjectReference newHostProfileRef;
			var hostProfileManager = _hostProfileHelper.TryGetHostProfileManager();

			try
			{
				newHostProfileRef = hostProfileManager.CreateProfile(createSpec);
			}
            catch (global::EvteTo.Vim.VimException ex)
		    {
	            var vimException = _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_ImportVMHostProfile_ViError", ex);
                // An invalid reference host fault is turned into one of two messages: a reference
                // host is required when none was given, or the given one is invalid.
                if (ex.MethodFault is InvalidProfileReferenceHost)
                {
                    // In case the server returned an error indicating that the VMHost reference is invalid or not specified we are throwing an environment specific exception expected by the user.
                    throw SdkExceptionHelper.CreateServerWrapperException(referenceHost == null ? "Client20_SystemManagementServiceImpl_ImportVMHostProfile_ReferenceHostRequired" : "Client20_SystemManagementServiceImpl_ImportVMHostProfile_InvalidReferenceHost",
                                                                            ErrorCategory.InvalidArgument,
                                                                            null,
                                                                            vimException,
                                                                            typeof(VimException), 
                                                                            ResourceHelper.ResourceService,
                                                                            _client.ConnectionId);
                }

                throw vimException;
            }
			catch (Exception ex)
			{
				throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_ImportVMHostProfile_ViError", ex);
			}

			// The profile already exists at this point. A failure to set the reference host is
			// only reported, and the new profile is still returned.
			if (referenceHost != null)
			{
				var importedHostProfileMo = new HostProfile(hostProfileManager.Client, newHostProfileRef);

				try
				{
					importedHostProfileMo.UpdateReferenceHost(referenceHost.Id.ConvertToMoRef());
				}
				catch (Exception ex)
				{
					Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(
						_client.ErrorService.ConvertRawServerException(
							"Client20_SystemManagementServiceImpl_ImportVMHostProfile_ViError", ex));
				}
			}

			return CreateProfileByMoRef(newHostProfileRef);
		}

        /// <summary>
        /// Verifies that the referenceHost parameter is valid.
        /// </summary>
        private void ValidateReferenceHost(VMHostInterop referenceHost)
        {
            // A reference host must belong to the same client connection as this service.
            if (referenceHost != null && !referenceHost.GetClient().Equals(_client))
            {
                Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(SdkExceptionHelper.CreateClientSideException("Client20_SystemManagementServiceImpl_ImportVMHostProfile_InvalidReferenceHostClient", 
                    ErrorCategory.InvalidArgument,
                    null,
                    null,
                    typeof(VimException),
                    ResourceHelper.ResourceService,
                    _client.ConnectionId,
                    referenceHost.Name));
            }
        }

        #region Associating vmportgroup configurations with host profiles

        /// <summary>
        /// New host profile virtual machine port group configuration.
        /// </summary>
        /// <param name="hostProfile">VMHostProfileInterop object</param>
        /// <param name="portGroupName">Port group name</param>
        /// <param name="vSwitchName">Virtual switch name</param>
        /// <param name="vLanId">VLan Id</param>
        /// <returns>Host profile vm port group configuration</returns>
        public VMHostProfileVmPortGroupConfigurationInterop NewVMHostProfileVmPortGroupConfiguration(VMHostProfileInterop hostProfile, string portGroupName, string vSwitchName, int? vLanId)
        {
            // Get the host profile
            HostProfile realHostProfile = null;
            HostApplyProfile applyProfile;
            try
            {
                // The profile's view data is refreshed before its apply profile is read and
                // changed.
                realHostProfile = (HostProfile)hostProfile.ExtensionData;
                realHostProfile.UpdateViewData();
            }
            catch (VimException ex)
            {
                throw ex;
            }
            catch (global::EvteTo.Vim.VimException ex)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_NewVMHostProfileVmPortGroupConfiguration_ViError", ex);
            }

            // Get the apply profile
            applyProfile = ((HostProfileConfigInfo)realHostProfile.Config).ApplyProfile;
            applyProfile = CreateVmPortGroupProfile(portGroupName, vSwitchName, vLanId, applyProfile);

            // Validate the new apply profile
            UpdateAndValidateHostProfile(realHostProfile, applyProfile, true);
            // First throws InvalidOperationException if the new port group cannot be read back by
            // its name.
            return GetVMHostProfileVmPortGroupConfiguration(new VMHostProfileInterop[] { hostProfile }, new string[] { portGroupName }).First();
        }

        /// <summary>
        /// Removes the host profile virtual machine port group configuration.
        /// </summary>
        /// <param name="vmPortGroupConfiguration">Vm port group configurations</param>
        public void RemoveVMHostProfileVmPortGroupConfiguration(IList<VMHostProfileVmPortGroupConfigurationInterop> vmPortGroupConfiguration)
        {
            // Errors are non-terminating for each item. A profile that cannot be read is reported
            // and skipped, and the rest are still processed.
            foreach (VMHostProfileVmPortGroupConfigurationInterop portGroupConfiguration in vmPortGroupConfiguration)
            {
                HostProfile hostProfile;
                // Get the host profile
                try
                {
                    hostProfile = (HostProfile)portGroupConfiguration.HostProfile.ExtensionData;
                    hostProfile.UpdateViewData();
                }
                catch (VimException ex)
                {
                    Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(ex);
                    continue;
                }
                catch (global::EvteTo.Vim.VimException ex)
                {
                    Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(_client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_RemoveVMHostProfileVmPortGroupConfiguration_ViError", ex));
                    continue;
                }

                // Get the apply profile
                var applyProfile = ((HostProfileConfigInfo)hostProfile.Config).ApplyProfile;
                // The port group is removed from the stored apply profile object itself, then
                // validated and saved in one update.
                applyProfile = RemoveVmPortGroupProfile(applyProfile, portGroupConfiguration.PortGroupName);

                // Validate the new apply profile
                UpdateAndValidateHostProfile(hostProfile, applyProfile, true);
            }
        }
        #endregion Associating vmportgroup configurations with host profiles
		#endregion
	}
}
