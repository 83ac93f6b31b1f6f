using ImageFactoryApi;

namespace EvteTo.ImageBuilder.Impl
{
    #region DepotManager

    /// <summary>
    /// This class wraps the depot manager managed object: the connected depots, their packages,
    /// channels and image profiles.
    /// </summary>
    public class DepotManager : MoWrapper
    {
        /// <summary>
        /// Initialize an instance of the DepotManager class.
        /// </summary>
        /// <param name="webservice">Service stub for communication with the server.</param>
        /// <param name="moref">Managed object reference to the DepotManager.</param>
        public DepotManager(ImagefactoryPortType webservice, ManagedObjectReference moref)
            : base(webservice, moref)
        { }

        /// <summary>
        /// The depots the server has connected, read from the server on each access.
        /// </summary>
        public DepotManagerDepotSpec[] configuredDepot
        {
            get
            {
                return _webservice.QueryConfiguredDepot(new QueryConfiguredDepotRequest
                {
                    QueryConfiguredDepot = new QueryConfiguredDepotRequestType
                    {
                        _this = _moref
                    }
                }).QueryConfiguredDepotResponse1;
            }
        }

        /// <summary>
        /// Starts connecting the depots at the given URLs. The task result is a ConnectResult.
        /// </summary>
        public Task Connect(string[] depotUrl, int timeout)
        {
            ManagedObjectReference task = _webservice.Connect(new ConnectRequest
            {
                Connect = new ConnectRequestType
                {
                    _this = _moref,
                    depotUrl = depotUrl,
                    timeout = timeout
                }
            }).ConnectResponse.returnval;
            return new Task(_webservice, task);
        }

        public void Disconnect(DepotManagerDepotSpec[] depot)
        {
            _webservice.Disconnect(new DisconnectRequest
            {
                Disconnect = new DisconnectRequestType
                {
                    _this = _moref,
                    depot = depot
                }
            });
        }

        public ImagefactoryPkgImageProfile[] QueryProfiles(ImageFactoryProfileFilterSpec filter)
        {
            return _webservice.QueryProfiles(new QueryProfilesRequest
            {
                QueryProfiles = new QueryProfilesRequestType
                {
                    _this = _moref,
                    filter = filter
                }
            }).QueryProfilesResponse1 ?? new ImagefactoryPkgImageProfile[0];
        }

        public ImagefactoryPkgVibPackageSpec[] QueryPackages(VibPackageFilterSpec filter)
        {
            return _webservice.QueryPackages(new QueryPackagesRequest
            {
                QueryPackages = new QueryPackagesRequestType
                {
                    _this = _moref,
                    filter = filter
                }
            }).QueryPackagesResponse1 ?? new ImagefactoryPkgVibPackageSpec[0];
        }

        public DepotManagerChannelSpec[] QueryChannels(ChannelFilterSpec filter)
        {
            return _webservice.QueryChannels(new QueryChannelsRequest
            {
                QueryChannels = new QueryChannelsRequestType
                {
                    _this = _moref,
                    filter = filter
                }
            }).QueryChannelsResponse1 ?? new DepotManagerChannelSpec[0];
        }

        /// <summary>
        /// Loads the package file at the URL into the given channel and returns its spec.
        /// </summary>
        public ImagefactoryPkgVibPackageSpec AddVibFromUrl(string url, string channelName, bool replace)
        {
            return _webservice.AddVibFromUrl(new AddVibFromUrlRequest
            {
                AddVibFromUrl = new AddVibFromUrlRequestType
                {
                    _this = _moref,
                    url = url,
                    channelName = channelName,
                    replace = replace
                }
            }).AddVibFromUrlResponse.returnval;
        }

        /// <summary>
        /// Stores the profile in the given channel; with replace the stored profile of the same
        /// guid is overwritten. Returns the profile as stored, with its guid.
        /// </summary>
        public ImagefactoryPkgImageProfile AddProfile(ImagefactoryPkgImageProfile profile, string channelName, bool replace)
        {
            return _webservice.AddProfile(new AddProfileRequest
            {
                AddProfile = new AddProfileRequestType
                {
                    _this = _moref,
                    profile = profile,
                    channelName = channelName,
                    replace = replace
                }
            }).AddProfileResponse.returnval;
        }

        public void RemoveProfile(string guid, string channelName)
        {
            _webservice.RemoveProfile(new RemoveProfileRequest
            {
                RemoveProfile = new RemoveProfileRequestType
                {
                    _this = _moref,
                    guid = guid,
                    channelName = channelName
                }
            });
        }

        /// <summary>
        /// Starts downloading the package with the given guid into the local file.
        /// </summary>
        public Task DownloadPackage(string file, string guid, bool noSigCheck)
        {
            ManagedObjectReference task = _webservice.DownloadPackage(new DownloadPackageRequest
            {
                DownloadPackage = new DownloadPackageRequestType
                {
                    _this = _moref,
                    file = file,
                    guid = guid,
                    noSigCheck = noSigCheck
                }
            }).DownloadPackageResponse.returnval;
            return new Task(_webservice, task);
        }
    }

    #endregion

    #region ImageProfileEngine

