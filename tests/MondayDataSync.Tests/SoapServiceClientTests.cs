/*
 * These tests drive the SoapServiceClient over BasicHttpBinding against an in-process SpiraServer
 * on a free loopback port. xUnit builds a new instance for each test, so each test gets its own
 * server with the same seeded data: project 1 on template 1, incidents 1 and 2, and user 1 as
 * Manager. Dispose closes that server's listener. Most assertions join Name values into one comma
 * string, so a single Equal checks both content and order. Any exception the server throws comes
 * back to the client as a FaultException.
 */
using System.ServiceModel;
using Branonor.MondayDataSync.SpiraSoapService;
using Stubs;
using Xunit;

namespace MondayDataSync.Tests;

public class SoapServiceClientTests : IDisposable
{
    readonly SpiraServer server = SpiraServer.OnFreePort("tester", "key");
    readonly RemoteCredentials credentials = new() { UserName = "tester", ApiKey = "key" };
    readonly SoapServiceClient client;

    public SoapServiceClientTests() => client = new(new BasicHttpBinding(), new EndpointAddress(server.Address));

    public void Dispose() => server.Dispose();

    /// <summary>
    /// Reads a public field called Name by reflection, so it works only on types that expose Name
    /// as a field; for any other type GetField gives null and the call throws.
    /// </summary>
    static string Names(IEnumerable<object> items) => string.Join(",", items.Select(i => i.GetType().GetField("Name").GetValue(i)));

    /// <summary>
    /// Only "1.1" is made inactive, so a retrieve with activeOnly true leaves it out. Ids are
    /// handed out from 100 upward within each test.
    /// </summary>
    int Create(string name, int? parentReleaseId = null) =>
        client.Release_Create(credentials, new() { ProjectId = 1, Name = name, Active = name != "1.1" }, parentReleaseId).ReleaseId.Value;

    /// <summary>
    /// Lists every release of project 1, including inactive ones, in tree order, each followed by
    /// its three-letter-per-level indent.
    /// </summary>
    string Tree => string.Join(",", client.Release_Retrieve(credentials, 1, false).Select(r => r.Name + " " + r.IndentLevel));

    [Fact]
    public async Task RetrievesTemplateListsAndDefaults() => Assert.Equal("Closed,New,Risk,Bug,High,Low,New,Bug", Names([
        .. client.Incident_RetrieveStatuses(credentials, 1), .. await client.Incident_RetrieveTypesAsync(credentials, 1), .. client.Incident_RetrieveSeverities(credentials, 1),
        client.Incident_RetrieveDefaultStatus(credentials, 1), client.Incident_RetrieveDefaultType(credentials, 1)]));

    [Fact]
    public void RetrievesWorkflowOfTypeInStatus()
    {
        // Type 2 uses workflow 1, which has 2 fields and 1 custom property in status 2: 2 + 1 = 3.
        Assert.Equal(3, client.Incident_RetrieveWorkflowFields(credentials, 1, 2, 2).Length + client.Incident_RetrieveWorkflowCustomProperties(credentials, 1, 2, 2).Length);
        // A detector may only Close (creator transition), and an owner may only Assign.
        Assert.Equal("Close,Assign", Names([.. client.Incident_RetrieveWorkflowTransitions(credentials, 1, 2, 2, true, false),
            .. client.Incident_RetrieveWorkflowTransitions(credentials, 1, 2, 2, false, true)]));
    }

    [Fact]
    public async Task UpdatesAndDeletesIncidents()
    {
        client.Incident_Update(credentials, new() { ProjectId = 1, IncidentId = 1, Name = "Renamed" });
        await client.Incident_DeleteAsync(credentials, 1, 2);
        Assert.Equal("Renamed", Names(server.Incidents));
        // Incident 2 is already gone, so the lookup fails and the server answers with a fault.
        Assert.Throws<FaultException>(() => client.Incident_Delete(credentials, 1, 2));
    }

    [Fact]
    public void ManagesProjectTemplates()
    {
        var copy = client.ProjectTemplate_Create(credentials, new() { Name = "Copy" }, 1).ProjectTemplateId.Value;
        var empty = client.ProjectTemplate_Create(credentials, new() { Name = "Empty" }, null).ProjectTemplateId.Value;
        client.ProjectTemplate_Update(credentials, new() { ProjectTemplateId = copy, Name = "Renamed" });
        client.ProjectTemplate_Delete(credentials, 1);
        // The copy (id 100) shares template 1's lists and so returns Closed,New, while the empty
        // template (101) returns no statuses. Deleting template 1 leaves only Renamed and Empty.
        Assert.Equal("Renamed,Empty,Renamed,Closed,New", Names([.. client.ProjectTemplate_Retrieve(credentials), client.ProjectTemplate_RetrieveById(credentials, copy),
            .. client.Incident_RetrieveStatuses(credentials, copy), .. client.Incident_RetrieveStatuses(credentials, empty)]));
    }

