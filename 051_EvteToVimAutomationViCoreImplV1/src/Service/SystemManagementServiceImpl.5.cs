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
					complianceResultList = ExecuteHostProfileCheckCompliance(statusUnknownEntity, hostProfileMoList, false);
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
				var hostProfileMorefList = GetVMHostProfileMoRef(entity);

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

        #region Associating user configurations with host profiles

        /// <summary>
        /// Get host profile user configuration.
        /// </summary>
        /// <param name="hostProfiles">Specifies a list of VMHostProfile interop objects from which to associate user configuration with.</param>
        /// <param name="userNames">List of names to associate host profile user configuration with.</param>
        /// <returns>Returns a list of VMHostProfileUserConfigurationInterop objects.</returns>
        public IEnumerable<VMHostProfileUserConfigurationInterop> GetVMHostProfileUserConfiguration(IList<VMHostProfileInterop> hostProfiles, 
                                                                                                    IList<string> userNames)
        {
            IList<string> namesFilter;

            // If a user name is not provided, then use the * wild card
            if (userNames == null || (0 == userNames.Count))
            {
                namesFilter = new [] { "*" };
            }
            else
            {
                namesFilter = userNames;
            }

            // Get all the reference options that match the filter
            var userConfigurationOptions = GetHostProfileUserConfigurationOptions(hostProfiles, namesFilter);
            // This method is an iterator, so the work runs only as the caller enumerates the
            // result.
            foreach(var hostProfile in hostProfiles)
            {
                // Skip not compliant host profiles
                if(!IsHostProfileCompliant(hostProfile))
                {
                    continue;
                }

                foreach (var userConfigurationOption in userConfigurationOptions)
                {
                    var vmHostProfileUserConfiguration = new EvteTo.VimAutomation.ViCore.Impl.V1.Host.Profile.VMHostProfileUserConfigurationImpl
                    {
                        HostProfile = hostProfile,
                        UserName = userConfigurationOption.UserName,
                        Group = userConfigurationOption.Group,
                        Password = userConfigurationOption.Password ?? userConfigurationOption.PlainPassword
                    };

                    yield return vmHostProfileUserConfiguration;
                }
            }
        }

	    /// <summary>
        /// Set host profile user configuration.
        /// </summary>
        /// <param name="userConfiguration">Specifies a list of VMHostProfileUserConfigurationInterop objects from which to configure host profile.</param>
        /// <param name="passwordPolicy">Password policy.</param>
        /// <param name="password">Specifies a password to associate with a user configuration.</param>
        /// <returns>Returns a list of VMHostProfileUserConfigurationInterop objects.</returns>
        public IEnumerable<VMHostProfileUserConfigurationInterop> SetVMHostProfileUserConfiguration(IList<VMHostProfileUserConfigurationInterop> userConfiguration, VMHostProfilePasswordPolicy passwordPolicy, string password)
        {
            // Manage user configuration
            var userConfigurationGroups = ManageUserConfigurationGroups(userConfiguration);
            // Order matters here: the create spec step runs first, and the groups it reports as
            // removed feed the text spec step.
            var removedUserConfigurationGroups = ManageUserConfigurationCreateSpec(userConfigurationGroups, passwordPolicy, password);
            ManageUserConfigurationTextSpec(userConfigurationGroups, removedUserConfigurationGroups);

            // Proccess modified user configurations
            foreach (var userConfigurationGroup in userConfigurationGroups)
            {
                // update the profile
                foreach (var hostProfileId in userConfigurationGroup.Value.HostProfileIdTable.Keys)
                {
                    // The view data is refreshed before Config is read, so the edit starts from
                    // the server's current state.
                    var hostProfile = (HostProfile)_client.MoService.GetMo(hostProfileId, null);
                    hostProfile.UpdateViewData();

                    var localCreateSpec = userConfigurationGroup.Value.CreateSpec;
                    var localTextSpec = userConfigurationGroup.Value.TextSpec;

                    HostApplyProfile realApplyProfile;
                    try
                    {
                        // Get the apply profile object
                        var vmHostProfileConfigInfo = ((HostProfileConfigInfo)hostProfile.Config);
                        realApplyProfile = vmHostProfileConfigInfo.ApplyProfile;
                    }
                    catch (VimException ex)
                    {
                        // An SDK VimException is rethrown as it is. Only the raw API exception is
                        // converted into a client error with its own message key.
                        throw ex;
                    }
                    catch (global::EvteTo.Vim.VimException ex)
                    {
                        throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_SetVMHOstProfileUserConfiguration_ViError", ex);
                    }

                    var generatedApplyProfile = realApplyProfile;
                    // If the host profile is NOT enabled, then use the generated apply profile so the changes are not comitted on the original profile
                    if (!hostProfile.Config.Enabled.HasValue || hostProfile.Config.Enabled == false)
                    {
                        generatedApplyProfile = (HostApplyProfile)hostProfile.Client.MOBTypeDeserialize(realApplyProfile.MOBTypeSerialize(), typeof(HostApplyProfile));
                    }

                    // Process the create spec
                    if (null != localCreateSpec)
                    {
                        // Both the copy and the original are passed, so the update can compare the
                        // new options against the stored ones.
                        generatedApplyProfile.Option = UpdateHostProfileCreateSpec(generatedApplyProfile, realApplyProfile, localCreateSpec);

                        // Show warnings
                        if(localCreateSpec.UserInput != null)
                            WriteWarnings(localCreateSpec.UserInput);
                    }

                    // Process the text spec
                    if (null != localTextSpec)
                    {
                        // The text spec changes the Configstring, while the create spec above
                        // changes Option. A group can carry both.
                        generatedApplyProfile.Configstring = UpdateHostProfileTextSpec(generatedApplyProfile, realApplyProfile, localTextSpec);

                        // Show warnings
                        if (localTextSpec.UserInput != null)
                            WriteWarnings(localTextSpec.UserInput);
                    }

                    // Verify the new apply profile
                    UpdateAndValidateHostProfile(hostProfile, generatedApplyProfile);
                }
            }

            // The output is read back after every profile has been updated, so it shows the stored
            // state, not the requested values.
            var userConfigurationOptions = GetHostProfileUserConfigurationOptions(userConfiguration, null);
            foreach(var userConfigurationOption in userConfigurationOptions)
            {
                yield return new EvteTo.VimAutomation.ViCore.Impl.V1.Host.Profile.VMHostProfileUserConfigurationImpl
                {
                    HostProfile = userConfigurationOption.HostProfile,
                    UserName = userConfigurationOption.UserName,
                    Group = userConfigurationOption.Group,
                    Password = userConfigurationOption.Password ?? userConfigurationOption.PlainPassword
                };
            }
        }

	    #endregion Associating user configurations with host profiles
        #region Associating storage device configurations with host profiles

        /// <summary>
        /// Gets the host profile storage device configuration.
        /// </summary>
        /// <param name="hostProfiles">Host profiles.</param>
        /// <param name="deviceName">device names.</param>
        /// <returns>Host profile storage configurations</returns>
        public IEnumerable<VMHostProfileStorageDeviceConfigurationInterop> GetVMHostProfileStorageDeviceConfiguration(IList<VMHostProfileInterop> hostProfiles, IList<string> deviceName)
        {
            var hostStorageDevices = GetHostStorageDevices(hostProfiles, deviceName, false);
            
            foreach(var device in hostStorageDevices)
            {
                yield return CreateStorageDeviceConfOutObject(device.Key, device.Value);

            }
        }

        /// <summary>
        /// Sets the storage device configuration.
        /// </summary>
        /// <param name="storageDeviceConfiguration">Storage device configuartions</param>
        /// <param name="deviceStateOn">State on device</param>
        /// <param name="isPerenniallyReserved">Is perennially reserved</param>
        /// <param name="isSharedClusterwide">Is shared cluster wide</param>
        /// <param name="numReqOutstanding">Num request outstanding</param>
        /// <param name="queueFullSampleSize">Queue full sample size</param>
        /// <param name="queueFullThreshold">Queue full threshold</param>
        /// <param name="pspName">Path selection policy</param>
        /// <param name="configInfo">Config info</param>        
        /// <returns>Storage device configurations</returns>
        public IEnumerable<VMHostProfileStorageDeviceConfigurationInterop> SetVMHostProfileStorageDeviceConfiguration(
            IList<VMHostProfileStorageDeviceConfigurationInterop> storageDeviceConfiguration, bool? deviceStateOn, bool? isPerenniallyReserved, bool? isSharedClusterwide,
            int? numReqOutstanding, int? queueFullSampleSize, int? queueFullThreshold, string pspName, string configInfo)
        {
            // Each parameter value that cannot be turned into a user input spec is reported
            // through the error sink as an invalid argument naming the parameter and its value.
            var userInputCreateSpecList = CreateHostProfleStorageConfigurationUserInputCreateSpecList(deviceStateOn, isPerenniallyReserved, isSharedClusterwide,
                numReqOutstanding, queueFullSampleSize, queueFullThreshold, pspName, configInfo,
                (ViErrorSink errorSink, string paramName, object paramValue) =>
                {
                    var exc = ExceptionHelper.NewInvalidArgument("Client20_SystemManagementServiceImpl_SetVMHostProfileStorageDeviceConfiguration_SetParameterFailed", paramName, ResourceHelper.ResourceService, paramValue);
                    errorSink.ReportError(exc);
                });

            // When no setting was supplied, the method yields nothing and no host profile is read
            // or changed.
            if (userInputCreateSpecList.Count == 0)
            {
                yield break;
            }
 
            foreach (IList<VMHostProfileStorageDeviceConfigurationInterop> hostStorageDeviceConfigurationGroup in GetVMHostProfileStorageDeviceConfigurationGroups(storageDeviceConfiguration))
            {
                IList<VMHostProfileStorageDeviceConfigurationInterop> storageDeviceConfigurationGroup = hostStorageDeviceConfigurationGroup;

                // Get the reference storage config option
                var storageGroupKey = HostProfileUtil.GetHostProfileGroupKey(storageDeviceConfigurationGroup[0].HostProfile);
                var storageOnlyOptions = _storageHolder.GetHostProfileStorageOnlyOptions(storageGroupKey);
                // A group with no storage options is skipped silently, and nothing is yielded for
                // it.
                if (null == storageOnlyOptions)
                {
                    continue;
                }

                var systemDataUpdated = storageDeviceConfigurationGroup.Select(hostStorageDeviceConfiguration => hostStorageDeviceConfiguration.HostProfile);
                // The group's profiles are refreshed before the user input specs are built from
                // the first profile.
                RefreshHostProfiles(systemDataUpdated);

                var hostProfilesPolicyCreateSpecList = CreateHostProfileUserInputCreateSpecList(storageDeviceConfigurationGroup[0].HostProfile,
                                                                                                userInputCreateSpecList);
                foreach (var hostStorageDeviceConfiguration in storageDeviceConfigurationGroup)
                {
                    var hostProfile = (HostProfile)_client.MoService.GetMo(((VMHostProfileInterop)hostStorageDeviceConfiguration.HostProfile).Id, null);
                    // Each spec is applied and validated as its own update, so a failing spec
                    // leaves the earlier ones already stored.
                    foreach (var hostProfilePolicyUserInputCreateSpec in hostProfilesPolicyCreateSpecList)
                    {
                        AddCreateSpecToStorageConfApplyPolicy(hostProfilePolicyUserInputCreateSpec, hostStorageDeviceConfiguration);

                        // update the profile
                        HostApplyProfile realApplyProfile;
                        try
                        {
                            // Get the apply profile object
                            var vmHostProfileConfigInfo = ((HostProfileConfigInfo)hostProfile.Config);
                            realApplyProfile = vmHostProfileConfigInfo.ApplyProfile;
                        }
                        catch (global::EvteTo.Vim.VimException ex)
                        {
                            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_SetVMHostProfileStorageDeviceConfiguration_ViError", ex);
                        }

                        var generatedApplyProfile = realApplyProfile;
                        // A null Enabled value counts as disabled here too. Only a disabled
                        // profile is edited through a serialized copy.
                        if (!hostProfile.Config.Enabled.HasValue || hostProfile.Config.Enabled == false)
                        {
                            // Do not commit the changes before validation
                            generatedApplyProfile = (HostApplyProfile)hostProfile.Client.MOBTypeDeserialize(realApplyProfile.MOBTypeSerialize(), typeof(HostApplyProfile));
                        }

                        generatedApplyProfile.Option = UpdateHostProfileCreateSpec(generatedApplyProfile, realApplyProfile, hostProfilePolicyUserInputCreateSpec);

                        // Validate and update the new apply profile
                        UpdateAndValidateHostProfile(hostProfile, generatedApplyProfile);
                    }

                    // Get it as it's returned by the server
                    var hostProfileStorageConfigurationList = GetHostStorageDevices(new VMHostProfileInterop[] { (VMHostProfileInterop)hostStorageDeviceConfiguration.HostProfile }, new String[] { hostStorageDeviceConfiguration.DeviceName }, true);
                    foreach (var vmHostProfileStorageConfiguration in hostProfileStorageConfigurationList)
                    {
                        yield return CreateStorageDeviceConfOutObject(vmHostProfileStorageConfiguration.Key, vmHostProfileStorageConfiguration.Value);
                    }
                }
            }
        }
        #endregion Associating storage device configurations with host profiles

        #region Associating image cache configurations with host profiles

        /// <summary>
        /// Gets the image cache configuration
        /// </summary>
        /// <param name="hostProfiles">Host profiles</param>
        /// <returns>Image cache configurations</returns>
        public IEnumerable<VMHostProfileImageCacheConfigurationInterop> GetVMHostProfileImageCacheConfiguration(IList<VMHostProfileInterop> hostProfiles)
        {
            var profileImages = GetHostProfileImageCacheConfiguration(hostProfiles);
            foreach (var profileImage in profileImages)
            {
                yield return CreateHostProfileImgeCacheConfOutObject(profileImage.Key.HostProfile, profileImage.Value, profileImage.Key.Key);
            }
        }

        /// <summary>
        /// Sets the image cache configuration
        /// </summary>
        /// <param name="imageCacheConfiguration">Image cache configurations</param>
        /// <param name="installationType">Installation type</param>
        /// <param name="installationDevice">Installation device</param>
        /// <param name="diskArguments">Disk arguments</param>
        /// <param name="ignoreSsd">Ignore state solid device flag</param>
        /// <param name="overwriteVmfs">Overwrite VMFS flag</param>        
        /// <returns>Storage device configurations</returns>
        public IEnumerable<VMHostProfileImageCacheConfigurationInterop> SetVMHostProfileImageCacheConfiguration(
            IList<VMHostProfileImageCacheConfigurationInterop> imageCacheConfiguration, VMHostProfileInstallationType installationType,
            VMHostProfileInstallationDevice installationDevice, string diskArguments,
            bool ignoreSsd, bool overwriteVmfs)
        {
            // First normalize the command to work on groups of HostProfileImageCacheConfiguration belonging to a unique host profile and storage system;
            foreach (IList<VMHostProfileImageCacheConfigurationInterop> hostImgeCacheConfigurationGroup in GetVMHostProfileImageCacheConfigurationGroups(imageCacheConfiguration))
            {
                IList<VMHostProfileImageCacheConfigurationInterop> imageCacheConfigurationGroup = hostImgeCacheConfigurationGroup;

                var hostImageProfileModifyInstallation = CreateHostImageProfileModifyInstallation(imageCacheConfiguration, installationType, installationDevice, 
                                                                                                 diskArguments, ignoreSsd, overwriteVmfs);
                foreach (var hostImageCacheConfiguration in imageCacheConfigurationGroup)
                {
                    var hostProfile = (HostProfile)_client.MoService.GetMo(((VMHostProfileInterop)hostImageCacheConfiguration.HostProfile).Id, null);
                    // The apply profile's Configstring holds the storage config as XML. It is
                    // parsed into a StorageConfigOption.
                    var configOption = ((HostProfileConfigInfo)hostProfile.Config).ApplyProfile.Configstring;

                    // Read the config option
                    StorageConfigOption realConfigOption;
                    try
                    {
                        realConfigOption = (StorageConfigOption)ReadXMLToPolicyObject(configOption, typeof(StorageConfigOption));
                    }
                    catch (global::EvteTo.Vim.VimException ex)
                    {
                        throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_SetVMHostProfileImageCacheConfiguration_ViError", ex);
                    }

                    // Do the operations on a backing real policy so it's not required to do isReconfigureRequired comparisons
                    var generatedConfigOption = realConfigOption;
                    // Do not commit the changes before validation
                    if (!hostProfile.Config.Enabled.HasValue || hostProfile.Config.Enabled == false)
                    {
                        generatedConfigOption = (StorageConfigOption)hostProfile.Client.MOBTypeDeserialize(InteropHelper.ConvertToMobJson(configOption), typeof(StorageConfigOption));
                    }

                    // Do the modification directly on the apply policy 
                    AddModifyInstallationToStorageConfOption(hostImageProfileModifyInstallation, hostImageCacheConfiguration, 
                                                             realConfigOption, generatedConfigOption);

                    // Validate the new apply policy
                    var newConfigInfo = InteropHelper.ConvertToMobJson(generatedConfigOption);

                    // Update the host profile and validate it
                    UpdateAndValidateHostProfile(hostProfile, newConfigInfo);
                }

                // Get the host profile again as requested
                var hostProfileImageCacheConfigurationList = GetHostProfileImageCacheConfiguration(imageCacheConfigurationGroup.Select(hostProfiile => hostProfiile.HostProfile));
                foreach (var hostProfileImageCacheConfiguration in hostProfileImageCacheConfigurationList)
                {
                    yield return CreateHostProfileImgeCacheConfOutObject(hostProfileImageCacheConfiguration.Key.HostProfile, hostProfileImageCacheConfiguration.Value, 
                                                                         hostProfileImageCacheConfiguration.Key.Key);
                }
            }
        }
        #endregion Associating image cache configurations with host profiles

        #region Associating vmportgroup configurations with host profiles

        /// <summary>
        /// Gets the host profile virtual machine port group configuration.
        /// </summary>
        /// <param name="hostProfiles">Host profiles</param>
        /// <param name="portGroupName">port group names</param>
        /// <returns>Host profile virtual machine port group configuration</returns>
        public IEnumerable<VMHostProfileVmPortGroupConfigurationInterop> GetVMHostProfileVmPortGroupConfiguration(IList<VMHostProfileInterop> hostProfiles, IList<string> portGroupName)
        {
            var hostVMPortGroups = GetHostVMPortGroups(hostProfiles, portGroupName);
            foreach(var vmPortGroup in hostVMPortGroups)
            {
                yield return CreateHostVMPortGroupConfOutObject(vmPortGroup.Key, vmPortGroup.Value);
            }
        }

        /// <summary>
        /// Sets the host profile virtual machine port group configuration.
        /// </summary>
        /// <param name="vmPortGroupConfiguration">Vm port group configurations</param>
        /// <param name="vSwitchName">Virtual switch name</param>
        /// <param name="vLanId">VLan Id</param>
        /// <returns>Vm port group configurations</returns>
        public IEnumerable<VMHostProfileVmPortGroupConfigurationInterop> SetVMHostProfileVmPortGroupConfiguration(
            IList<VMHostProfileVmPortGroupConfigurationInterop> vmPortGroupConfiguration, string vSwitchName, int? vLanId)
        {
            var vswtichService = new VirtualSwitchService(this.serviceProvider);
            foreach (IList<VMHostProfileVmPortGroupConfigurationInterop> hostVmPortGroupConfigurationGroup in GetVMHostProfileVmPortGroupConfigurationGroups(vmPortGroupConfiguration))            
            {
                IList<VMHostProfileVmPortGroupConfigurationInterop> vmPortGroupConfigurationGroup = hostVmPortGroupConfigurationGroup;
                
                foreach (VMHostProfileVmPortGroupConfigurationInterop vmPortGroupConfig in vmPortGroupConfigurationGroup)
                {
                    var hostProfile = (HostProfile)_client.MoService.GetMo(((VMHostProfileInterop)vmPortGroupConfig.HostProfile).Id, null);

                    // Get the apply profile and do the modifications on a clone so the changes are not commited on the real profile
                    var applyProfile = (HostApplyProfile)hostProfile.Client.MOBTypeDeserialize(((HostProfileConfigInfo)hostProfile.Config).ApplyProfile.MOBTypeSerialize(), typeof(HostApplyProfile));

                    var parameterList = new Dictionary<string, object>();
                    // The switch name is passed only when given, so the switch search uses only
                    // the parameters the caller set.
                    if (vSwitchName != null)
                    {
                        parameterList.Add("switchName", vSwitchName);
                    }

                    var vmPortGroup = GetNetworkProfileVmPortGroup(applyProfile, vmPortGroupConfig.PortGroupName);
                    // Search for the virtual switch by setting the searchvsw parameter.
                    IVirtualSwitchObject changedVSw = vswtichService.FindVirtualSwitchForPortGroup(vmPortGroup, false,
                        parameterList, vLanId);

                    VMVirtualSwitch vsw = null;
                    var dvSwitch = changedVSw as VMDistributedSwitch;

                    // Only a standard virtual switch can take the port group here. A distributed
                    // switch result is rejected with an invalid argument error.
                    if (dvSwitch == null)
                    {
                        vsw = (VMVirtualSwitch)changedVSw;
                    }
                    else
                    {
                        throw ExceptionHelper.NewInvalidArgument("Client20_SystemManagementServiceImpl_SetVMHostProfileVmPortGroupConfiguration_CantUpdateInvalidObject", "virtualSwitch", ResourceHelper.ResourceService, typeof(VMVirtualSwitch).Name);
                    }

                    // Other services are told about the switch update before the apply profile is
                    // edited.
                    changedVSw.NotifyInternalServicesAboutUpdateOperation();

                    if (vsw != null)
                    {
                        // The standard switch profile is matched by its backing object name
                        // against the port group's current switch name.
                        var standardSwitchProfile = applyProfile.Network.StandardSwitch.FirstOrDefault(virSwitch => virSwitch.BackingObjectName == vmPortGroup.VirtualSwitchName);
                        if (standardSwitchProfile == null)
                        {
                            // When no switch profile matches, every switch that holds a port group
                            // of this name is checked.
                            foreach (var appliedStandardSwitchProfile in applyProfile.Network.StandardSwitch)
                            {
                                foreach (var appliedportGroup in appliedStandardSwitchProfile.ComplexSpec.PortGroup)
                                {
                                    if (appliedportGroup.BackingObjectName == vmPortGroup.Name)
                                    {
                                        // Two empty names count as the same switch, so a null and
                                        // an empty name do not trigger a move.
                                        if (appliedStandardSwitchProfile.BackingObjectName != vsw.Id.ResurrectionName &&
                                            !(string.IsNullOrEmpty(appliedStandardSwitchProfile.BackingObjectName) && string.IsNullOrEmpty(vsw.Id.ResurrectionName)))
                                        {
                                            // Adding additional uplink into a new port group profile
                                            HostPortGroupProfile[] newPortGroups;
                                            if (appliedportGroup != null)
                                            {
                                                // On a different switch, the port group is removed
                                                // from that switch's list, so it is not kept in two
                                                // places.
                                                newPortGroups = appliedStandardSwitchProfile.ComplexSpec.PortGroup.Where(portGr => portGr.BackingObjectName != vmPortGroup.Name).ToArray();
                                            }
                                            else
                                            {
                                                newPortGroups = appliedStandardSwitchProfile.ComplexSpec.PortGroup.ToArray();
                                            }

                                            appliedStandardSwitchProfile.ComplexSpec.PortGroup = newPortGroups;
                                        }
                                        else
                                        {
                                            // If a VM port group is moved to the same standard virtual switch only the VLAN ID is modified
                                            appliedportGroup.ComplexSpec.VlanId = vsw.VlanId;
                                        }
                                    }
                                }
                            }
                        }

                        // The port group is added to the found switch after any old copy has been
                        // removed above.
                        vsw.AddVMPortGroup(vmPortGroup);
                        var vmPorGroupToAdd = vmPortGroup;

                        // Add created port group to appropriate virtual switch
                        if (standardSwitchProfile != null)
                        {
                            standardSwitchProfile.ComplexSpec.PortGroup = vsw.HostPortGroupProfileList.Where(hprofile => hprofile.BackingObjectName == vmPorGroupToAdd.Name).ToArray();
                        }
                    }
                    else
                    {
                        dvSwitch.AddVMPortGroup(vmPortGroup);
                        if (applyProfile.Network != null)
                        {
                            var oldDistSwitch = applyProfile.Network.DistributedSwitch;
                            applyProfile.Network.DistributedSwitch = dvSwitch.HostDistributedSwitchProfileList.ToArray();
                            if (dvSwitch.HostDistributedSwitchProfileList != null && (oldDistSwitch == null || oldDistSwitch.Count() != dvSwitch.HostDistributedSwitchProfileList.Count))
                            {
                                UpdateProfilePolicyVersionToV5(applyProfile);
                            }
                        }
                    }

                    // Validate the new apply profile
                    UpdateAndValidateHostProfile(hostProfile, applyProfile);

                    // Get it as it's returned by the server
                    var hostProfileVmPortGroupConfigurationList = GetHostVMPortGroups(
                        new VMHostProfileInterop[] {(VMHostProfileInterop)vmPortGroupConfig.HostProfile},
                        new[] {vmPortGroupConfig.PortGroupName});
                    foreach (var hostProfileVmPortGroupConfiguration in hostProfileVmPortGroupConfigurationList)
                    {
                        yield return CreateHostVMPortGroupConfOutObject(hostProfileVmPortGroupConfiguration.Key,
                                                                        hostProfileVmPortGroupConfiguration.Value);
                    }
                }
            }
        }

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
