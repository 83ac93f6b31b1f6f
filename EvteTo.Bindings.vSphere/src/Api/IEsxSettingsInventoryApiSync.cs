using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a synchronous collection of methods to interact with the API endpoints.
    /// </summary>
    public interface IEsxSettingsInventoryApiSync : IApiAccessor
    {
		/// <summary>
		/// <p>Starts an apply operation with a task.</p>
		/// </summary>
		/// <param name="esxSettingsInventoryApplySpec">spec for ESX settings apply operation (required).</param>
		/// <returns>string</returns>
		string EsxSettingsInventoryApplyTask(EsxSettingsInventoryApplySpec esxSettingsInventoryApplySpec);

		/// <summary>
		/// <p>Starts an apply operation with a task.</p>
		/// </summary>
		/// <param name="esxSettingsInventoryApplySpec">spec for ESX settings apply operation (required).</param>
		/// <returns>ApiResponse of string</returns>
		ApiResponse<string> EsxSettingsInventoryApplyTaskWithHttpInfo(EsxSettingsInventoryApplySpec esxSettingsInventoryApplySpec);
		/// <summary>
		/// <p>Starts an assign entities to imported image operation with a task.</p>
		/// </summary>
		/// <param name="esxSettingsInventoryAssignEntitiesSpec">spec for ESX assign entities to imported image operation (required).</param>
		/// <returns>string</returns>
		string EsxSettingsInventoryAssignEntitiesTask(EsxSettingsInventoryAssignEntitiesSpec esxSettingsInventoryAssignEntitiesSpec);

		/// <summary>
		/// <p>Starts an assign entities to imported image operation with a task.</p>
		/// </summary>
		/// <param name="esxSettingsInventoryAssignEntitiesSpec">spec for ESX assign entities to imported image operation (required).</param>
		/// <returns>ApiResponse of string</returns>
		ApiResponse<string> EsxSettingsInventoryAssignEntitiesTaskWithHttpInfo(EsxSettingsInventoryAssignEntitiesSpec esxSettingsInventoryAssignEntitiesSpec);
		/// <summary>
		/// <p>Starts a check operation with a task.</p>
		/// </summary>
		/// <param name="esxSettingsInventoryCheckSpec">spec for ESX settings check operation (required).</param>
		/// <returns>string</returns>
		string EsxSettingsInventoryCheckTask(EsxSettingsInventoryCheckSpec esxSettingsInventoryCheckSpec);

		/// <summary>
		/// <p>Starts a check operation with a task.</p>
		/// </summary>
		/// <param name="esxSettingsInventoryCheckSpec">spec for ESX settings check operation (required).</param>
		/// <returns>ApiResponse of string</returns>
		ApiResponse<string> EsxSettingsInventoryCheckTaskWithHttpInfo(EsxSettingsInventoryCheckSpec esxSettingsInventoryCheckSpec);
		/// <summary>
		/// <p>Starts an extract installed image operation with a task.</p>
		/// </summary>
		/// <param name="esxSettingsInventoryExtractInstalledImageSpec">spec for ESX settings extract installed image operation (required).</param>
		/// <returns>string</returns>
		string EsxSettingsInventoryExtractInstalledImageTask(EsxSettingsInventoryExtractInstalledImageSpec esxSettingsInventoryExtractInstalledImageSpec);

		/// <summary>
		/// <p>Starts an extract installed image operation with a task.</p>
		/// </summary>
		/// <param name="esxSettingsInventoryExtractInstalledImageSpec">spec for ESX settings extract installed image operation (required).</param>
		/// <returns>ApiResponse of string</returns>
		ApiResponse<string> EsxSettingsInventoryExtractInstalledImageTaskWithHttpInfo(EsxSettingsInventoryExtractInstalledImageSpec esxSettingsInventoryExtractInstalledImageSpec);
		/// <summary>
		/// <p>Starts a scan operation with a task.</p>
		/// </summary>
		/// <param name="esxSettingsInventoryScanSpec">spec for ESX settings scan operation (required).</param>
		/// <returns>string</returns>
		string EsxSettingsInventoryScanTask(EsxSettingsInventoryScanSpec esxSettingsInventoryScanSpec);

		/// <summary>
		/// <p>Starts a scan operation with a task.</p>
		/// </summary>
		/// <param name="esxSettingsInventoryScanSpec">spec for ESX settings scan operation (required).</param>
		/// <returns>ApiResponse of string</returns>
		ApiResponse<string> EsxSettingsInventoryScanTaskWithHttpInfo(EsxSettingsInventoryScanSpec esxSettingsInventoryScanSpec);
		/// <summary>
		/// <p>Starts a stage operation with a task.</p>
		/// </summary>
		/// <param name="esxSettingsInventoryStageSpec">spec for ESX settings stage operation (required).</param>
		/// <returns>string</returns>
		string EsxSettingsInventoryStageTask(EsxSettingsInventoryStageSpec esxSettingsInventoryStageSpec);

		/// <summary>
		/// <p>Starts a stage operation with a task.</p>
		/// </summary>
		/// <param name="esxSettingsInventoryStageSpec">spec for ESX settings stage operation (required).</param>
		/// <returns>ApiResponse of string</returns>
		ApiResponse<string> EsxSettingsInventoryStageTaskWithHttpInfo(EsxSettingsInventoryStageSpec esxSettingsInventoryStageSpec);
		/// <summary>
		/// <p>Starts an add capability operation with a task.</p>
		/// </summary>
		/// <param name="esxSettingsInventoryTransitionSpec">spec for ESX settings add capability operation (required).</param>
		/// <returns>string</returns>
		string EsxSettingsInventoryTransitionTask(EsxSettingsInventoryTransitionSpec esxSettingsInventoryTransitionSpec);

		/// <summary>
		/// <p>Starts an add capability operation with a task.</p>
		/// </summary>
		/// <param name="esxSettingsInventoryTransitionSpec">spec for ESX settings add capability operation (required).</param>
		/// <returns>ApiResponse of string</returns>
		ApiResponse<string> EsxSettingsInventoryTransitionTaskWithHttpInfo(EsxSettingsInventoryTransitionSpec esxSettingsInventoryTransitionSpec);
		/// <summary>
		/// <p>Starts an update vum onboarding operation with a task.</p>
		/// </summary>
		/// <returns>string</returns>
		string EsxSettingsInventoryUpdateVumCapabilityTask();

		/// <summary>
		/// <p>Starts an update vum onboarding operation with a task.</p>
		/// </summary>
		/// <returns>ApiResponse of string</returns>
		ApiResponse<string> EsxSettingsInventoryUpdateVumCapabilityTaskWithHttpInfo();
    }
}
