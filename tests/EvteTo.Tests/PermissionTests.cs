/*
 * Tests role, permission and privilege-report cmdlets, each against its own freshly started
 * server, and compares the script's output values in order. The tests cover creating and removing
 * roles, permissions on VMs and for groups, the privilege checks a script block causes, names that
 * resolve to nothing, and duplicate role names.
 */
using System.Linq;
using System.Management.Automation;
using Xunit;

namespace EvteTo.Tests
{
    [Collection("StandIn")]
    public class PermissionTests
    {
        /// <summary>
        /// Connects with the output discarded, so Values holds only what the script prints.
        /// </summary>
        private static PowerShellHost.Result RunConnected(EvteTo.StandIn.StandInHost host, string script)
        {
            return PowerShellHost.Run(TestStandIn.ConnectVIServer(host) + " | Out-Null\n" + script);
        }

        [Fact]
        public void ARoleMadeOfPrivilegesIsReadBackAndGoneAfterItsRemoval()
        {
            using var host = TestStandIn.Start();
            var result = RunConnected(host,
                "$privileges = Get-VIPrivilege -Id VirtualMachine.Interact.PowerOn, VirtualMachine.Interact.PowerOff\n" +
                "New-VIRole -Name Operators -Privilege $privileges -Confirm:$false | Out-Null\n" +
                "(Get-VIRole -Name Operators).PrivilegeList -join ','\n" +
                "Get-VIRole -Name Operators | Remove-VIRole -Force -Confirm:$false\n" +
                "(Get-VIRole | Where-Object Name -eq Operators | Measure-Object).Count");

            Assert.Empty(result.Errors);
            Assert.Null(result.Terminating);
            // Only PowerOn and PowerOff are given, yet the list starts with System.Anonymous,
            // System.View and System.Read, so the server adds these three to the new role. The
            // final count of 0 shows the role is gone.
            Assert.Equal(new[] { "System.Anonymous,System.View,System.Read,VirtualMachine.Interact.PowerOn,VirtualMachine.Interact.PowerOff", "0" },
                result.Values.Select(v => v.ToString()));
        }

        [Fact]
        public void APermissionOnAVmIsReadBackAndItsRoleIsFreeAfterItsRemoval()
        {
            using var host = TestStandIn.Start();
            var result = RunConnected(host,
                "$role = New-VIRole -Name Auditors -Privilege (Get-VIPrivilege -Id Datastore.Browse) -Confirm:$false\n" +
                "$permission = New-VIPermission -Entity (Get-VM -Name web-01) -UserName 'VSPHERE.LOCAL\\ops' -Role $role -Propagate $false -Confirm:$false\n" +
                "$permission.Principal\n$permission.Role\n$permission.Propagate\n$permission.EntityId\n" +
                "$permission | Remove-VIPermission -Confirm:$false\n" +
                "Remove-VIRole -Role $role -Confirm:$false\n" +
                "(Get-VIRole | Where-Object Name -eq Auditors | Measure-Object).Count");

            Assert.Empty(result.Errors);
            Assert.Null(result.Terminating);
            // Index 3 is EntityId, cut to its first 18 characters, "VirtualMachine-vm-", because
            // the rest is the VM's own id.
            Assert.Equal(new[] { "VSPHERE.LOCAL\\ops", "Auditors", "False", "VirtualMachine-vm-", "0" },
                result.Values.Select((v, i) => i == 3 ? v.ToString().Substring(0, 18) : v.ToString()));
        }

