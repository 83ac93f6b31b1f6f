using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Blocking form of the guest directory operations, matching
    /// IVcenterVmGuestFilesystemDirectoriesApiAsync. The same preconditions apply: the machine must
    /// be powered on and EvteTo Tools must be running. Keep the returned path from CreateTemporary,
    /// since the generated name cannot be rebuilt from the prefix and suffix alone. Delete fails on
    /// non-empty directories, which must be removed through the files API. Void operations return
    /// ApiResponse of object in their WithHttpInfo forms.
    /// </summary>
    public interface IVcenterVmGuestFilesystemDirectoriesApiSync : IApiAccessor
    {
        /// <summary>
        /// Creates a directory or a directory tree inside the guest operating system. The virtual machine needs to be powered on and must have the appropriate EvteTo Tools daemon or service running.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
		void VcenterVmGuestFilesystemDirectoriesCreate(string vm, VcenterVmGuestFilesystemDirectoriesCreateRequest vcenterVmGuestFilesystemDirectoriesCreateRequest);

        /// <summary>
        /// Creates a directory or a directory tree inside the guest operating system. The virtual machine needs to be powered on and must have the appropriate EvteTo Tools daemon or service running.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        /// <returns>ApiResponse of (object)</returns>
		ApiResponse<object> VcenterVmGuestFilesystemDirectoriesCreateWithHttpInfo(string vm, VcenterVmGuestFilesystemDirectoriesCreateRequest vcenterVmGuestFilesystemDirectoriesCreateRequest);

        /// <summary>
        /// Creates a temporary directory inside the guest operating system based on the directory naming rules. The directory names are constructed by joining the &#x60;VcenterVmGuestFilesystemDirectoriesCreateRequest.prefix&#x60; and the &#x60;VcenterVmGuestFilesystemDirectoriesCreateRequest.suffix&#x60; fields together; the &#x60;guidNumber&#x60; will be inserted between the two fields. If only one of &#x60;VcenterVmGuestFilesystemDirectoriesCreateRequest.prefix&#x60; and &#x60;VcenterVmGuestFilesystemDirectoriesCreateRequest.suffix&#x60; have been specified, then the &#x60;guidNumber&#x60; will be appended at the end for &#x60;VcenterVmGuestFilesystemDirectoriesCreateRequest.prefix&#x60; and inserted at the beginning for &#x60;VcenterVmGuestFilesystemDirectoriesCreateRequest.suffix&#x60;. The virtual machine needs to be powered on and EvteTo Tools needs to be running.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        /// <returns>string</returns>
		string VcenterVmGuestFilesystemDirectoriesCreateTemporary(string vm, VcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest vcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest);

        /// <summary>
        /// Creates a temporary directory inside the guest operating system based on the directory naming rules. The directory names are constructed by joining the &#x60;VcenterVmGuestFilesystemDirectoriesCreateRequest.prefix&#x60; and the &#x60;VcenterVmGuestFilesystemDirectoriesCreateRequest.suffix&#x60; fields together; the &#x60;guidNumber&#x60; will be inserted between the two fields. If only one of &#x60;VcenterVmGuestFilesystemDirectoriesCreateRequest.prefix&#x60; and &#x60;VcenterVmGuestFilesystemDirectoriesCreateRequest.suffix&#x60; have been specified, then the &#x60;guidNumber&#x60; will be appended at the end for &#x60;VcenterVmGuestFilesystemDirectoriesCreateRequest.prefix&#x60; and inserted at the beginning for &#x60;VcenterVmGuestFilesystemDirectoriesCreateRequest.suffix&#x60;. The virtual machine needs to be powered on and EvteTo Tools needs to be running.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        /// <returns>ApiResponse of (string)</returns>
		ApiResponse<string> VcenterVmGuestFilesystemDirectoriesCreateTemporaryWithHttpInfo(string vm, VcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest vcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest);

        /// <summary>
        /// Deletes an empty directory from the guest operating system. To delete a non-empty directory, including its subdirectories and files, call the VcenterVmGuestFilesystemFilesApi.delete API instead. The virtual machine needs to be powered on and EvteTo Tools needs to be running.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
		void VcenterVmGuestFilesystemDirectoriesDelete(string vm, VcenterVmGuestFilesystemDirectoriesDeleteRequest vcenterVmGuestFilesystemDirectoriesDeleteRequest);

        /// <summary>
        /// Deletes an empty directory from the guest operating system. To delete a non-empty directory, including its subdirectories and files, call the VcenterVmGuestFilesystemFilesApi.delete API instead. The virtual machine needs to be powered on and EvteTo Tools needs to be running.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        /// <returns>ApiResponse of (object)</returns>
		ApiResponse<object> VcenterVmGuestFilesystemDirectoriesDeleteWithHttpInfo(string vm, VcenterVmGuestFilesystemDirectoriesDeleteRequest vcenterVmGuestFilesystemDirectoriesDeleteRequest);

        /// <summary>
        /// Moves or renames an existing directory in the guest operating system. To rename a directory or move it within the same directory, set the same value for the &#x60;VcenterVmGuestFilesystemDirectoriesMoveRequest.sourcePath&#x60; and &#x60;VcenterVmGuestFilesystemDirectoriesMoveRequest.destinationPath&#x60; parameters. For example, to rename the directory &#x60;/home/acmepayroll&#x60; to &#x60;/home/acmepayroll-2003&#x60; set the &#x60;VcenterVmGuestFilesystemDirectoriesMoveRequest.sourcePath&#x60; to &#x60;/home/acmepayroll&#x60; and the &#x60;VcenterVmGuestFilesystemDirectoriesMoveRequest.destinationPath&#x60; to &#x60;/home/acmepayroll-2003&#x60;.To move a directory to another directory, set the &#x60;VcenterVmGuestFilesystemDirectoriesMoveRequest.sourcePath&#x60;to the directory path and the &#x60;VcenterVmGuestFilesystemDirectoriesMoveRequest.destinationPath&#x60; to the name of the target directory. For example, to move the directory &#x60;/home/acmepayroll/tax-documents&#x60; to another home directory, set the &#x60;VcenterVmGuestFilesystemDirectoriesMoveRequest.sourcePath&#x60; to &#x60;/home/acmepayroll/tax-documents&#x60; and the &#x60;VcenterVmGuestFilesystemDirectoriesMoveRequest.destinationPath&#x60; to &#x60;tax-documents&#x60; under that home directory. The virtual machine needs to be powered on and must have the appropriate EvteTo Tools daemon or service running.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
		void VcenterVmGuestFilesystemDirectoriesMove(string vm, VcenterVmGuestFilesystemDirectoriesMoveRequest vcenterVmGuestFilesystemDirectoriesMoveRequest);

        /// <summary>
        /// Moves or renames an existing directory in the guest operating system. To rename a directory or move it within the same directory, set the same value for the &#x60;VcenterVmGuestFilesystemDirectoriesMoveRequest.sourcePath&#x60; and &#x60;VcenterVmGuestFilesystemDirectoriesMoveRequest.destinationPath&#x60; parameters. For example, to rename the directory &#x60;/home/acmepayroll&#x60; to &#x60;/home/acmepayroll-2003&#x60; set the &#x60;VcenterVmGuestFilesystemDirectoriesMoveRequest.sourcePath&#x60; to &#x60;/home/acmepayroll&#x60; and the &#x60;VcenterVmGuestFilesystemDirectoriesMoveRequest.destinationPath&#x60; to &#x60;/home/acmepayroll-2003&#x60;.To move a directory to another directory, set the &#x60;VcenterVmGuestFilesystemDirectoriesMoveRequest.sourcePath&#x60;to the directory path and the &#x60;VcenterVmGuestFilesystemDirectoriesMoveRequest.destinationPath&#x60; to the name of the target directory. For example, to move the directory &#x60;/home/acmepayroll/tax-documents&#x60; to another home directory, set the &#x60;VcenterVmGuestFilesystemDirectoriesMoveRequest.sourcePath&#x60; to &#x60;/home/acmepayroll/tax-documents&#x60; and the &#x60;VcenterVmGuestFilesystemDirectoriesMoveRequest.destinationPath&#x60; to &#x60;tax-documents&#x60; under that home directory. The virtual machine needs to be powered on and must have the appropriate EvteTo Tools daemon or service running.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        /// <returns>ApiResponse of (object)</returns>
		ApiResponse<object> VcenterVmGuestFilesystemDirectoriesMoveWithHttpInfo(string vm, VcenterVmGuestFilesystemDirectoriesMoveRequest vcenterVmGuestFilesystemDirectoriesMoveRequest);

    }
}
