/*
 * Wraps two kinds of server-side managed objects of the image factory service in typed C# methods.
 * Each method builds the generated request object and sets its _this field to the wrapper's
 * managed object reference, so the call reaches that one server object. It then sends the request
 * through the service stub given to the constructor and unwraps the reply. DepotExplorer queries
 * depots and requests images or bundles, while Task reports a server task's status, result and
 * error. Each property read is a fresh remote call, and no state is kept beyond the stub and the
 * reference.
 */
using ImageFactoryApi;

// This file contains the MoWrapper classes that the Image Builder module uses to talk to
// the image factory service.
namespace EvteTo.ImageBuilder.Impl
{
    #region DepotExplorer

    /// <summary>
    /// Every method takes a depot spec or image spec per call and passes it straight to the server,
    /// so one instance can query any number of depots.
    /// </summary>
    public class DepotExplorer : MoWrapper
    {
        /// <summary>
        /// Initialize an instance of the DepotExplorer class.
        /// </summary>
        /// <param name="webservice">Service stub for communication with the server.</param>
        /// <param name="moref">Managed object reference to the DepotExplorer.</param>
        public DepotExplorer(ImagefactoryPortType webservice, ManagedObjectReference moref)
            : base(webservice, moref)
        { }

        /// <summary>
        /// Returns the single info object carried in the reply's returnval field.
        /// </summary>
        public ImagefactoryDepotExplorerDepotInfo QueryDepotInfo(ImagefactoryDepotExplorerDepotSpec depotPath)
        {
            // The request type wraps an inner RequestType whose _this field routes the call to
            // this explorer object on the server.
            return _webservice.QueryDepotInfo(new QueryDepotInfoRequest
            {
                QueryDepotInfo = new QueryDepotInfoRequestType
                {
                    _this = _moref,
                    depot = depotPath
                }
            }).QueryDepotInfoResponse.returnval;
        }

        /// <summary>
        /// Unlike the single-object queries, the array result is read directly from
        /// QueryComponentsResponse1 rather than through a returnval field.
        /// </summary>
        public ImagefactoryDepotExplorerComponentInfo[] QueryComponents(ImagefactoryDepotExplorerDepotSpec depotPath)
        {
            return _webservice.QueryComponents(new QueryComponentsRequest
            {
                QueryComponents = new QueryComponentsRequestType
                {
                    _this = _moref,
                    depot = depotPath
                }
            }).QueryComponentsResponse1;
        }

        /// <summary>
        /// The id is passed through unchanged, so any match or failure for an unknown id is decided
        /// by the server call.
        /// </summary>
        public ImagefactoryPkgImageProfileBulletin QueryComponentById(ImagefactoryDepotExplorerDepotSpec depotPath, string id)
        {
            return _webservice.QueryComponentById(new QueryComponentByIdRequest
            {
                QueryComponentById = new QueryComponentByIdRequestType
                {
                    _this = _moref,
                    depot = depotPath,
                    id = id
                }
            }).QueryComponentByIdResponse.returnval;
        }

        /// <summary>
        /// Returns the array held in QueryAddonsResponse1, with the same reply shape as
        /// QueryComponents.
        /// </summary>
        public ImagefactoryDepotExplorerAddonInfo[] QueryAddons(ImagefactoryDepotExplorerDepotSpec depotPath)
        {
            return _webservice.QueryAddons(new QueryAddonsRequest
            {
                QueryAddons = new QueryAddonsRequestType
                {
                    _this = _moref,
                    depot = depotPath
                }
            }).QueryAddonsResponse1;
        }

        /// <summary>
        /// Builds the request like QueryComponentById, with the addon id in place of a component
        /// id.
        /// </summary>
        public ImagefactoryPkgImageProfileAddon QueryAddonById(ImagefactoryDepotExplorerDepotSpec depotPath, string id)
        {
            return _webservice.QueryAddonById(new QueryAddonByIdRequest
            {
                QueryAddonById = new QueryAddonByIdRequestType
                {
                    _this = _moref,
                    depot = depotPath,
                    id = id
                }
            }).QueryAddonByIdResponse.returnval;
        }

        /// <summary>
        /// Lists base images from the array in QueryBaseImagesResponse1.
        /// </summary>
        public ImagefactoryDepotExplorerBaseImageInfo[] QueryBaseImages(ImagefactoryDepotExplorerDepotSpec depotPath)
        {
            return _webservice.QueryBaseImages(new QueryBaseImagesRequest
            {
                QueryBaseImages = new QueryBaseImagesRequestType
                {
                    _this = _moref,
                    depot = depotPath
                }
            }).QueryBaseImagesResponse1;
        }