    /// <summary>
    /// This class wraps the image profile engine: package edits, validation, comparison and
    /// bundle export of image profiles sent with each call.
    /// </summary>
    public class ImageProfileEngine : MoWrapper
    {
        /// <summary>
        /// Initialize an instance of the ImageProfileEngine class.
        /// </summary>
        /// <param name="webservice">Service stub for communication with the server.</param>
        /// <param name="moref">Managed object reference to the ImageProfileEngine.</param>
        public ImageProfileEngine(ImagefactoryPortType webservice, ManagedObjectReference moref)
            : base(webservice, moref)
        { }

        /// <summary>
        /// Returns a copy of the profile with the packages added; with replace a package takes
        /// the place of one of the same name.
        /// </summary>
        public ImagefactoryPkgImageProfile AddVib(ImagefactoryPkgImageProfile profile, string[] vibGuid, bool replace)
        {
            return _webservice.AddVib(new AddVibRequest
            {
                AddVib = new AddVibRequestType
                {
                    _this = _moref,
                    profile = profile,
                    vibGuid = vibGuid,
                    replace = replace
                }
            }).AddVibResponse.returnval;
        }

        /// <summary>
        /// Returns a copy of the profile without the given packages.
        /// </summary>
        public ImagefactoryPkgImageProfile RemoveVib(ImagefactoryPkgImageProfile profile, string[] vibGuid)
        {
            return _webservice.RemoveVib(new RemoveVibRequest
            {
                RemoveVib = new RemoveVibRequestType
                {
                    _this = _moref,
                    profile = profile,
                    vibGuid = vibGuid
                }
            }).RemoveVibResponse.returnval;
        }

        /// <summary>
        /// Returns the problems found in the profile; an empty array when it is valid.
        /// </summary>
        public string[] ValidateProfile(ImagefactoryPkgImageProfile profile, bool force)
        {
            return _webservice.ValidateProfile(new ValidateProfileRequest
            {
                ValidateProfile = new ValidateProfileRequestType
                {
                    _this = _moref,
                    profile = profile,
                    force = force
                }
            }).ValidateProfileResponse1 ?? new string[0];
        }

        public ImageProfileEngineProfileDiff DiffProfile(ImagefactoryPkgImageProfile refProfile, ImagefactoryPkgImageProfile compProfile)
        {
            return _webservice.DiffProfile(new DiffProfileRequest
            {
                DiffProfile = new DiffProfileRequestType
                {
                    _this = _moref,
                    refProfile = refProfile,
                    compProfile = compProfile
                }
            }).DiffProfileResponse.returnval;
        }

        /// <summary>
        /// Starts writing the profile as an offline bundle to the given file.
        /// </summary>
        public Task ExportProfile(ImagefactoryPkgImageProfile profile, string filepath, ImageBuilderBundleExportCustomisationSpec spec)
        {
            ManagedObjectReference task = _webservice.ExportProfile(new ExportProfileRequest
            {
                ExportProfile = new ExportProfileRequestType
                {
                    _this = _moref,
                    profile = profile,
                    filepath = filepath,
                    spec = spec
                }
            }).ExportProfileResponse.returnval;
            return new Task(_webservice, task);
        }
    }

    #endregion

    #region ImageBuilder

    /// <summary>
    /// This class wraps the image builder, which writes ISO images of image profiles.
    /// </summary>
    public class ImageBuilder : MoWrapper
    {
        /// <summary>
        /// Initialize an instance of the ImageBuilder class.
        /// </summary>
        /// <param name="webservice">Service stub for communication with the server.</param>
        /// <param name="moref">Managed object reference to the ImageBuilder.</param>
        public ImageBuilder(ImagefactoryPortType webservice, ManagedObjectReference moref)
            : base(webservice, moref)
        { }

        /// <summary>
        /// Starts writing the profile as an ISO image to the given file.
        /// </summary>
        public Task CreateIso(ImagefactoryPkgImageProfile profile, string filepath, ImageBuilderIsoCustomisationSpec spec)
        {
            ManagedObjectReference task = _webservice.CreateIso(new CreateIsoRequest
            {
                CreateIso = new CreateIsoRequestType
                {
                    _this = _moref,
                    profile = profile,
                    filepath = filepath,
                    spec = spec
                }
            }).CreateIsoResponse.returnval;
            return new Task(_webservice, task);
        }
    }

    #endregion

    #region ConfigManager

    /// <summary>
    /// This class wraps the configuration manager of the service.
    /// </summary>
    public class ConfigManager : MoWrapper
    {
        /// <summary>
        /// Initialize an instance of the ConfigManager class.
        /// </summary>
        /// <param name="webservice">Service stub for communication with the server.</param>
        /// <param name="moref">Managed object reference to the ConfigManager.</param>
        public ConfigManager(ImagefactoryPortType webservice, ManagedObjectReference moref)
            : base(webservice, moref)
        { }

        /// <summary>
        /// Sets the given options; an option with a null value goes back to its default.
        /// </summary>
        public void UpdateConfig(ConfigManagerOption[] option)
        {
            _webservice.UpdateConfig(new UpdateConfigRequest
            {
                UpdateConfig = new UpdateConfigRequestType
                {
                    _this = _moref,
                    option = option
                }
            });
        }
    }

    #endregion
}