    [Fact]
    public void ManagesProjects()
    {
        var project = client.Project_Create(credentials, new() { Name = "Copy" }, 1);
        project.Name = "Renamed";
        client.Project_Update(credentials, project);
        client.Project_Delete(credentials, 1);
        Assert.Equal("Renamed,Renamed", Names([.. client.Project_Retrieve(credentials), client.Project_RetrieveById(credentials, project.ProjectId.Value)]));
    }

    [Fact]
    public async Task ManagesMemberships()
    {
        var user = new RemoteProjectUser { ProjectId = 1, UserId = 2, ProjectRoleId = 2 };
        client.Project_AddUserMembership(credentials, user);
        Assert.Throws<FaultException>(() => client.Project_AddUserMembership(credentials, user));
        user.ProjectRoleId = 1;
        await client.Project_UpdateUserMembershipAsync(credentials, user);
        client.Project_RemoveUserMembership(credentials, new() { ProjectId = 1, UserId = 1 });
        // User 2 was moved from Tester to Manager and user 1 was removed, so Single finds exactly
        // one membership.
        Assert.Equal("Manager,Tester,Manager", Names(client.ProjectRole_Retrieve(credentials)) + "," + client.Project_RetrieveUserMembership(credentials, 1).Single().ProjectRoleName);
    }

    [Fact]
    public void ManagesReleases()
    {
        var one = Create("1");
        Create("1.1", one);
        var two = Create("2");
        Create("1.2", one);
        RemoteFilter[] filters = [new() { PropertyName = "Name", StringValue = "1." }, new() { PropertyName = "ProjectId", IntValue = 1 }];
        // The tree is 1, 1.1, 1.2, 2. Active-only retrieval drops 1.1. The filters match 1.1 and
        // 1.2, and starting row 2 keeps only 1.2.
        Assert.Equal("1,1.2,2,1.2", Names([.. client.Release_Retrieve(credentials, 1, true), .. client.Release_Retrieve2(credentials, 1, filters, 2, 5)]));
        Assert.Equal(2, client.Release_Count(credentials, 1, filters));
        client.Release_Update(credentials, new() { ProjectId = 1, ReleaseId = two, Name = "Two" });
        client.Release_Delete(credentials, 1, one);
        // Deleting "1" also removes 1.1 and 1.2, so Two is left as the only root, AAA.
        Assert.Equal("Two,Two AAA", client.Release_RetrieveById(credentials, 1, two).Name + "," + Tree);
    }

    [Fact]
    public async Task RearrangesReleaseTree()
    {
        Create("1");
        var two = Create("2");
        Create("2.1", two);
        var three = Create("3");
        client.Release_Indent(credentials, 1, two);
        await client.Release_MoveAsync(credentials, 1, three, two);
        client.Release_Move(credentials, 1, two, null);
        // Indenting 2 puts it under 1. Moving 3 before 2 gives 3 the parent of 2, which is 1.
        // Moving 2 with no destination appends it as a root, with 2.1 still below it.
        Assert.Equal("1 AAA,3 AAAAAA,2 AAB,2.1 AABAAA", Tree);
    }

    [Fact]
    public async Task MapsTestCasesAndRefreshesCounts()
    {
        int one = Create("1"), two = Create("2");
        client.Release_AddTestMapping(credentials, 1, new() { ReleaseId = one, TestCaseId = 1 });
        await client.Release_AddTestMapping2Async(credentials, 1, [new() { ReleaseId = one, TestCaseId = 2 }, new() { ReleaseId = two, TestCaseId = 1 }]);
        client.Release_RemoveTestMapping(credentials, 1, new() { ReleaseId = two, TestCaseId = 1 });
        client.Project_RefreshProgressExecutionStatusCaches(credentials, 1, null, true);
        // Release one keeps test cases 1 and 2. Release two lost its only mapping, so it counts 0.
        Assert.Equal("2,0", string.Join(",", client.Release_Retrieve(credentials, 1, false).Select(r => r.CountNotRun)));
    }

    [Fact]
    public void RefusesWrongApiKey() => Assert.Throws<FaultException>(() => client.Project_Retrieve(new() { UserName = "tester", ApiKey = "wrong" }));
}