        /// <summary>
        /// Looks a base image up by its version string rather than by an id, and returns the
        /// reply's returnval.
        /// </summary>
        public ImagefactoryPkgImageProfileBaseImage QueryBaseImageByVersion(ImagefactoryDepotExplorerDepotSpec depotPath, string version)
        {
            return _webservice.QueryBaseImageByVersion(new QueryBaseImageByVersionRequest
            {
                QueryBaseImageByVersion = new QueryBaseImageByVersionRequestType
                {
                    _this = _moref,
                    depot = depotPath,
                    version = version
                }
            }).QueryBaseImageByVersionResponse.returnval;
        }

        /// <summary>
        /// Returns the array in QueryVibsResponse1, with the same pattern as the other list
        /// queries.
        /// </summary>
        public ImagefactoryDepotExplorerVibInfo[] QueryVibs(ImagefactoryDepotExplorerDepotSpec depotPath)
        {
            return _webservice.QueryVibs(new QueryVibsRequest
            {
                QueryVibs = new QueryVibsRequestType
                {
                    _this = _moref,
                    depot = depotPath
                }
            }).QueryVibsResponse1;
        }

        /// <summary>
        /// Returns nothing, because the reply object from the stub is discarded.
        /// </summary>
        public void CreateIsoImage(ImagefactoryDepotExplorerImageSpec spec)
        {
            _webservice.CreateIsoImage(new CreateIsoImageRequest
            {
                CreateIsoImage = new CreateIsoImageRequestType
                {
                    _this = _moref,
                    spec = spec
                }
            });
        }

        /// <summary>
        /// Sends the same spec type as CreateIsoImage, so one spec object can drive either call.
        /// </summary>
        public void CreatePxeImage(ImagefactoryDepotExplorerImageSpec spec)
        {
            _webservice.CreatePxeImage(new CreatePxeImageRequest
            {
                CreatePxeImage = new CreatePxeImageRequestType
                {
                    _this = _moref,
                    spec = spec
                }
            });
        }

        /// <summary>
        /// Takes a bundle spec instead of an image spec, and the reply is likewise discarded.
        /// </summary>
        public void NewOfflineBundle(ImagefactoryDepotExplorerBundleSpec spec)
        {
            _webservice.NewOfflineBundle(new NewOfflineBundleRequest
            {
                NewOfflineBundle = new NewOfflineBundleRequestType
                {
                    _this = _moref,
                    spec = spec
                }
            });
        }
    }

    #endregion

    #region Task

    /// <summary>
    /// The Task class enables you to check the progress and monitor the completion of the Task.
    /// </summary>
    public class Task : MoWrapper
    {
        /// <summary>
        /// Needs the reference of a task object that already exists on the server, since nothing
        /// here creates one.
        /// </summary>
        public Task(ImagefactoryPortType webService, ManagedObjectReference moref)
            : base(webService, moref)
        { }

        /// <summary>
        /// Holds the result of the task.
        /// </summary>
        public object Result
        {
            get
            {
                // Reads the result with no check of Done, so callers wanting a finished value call
                // WaitUntilDone first.
                return _webservice.QueryResult(new QueryResultRequest
                {
                    QueryResult = new QueryResultRequestType
                    {
                        _this = _moref
                    }
                }).QueryResultResponse.returnval;
            }
        }

        /// <summary>
        /// Checks if the task has finished.
        /// </summary>
        public bool Done
        {
            get
            {
                // Each read is one round trip, so a polling loop on Done sends one request per
                // pass.
                return _webservice.QueryDone(new QueryDoneRequest
                {
                    QueryDone = new QueryDoneRequestType
                    {
                        _this = _moref
                    }
                }).QueryDoneResponse.returnval;
            }
        }

        /// <summary>
        /// Returns a LocalizedMethodFault if an error is encountered during Task execution.
        /// </summary>
        public LocalizedMethodFault Error
        {
            get
            {
                // Fetched separately from Result, so a finished task needs a second call to tell
                // success from failure.
                return _webservice.QueryError(new QueryErrorRequest
                {
                    QueryError = new QueryErrorRequestType
                    {
                        _this = _moref
                    }
                }).QueryErrorResponse.returnval;
            }
        }

        /// <summary>
        /// Waits until the task is finished.
        /// </summary>
        public void WaitUntilDone()
        {
            // Sets timeoutSpecified to false, so under the usual XmlSerializer Specified pattern
            // the timeout field is omitted rather than sent as zero.
            _webservice.WaitUntilDone(new WaitUntilDoneRequest
            {
                WaitUntilDone = new WaitUntilDoneRequestType
                {
                    _this = _moref,
                    timeout = 0,
                    timeoutSpecified = false
                }
            });
        }

        /// <summary>
        /// Waits until the task is finished or the given timeout elapses.
        /// </summary>
        public void WaitUntilDone(int timeout)
        {
            // Passes the timeout with timeoutSpecified true so the value is serialized, and the
            // caller's number goes out unchanged, with no range check.
            _webservice.WaitUntilDone(new WaitUntilDoneRequest
            {
                WaitUntilDone = new WaitUntilDoneRequestType
                {
                    _this = _moref,
                    timeout = timeout,
                    timeoutSpecified = true
                }
            });
        }
    }

    #endregion
}