        [Fact]
        public void APrivilegeReportListsTheChecksOfTheScriptsServerCalls()
        {
            using var host = TestStandIn.Start();
            // The block really runs, since the Reporters role exists afterwards. The last line
            // expects the first check of two identical runs to compare equal.
            var result = RunConnected(host,
                "$checks = Get-VIPrivilegeReport -ScriptBlock { New-VIRole -Name Reporters -Confirm:$false | Out-Null }\n" +
                "$checks | Where-Object Privilege -eq Authorization.ModifyRoles | ForEach-Object { $_.Principal; $_.EntityId }\n" +
                "(Get-VIRole -Name Reporters).Name\n" +
                "(Get-VIPrivilegeReport -ScriptBlock { Get-VIRole | Out-Null })[0] -eq (Get-VIPrivilegeReport -ScriptBlock { Get-VIRole | Out-Null })[0]");

            Assert.Empty(result.Errors);
            Assert.Null(result.Terminating);
            // The ModifyRoles check names the connected user as principal and the
            // AuthorizationManager as its entity.
            Assert.Equal(new[] { host.Configuration["StandIn:User"], "vim.AuthorizationManager-AuthorizationManager", "Reporters", "True" },
                result.Values.Select(v => v.ToString()));
        }

        [Fact]
        public void ARoleIsTakenByNameAndANameThatMatchesNothingIsNotFound()
        {
            using var host = TestStandIn.Start();
            // Removing NetViewers and NoSuchRole together deletes the one that exists and reports
            // the other as the first error. Granting a permission with NoSuchRole then fails
            // during parameter binding, which is the second error.
            var result = RunConnected(host,
                "New-VIRole -Name NetViewers -Confirm:$false | Out-Null\n" +
                "(New-VIPermission -Entity db-01 -UserName 'CORP\\x' -Role NetViewers -Confirm:$false).Role\n" +
                "Remove-VIRole -Role NetViewers, NoSuchRole -Force -Confirm:$false\n" +
                "(Get-VIRole | Where-Object Name -eq NetViewers | Measure-Object).Count\n" +
                "New-VIPermission -Entity db-01 -UserName 'CORP\\x' -Role NoSuchRole -Confirm:$false");

            Assert.Null(result.Terminating);
            Assert.Equal(new[] { "NetViewers", "0" }, result.Values.Select(v => v.ToString()));
            // The errors follow script order: first the name lookup during removal, then the
            // binding failure, whose message ends with the same text.
            Assert.Equal(2, result.Errors.Count);
            Assert.StartsWith("Core_ObnArgumentTransformation_ObjectNotFound", result.Errors[0].FullyQualifiedErrorId);
            Assert.Equal("Could not find any of the objects specified by name: 'NoSuchRole'.", result.Errors[0].Exception.Message);
            Assert.IsAssignableFrom<ParameterBindingException>(result.Errors[1].Exception);
            Assert.EndsWith("Could not find any of the objects specified by name: 'NoSuchRole'.", result.Errors[1].Exception.Message);
        }

        [Fact]
        public void APermissionIsGivenToAGroupNamedInADomainOfTheUserDirectory()
        {
            using var host = TestStandIn.Start();
            // The principal is given in lower case but read back as CORP\NetAdmins with IsGroup
            // true, so the name is resolved against the directory's own spelling.
            var result = RunConnected(host,
                "$permission = New-VIPermission -Entity db-01 -Principal 'corp\\netadmins' -Role ReadOnly -Confirm:$false\n" +
                "$permission.Principal\n$permission.IsGroup");

            Assert.Empty(result.Errors);
            Assert.Null(result.Terminating);
            Assert.Equal(new[] { "CORP\\NetAdmins", "True" }, result.Values.Select(v => v.ToString()));
        }

        [Fact]
        public void ANewRoleWithTheNameOfAnExistingOneIsRefused()
        {
            using var host = TestStandIn.Start();
            // Creating "readonly" clashes with the existing role. PowerShell's -eq ignores case,
            // so a count of 1 shows no second role was added.
            var result = RunConnected(host,
                "New-VIRole -Name readonly -Confirm:$false\n" +
                "(Get-VIRole | Where-Object Name -eq readonly | Measure-Object).Count");

            Assert.Null(result.Terminating);
            var error = Assert.Single(result.Errors);
            Assert.StartsWith("Client20_InventoryServiceImpl_TryValidateUniqueRoleName_DuplicateName", error.FullyQualifiedErrorId);
            Assert.StartsWith("A role named 'readonly' already exists", error.Exception.Message);
            Assert.Equal(new[] { "1" }, result.Values.Select(v => v.ToString()));
        }
    }
}
