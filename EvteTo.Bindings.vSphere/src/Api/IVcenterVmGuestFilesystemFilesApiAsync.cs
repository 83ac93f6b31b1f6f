using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Asynchronous file handling inside the guest operating system. Each call requires the machine
    /// powered on and EvteTo Tools running. CreateTemporary always makes a new file named prefix,
    /// then generated id, then suffix. With neither prefix nor suffix, the name is the bare id with
    /// no extension. A prefix must not contain path or drive separators. The created path is
    /// returned as a string and is the only way to learn the name. Delete and Get take the path as
    /// a separate argument in addition to the request body. List returns entries in ASCII order
    /// when there is more than one. Update sets the owner and the access and modification times.
    /// Move, Delete and Update return ApiResponse of object in their WithHttpInfo forms.
    /// Cancellation is optional.
    /// </summary>
    public interface IVcenterVmGuestFilesystemFilesApiAsync : IApiAccessor 
    {
        /// <summary>
        /// Creates a temporary file inside the guest operating system. This method always creates a new file using the unmodified &#x60;prefix+guidNumber+suffix&#x60; file name, inserting the guid into the middle of the filename.The supplied prefix cannot include path or drive separators. If no prefix and suffix are given, the name of the file is the guid and has no extension. The path to the created file is returned as a string in the HTTP response. The virtual machine must be powered on and EvteTo Tools must be running.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns>string</returns>
		Task<string> VcenterVmGuestFilesystemFilesCreateTemporaryAsync(string vm, VcenterVmGuestFilesystemFilesCreateTemporaryRequest vcenterVmGuestFilesystemFilesCreateTemporaryRequest, CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates a temporary file inside the guest operating system. This method always creates a new file using the unmodified &#x60;prefix+guidNumber+suffix&#x60; file name, inserting the guid into the middle of the filename.The supplied prefix cannot include path or drive separators. If no prefix and suffix are given, the name of the file is the guid and has no extension. The path to the created file is returned as a string in the HTTP response. The virtual machine must be powered on and EvteTo Tools must be running.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns>(ApiResponse) containing the response body and ProblemDetail of type (string)</returns>
		Task<ApiResponse<string>> VcenterVmGuestFilesystemFilesCreateTemporaryWithHttpInfoAsync(string vm, VcenterVmGuestFilesystemFilesCreateTemporaryRequest vcenterVmGuestFilesystemFilesCreateTemporaryRequest, CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes an existing file inside the guest operating system. The virtual machine needs to be powered on and must have the appropriate EvteTo Tools daemon or service running.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns></returns>
		Task VcenterVmGuestFilesystemFilesDeleteAsync(string vm, string path, VcenterVmGuestFilesystemFilesDeleteRequest vcenterVmGuestFilesystemFilesDeleteRequest, CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes an existing file inside the guest operating system. The virtual machine needs to be powered on and must have the appropriate EvteTo Tools daemon or service running.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns>(ApiResponse) containing the response body and ProblemDetail of type ()</returns>
		Task<ApiResponse<object>> VcenterVmGuestFilesystemFilesDeleteWithHttpInfoAsync(string vm, string path, VcenterVmGuestFilesystemFilesDeleteRequest vcenterVmGuestFilesystemFilesDeleteRequest, CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets information about a file or a path in the guest operating system. When invoked it retrieves following information of the guest operating system file: - file type - file absolute path - file size - file owner - file attributes - file last modification date
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns>VcenterVmGuestFilesystemFilesInfo</returns>
		Task<VcenterVmGuestFilesystemFilesInfo> VcenterVmGuestFilesystemFilesGetAsync(string vm, string path, VcenterVmGuestFilesystemFilesGetRequest vcenterVmGuestFilesystemFilesGetRequest, CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets information about a file or a path in the guest operating system. When invoked it retrieves following information of the guest operating system file: - file type - file absolute path - file size - file owner - file attributes - file last modification date
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns>(ApiResponse) containing the response body and ProblemDetail of type (VcenterVmGuestFilesystemFilesInfo)</returns>
		Task<ApiResponse<VcenterVmGuestFilesystemFilesInfo>> VcenterVmGuestFilesystemFilesGetWithHttpInfoAsync(string vm, string path, VcenterVmGuestFilesystemFilesGetRequest vcenterVmGuestFilesystemFilesGetRequest, CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the contents of a directory in the guest operating system. If more than one item is in the directory, the results are returned in ASCII sorted order. The virtual machine needs to be powered on and must have the appropriate EvteTo Tools daemon or service running.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns>VcenterVmGuestFilesystemFilesListResult</returns>
		Task<VcenterVmGuestFilesystemFilesListResult> VcenterVmGuestFilesystemFilesListAsync(string vm, VcenterVmGuestFilesystemFilesListRequest vcenterVmGuestFilesystemFilesListRequest, CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the contents of a directory in the guest operating system. If more than one item is in the directory, the results are returned in ASCII sorted order. The virtual machine needs to be powered on and must have the appropriate EvteTo Tools daemon or service running.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns>(ApiResponse) containing the response body and ProblemDetail of type (VcenterVmGuestFilesystemFilesListResult)</returns>
		Task<ApiResponse<VcenterVmGuestFilesystemFilesListResult>> VcenterVmGuestFilesystemFilesListWithHttpInfoAsync(string vm, VcenterVmGuestFilesystemFilesListRequest vcenterVmGuestFilesystemFilesListRequest, CancellationToken cancellationToken = default);

        /// <summary>
        /// Moves or renames an existing file inside the guest operating system. The virtual machine needs to be powered on and EvteTo Tools needs to be running.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns></returns>
		Task VcenterVmGuestFilesystemFilesMoveAsync(string vm, VcenterVmGuestFilesystemFilesMoveRequest vcenterVmGuestFilesystemFilesMoveRequest, CancellationToken cancellationToken = default);

        /// <summary>
        /// Moves or renames an existing file inside the guest operating system. The virtual machine needs to be powered on and EvteTo Tools needs to be running.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns>(ApiResponse) containing the response body and ProblemDetail of type ()</returns>
		Task<ApiResponse<object>> VcenterVmGuestFilesystemFilesMoveWithHttpInfoAsync(string vm, VcenterVmGuestFilesystemFilesMoveRequest vcenterVmGuestFilesystemFilesMoveRequest, CancellationToken cancellationToken = default);

        /// <summary>
        /// Sets a file&#39;s owner and last access and last modification time in the guest operating system. The virtual machine needs to be powered on and must have the appropriate EvteTo Tools daemon or service running.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns></returns>
		Task VcenterVmGuestFilesystemFilesUpdateAsync(string vm, VcenterVmGuestFilesystemFilesUpdateRequest vcenterVmGuestFilesystemFilesUpdateRequest, CancellationToken cancellationToken = default);

        /// <summary>
        /// Sets a file&#39;s owner and last access and last modification time in the guest operating system. The virtual machine needs to be powered on and must have the appropriate EvteTo Tools daemon or service running.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns>(ApiResponse) containing the response body and ProblemDetail of type ()</returns>
		Task<ApiResponse<object>> VcenterVmGuestFilesystemFilesUpdateWithHttpInfoAsync(string vm, VcenterVmGuestFilesystemFilesUpdateRequest vcenterVmGuestFilesystemFilesUpdateRequest, CancellationToken cancellationToken = default);

    }
}
