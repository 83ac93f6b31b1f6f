/*
 * Runs PowerShell scripts that build ViCore service objects with no server and check their caching
 * and disk mapping. The two cache tests make a lookup fail first and then show that the failure
 * was not stored. DtmCacheImpl answers once InitTypeInfoCache has filled it, while
 * StaticDataServiceImpl fails again in a second round. The mapping test calls the non-public
 * GetDisksMapping through reflection, on an object created without running a constructor.
 */
using System.Linq;
using Xunit;

namespace EvteTo.Tests
{
    /// <summary>
    /// Service helpers of the virtualisation manager part that need no server: the type-info cache of the dynamic type
    /// managers, the static data cache and the disk sizes of a deploy from a template library item.
    /// </summary>
    public class ViCoreServiceCacheAndMappingTests
    {
        [Fact]
        public void ATypeInfoFetchThatFailedIsMadeAgainOnTheNextLookup()
        {
            // Both lookups fail first because the cache is built with $null and holds nothing for
            // the id. InitTypeInfoCache then fills it, and GetDtmTypeInfo and GetEsxCliTypeInfo
            // both read the same vim.Host entry.
            var result = PowerShellHost.Run(@"
                $cache = [EvteTo.VimAutomation.ViCore.Impl.V1.Service.DtmCacheImpl]::new($null)
                $id = 'InternalDynamicTypeManager-ha-dynamic-type-manager'
                try { $null = $cache.GetDtmTypeInfo($id, 'vim.Host') } catch { 'dtm failed' }
                try { $null = $cache.GetEsxCliTypeInfo($id, 'vim.Host') } catch { 'esxcli failed' }
                $type = [EvteTo.Vim.InternalVimService50.DynamicTypeMgrDataTypeInfo]@{ name = 'vim.Host' }
                $cache.InitTypeInfoCache($id, [EvteTo.Vim.InternalVimService50.DynamicTypeMgrAllTypeInfo]@{ dataTypeInfo = @($type) })
                $cache.GetDtmTypeInfo($id, 'vim.Host').name
                $cache.GetEsxCliTypeInfo($id, 'vim.Host').name");

            Assert.Null(result.Terminating);
            Assert.Empty(result.Errors);
            Assert.Equal(new[] { "dtm failed", "esxcli failed", "vim.Host", "vim.Host" }, result.Values.Select(v => v?.ToString()));
        }

        [Fact]
        public void AStaticDataFetchThatFailedIsMadeAgainOnTheNextLookup()
        {
            // Each lookup runs twice. Getting a second failure, rather than a stored result, shows
            // that the failed fetch was not kept.
            var result = PowerShellHost.Run(@"
                $data = [EvteTo.VimAutomation.ViCore.Impl.V1.StaticDataServiceImpl]::new($null)
                foreach ($i in 1, 2) {
                    try { $null = $data.GetTaskDescription('vim.VirtualMachine.powerOn') } catch { 'task failed' }
                    try { $null = $data.GetVIServerOptionDescription('config.vpxd.hostPasswordLength') } catch { 'option failed' }
                }");

            Assert.Null(result.Terminating);
            Assert.Equal(new[] { "task failed", "option failed", "task failed", "option failed" }, result.Values.Select(v => v?.ToString()));
        }

        [Fact]
        public void EachTemplateDiskIsPairedWithTheCapacityAtItsOwnPosition()
        {
            // Three disks of capacity 10240, under keys 2000 to 2002, are paired by position with
            // the sizes 20, 5 and 30. The expected map holds 2000=20480 and 2002=30720, so each
            // kept size comes back multiplied by 1024. Key 2001, which is paired with 5, is
            // absent.
            var result = PowerShellHost.Run(@"
                $serviceType = [EvteTo.VimAutomation.ViCore.Impl.V1.Service.VmServiceImpl]
                $service = [System.Runtime.CompilerServices.RuntimeHelpers]::GetUninitializedObject($serviceType)
                $disks = [System.Collections.Generic.Dictionary[string, evteto.vcenter.vm_template.LibraryItemsTypes+DiskInfo]]::new()
                foreach ($key in '2000', '2001', '2002') {
                    $disk = [evteto.vcenter.vm_template.LibraryItemsTypes+DiskInfo]::new()
                    $disk.SetCapacity(10240)
                    $disks[$key] = $disk
                }
                $mapping = $serviceType.GetMethod('GetDisksMapping', [System.Reflection.BindingFlags]'NonPublic, Instance').Invoke($service, @($disks, [long[]]@(20, 5, 30)))
                $mapping.Keys | Sort-Object | ForEach-Object { ""$_=$($mapping[$_])"" }");

            Assert.Null(result.Terminating);
            Assert.Empty(result.Errors);
            Assert.Equal(new[] { "2000=20480", "2002=30720" }, result.Values.Select(v => v?.ToString()));
        }
    }
}
