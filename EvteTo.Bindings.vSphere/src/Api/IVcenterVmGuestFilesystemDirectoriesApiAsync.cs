using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Asynchronous directory handling inside the guest operating system. Each call needs the
    /// machine powered on and EvteTo Tools running. Otherwise the service reports an ErrorSchema
    /// rather than queuing the work. CreateTemporary returns the created directory as a string,
    /// because the final name includes a generated part the caller cannot predict. Delete removes
    /// only empty directories. Non-empty trees go through the files delete operation instead. Move
    /// also covers renaming, through its source and destination paths. Create, Delete and Move
    /// return no body, so their WithHttpInfo forms carry ApiResponse of object. Cancellation is
    /// optional on every call.
    /// </summary>
    public interface IVcenterVmGuestFilesystemDirectoriesApiAsync : IApiAccessor 
    {
        /// <summary>
        /// Creates a directory or a directory tree inside the guest operating system. The virtual machine needs to be powered on and must have the appropriate EvteTo Tools daemon or service running.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns></returns>
		Task VcenterVmGuestFilesystemDirectoriesCreateAsync(string vm, VcenterVmGuestFilesystemDirectoriesCreateRequest vcenterVmGuestFilesystemDirectoriesCreateRequest, CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates a directory or a directory tree inside the guest operating system. The virtual machine needs to be powered on and must have the appropriate EvteTo Tools daemon or service running.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns>(ApiResponse) containing the response body and ProblemDetail of type ()</returns>
		Task<ApiResponse<object>> VcenterVmGuestFilesystemDirectoriesCreateWithHttpInfoAsync(string vm, VcenterVmGuestFilesystemDirectoriesCreateRequest vcenterVmGuestFilesystemDirectoriesCreateRequest, CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates a temporary directory inside the guest operating system based on the directory naming rules. The directory names are constructed by joining the &#x60;VcenterVmGuestFilesystemDirectoriesCreateRequest.prefix&#x60; and the &#x60;VcenterVmGuestFilesystemDirectoriesCreateRequest.suffix&#x60; fields together; the &#x60;guidNumber&#x60; will be inserted between the two fields. If only one of &#x60;VcenterVmGuestFilesystemDirectoriesCreateRequest.prefix&#x60; and &#x60;VcenterVmGuestFilesystemDirectoriesCreateRequest.suffix&#x60; have been specified, then the &#x60;guidNumber&#x60; will be appended at the end for &#x60;VcenterVmGuestFilesystemDirectoriesCreateRequest.prefix&#x60; and inserted at the beginning for &#x60;VcenterVmGuestFilesystemDirectoriesCreateRequest.suffix&#x60;. The virtual machine needs to be powered on and EvteTo Tools needs to be running.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns>string</returns>
		Task<string> VcenterVmGuestFilesystemDirectoriesCreateTemporaryAsync(string vm, VcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest vcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest, CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates a temporary directory inside the guest operating system based on the directory naming rules. The directory names are constructed by joining the &#x60;VcenterVmGuestFilesystemDirectoriesCreateRequest.prefix&#x60; and the &#x60;VcenterVmGuestFilesystemDirectoriesCreateRequest.suffix&#x60; fields together; the &#x60;guidNumber&#x60; will be inserted between the two fields. If only one of &#x60;VcenterVmGuestFilesystemDirectoriesCreateRequest.prefix&#x60; and &#x60;VcenterVmGuestFilesystemDirectoriesCreateRequest.suffix&#x60; have been specified, then the &#x60;guidNumber&#x60; will be appended at the end for &#x60;VcenterVmGuestFilesystemDirectoriesCreateRequest.prefix&#x60; and inserted at the beginning for &#x60;VcenterVmGuestFilesystemDirectoriesCreateRequest.suffix&#x60;. The virtual machine needs to be powered on and EvteTo Tools needs to be running.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns>(ApiResponse) containing the response body and ProblemDetail of type (string)</returns>
		Task<ApiResponse<string>> VcenterVmGuestFilesystemDirectoriesCreateTemporaryWithHttpInfoAsync(string vm, VcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest vcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest, CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes an empty directory from the guest operating system. To delete a non-empty directory, including its subdirectories and files, call the VcenterVmGuestFilesystemFilesApi.delete API instead. The virtual machine needs to be powered on and EvteTo Tools needs to be running.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns></returns>
		Task VcenterVmGuestFilesystemDirectoriesDeleteAsync(string vm, VcenterVmGuestFilesystemDirectoriesDeleteRequest vcenterVmGuestFilesystemDirectoriesDeleteRequest, CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes an empty directory from the guest operating system. To delete a non-empty directory, including its subdirectories and files, call the VcenterVmGuestFilesystemFilesApi.delete API instead. The virtual machine needs to be powered on and EvteTo Tools needs to be running.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns>(ApiResponse) containing the response body and ProblemDetail of type ()</returns>
		Task<ApiResponse<object>> VcenterVmGuestFilesystemDirectoriesDeleteWithHttpInfoAsync(string vm, VcenterVmGuestFilesystemDirectoriesDeleteRequest vcenterVmGuestFilesystemDirectoriesDeleteRequest, CancellationToken cancellationToken = default);

        /// <summary>
        /// Moves or renames an existing directory in the guest operating system. To rename a directory or move it within the same directory, set the same value for the &#x60;VcenterVmGuestFilesystemDirectoriesMoveRequest.sourcePath&#x60; and &#x60;VcenterVmGuestFilesystemDirectoriesMoveRequest.destinationPath&#x60; parameters. For example, to rename the directory &#x60;/home/acmepayroll&#x60; to &#x60;/home/acmepayroll-2003&#x60; set the &#x60;VcenterVmGuestFilesystemDirectoriesMoveRequest.sourcePath&#x60; to &#x60;/home/acmepayroll&#x60; and the &#x60;VcenterVmGuestFilesystemDirectoriesMoveRequest.destinationPath&#x60; to &#x60;/home/acmepayroll-2003&#x60;.To move a directory to another directory, set the &#x60;VcenterVmGuestFilesystemDirectoriesMoveRequest.sourcePath&#x60;to the directory path and the &#x60;VcenterVmGuestFilesystemDirectoriesMoveRequest.destinationPath&#x60; to the name of the target directory. For example, to move the directory &#x60;/home/acmepayroll/tax-documents&#x60; to another home directory, set the &#x60;VcenterVmGuestFilesystemDirectoriesMoveRequest.sourcePath&#x60; to &#x60;/home/acmepayroll/tax-documents&#x60; and the &#x60;VcenterVmGuestFilesystemDirectoriesMoveRequest.destinationPath&#x60; to &#x60;tax-documents&#x60; under that home directory. The virtual machine needs to be powered on and must have the appropriate EvteTo Tools daemon or service running.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns></returns>
		Task VcenterVmGuestFilesystemDirectoriesMoveAsync(string vm, VcenterVmGuestFilesystemDirectoriesMoveRequest vcenterVmGuestFilesystemDirectoriesMoveRequest, CancellationToken cancellationToken = default);

        /// <summary>
        /// Moves or renames an existing directory in the guest operating system. To rename a directory or move it within the same directory, set the same value for the &#x60;VcenterVmGuestFilesystemDirectoriesMoveRequest.sourcePath&#x60; and &#x60;VcenterVmGuestFilesystemDirectoriesMoveRequest.destinationPath&#x60; parameters. For example, to rename the directory &#x60;/home/acmepayroll&#x60; to &#x60;/home/acmepayroll-2003&#x60; set the &#x60;VcenterVmGuestFilesystemDirectoriesMoveRequest.sourcePath&#x60; to &#x60;/home/acmepayroll&#x60; and the &#x60;VcenterVmGuestFilesystemDirectoriesMoveRequest.destinationPath&#x60; to &#x60;/home/acmepayroll-2003&#x60;.To move a directory to another directory, set the &#x60;VcenterVmGuestFilesystemDirectoriesMoveRequest.sourcePath&#x60;to the directory path and the &#x60;VcenterVmGuestFilesystemDirectoriesMoveRequest.destinationPath&#x60; to the name of the target directory. For example, to move the directory &#x60;/home/acmepayroll/tax-documents&#x60; to another home directory, set the &#x60;VcenterVmGuestFilesystemDirectoriesMoveRequest.sourcePath&#x60; to &#x60;/home/acmepayroll/tax-documents&#x60; and the &#x60;VcenterVmGuestFilesystemDirectoriesMoveRequest.destinationPath&#x60; to &#x60;tax-documents&#x60; under that home directory. The virtual machine needs to be powered on and must have the appropriate EvteTo Tools daemon or service running.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns>(ApiResponse) containing the response body and ProblemDetail of type ()</returns>
		Task<ApiResponse<object>> VcenterVmGuestFilesystemDirectoriesMoveWithHttpInfoAsync(string vm, VcenterVmGuestFilesystemDirectoriesMoveRequest vcenterVmGuestFilesystemDirectoriesMoveRequest, CancellationToken cancellationToken = default);

    }
}
